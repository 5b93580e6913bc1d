/*
 * Declares part of the form class for worker transaction headers: its startup, its title, its
 * message panes and the layout of its expense lines. Each public entry point checks a per-method
 * list on MPWorkerTransHeaderCoCHelper. When that list is empty it calls the matching _Base body
 * directly; otherwise it goes through that helper's dispatcher, using a stack that tracks how
 * deeply calls are nested. Each _Base body invokes an optional pre-handler delegate before its
 * work and an optional post-handler delegate after it. run_Base calls updateDes and then setTitle
 * after the base form has run. The methods share the Header record, its data source Header_ds, and
 * caller fields such as callerGrp, callerExist and callertransType.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
    
    
    public partial class MPWorkerTransHeader : FormRun
    {
        /// <summary>
        /// Returns the workflow version table from Header through a pre-handler and post-handler
        /// pair. Only the post handler (dbw) can change the result, because the return value is
        /// placed on the event args only after the pre handler has already run.
        /// </summary>
        public Common loadWorkflowConfigurationImpl()
        {
            // Args are built only when at least one handler exists. The post block can rely on
            // them because dbw being non-null guarantees they were created.
            XppPrePostArgs _eventArgs = null;
            Common returnCommon;
            if (dbv != null || dbw != null)
            {
                _eventArgs = new XppPrePostArgs(this);
                if (dbv != null)
                {
                    dbv.Invoke(_eventArgs);
                }
            }
            Common common = new Common();
            common = this.Header.getWorkflowVersionTable();
            returnCommon = common;
            if (dbw != null)
            {
                _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _eventArgs.setReturnValue(returnCommon);
                dbw.Invoke(_eventArgs);
                // The post handler may replace the return value. If the replacement is null, a
                // Common with a null cursor is returned instead, so callers get an empty record
                // rather than a null reference.
                object postReturnValue = CastHelper.ObjectToCommon(_eventArgs.getReturnValue());
                Common postReturn;
                if (postReturnValue != null)
                {
                    postReturn = (Common)postReturnValue;
                }
                else
                {
                    postReturn = new Common();
                    postReturn.SetNullCursor();
                }
                returnCommon = postReturn;
            }
            return returnCommon;
        }
        
        /// <summary>
        /// Entry point for form startup. When no extensions are registered in runList, it runs
        /// run_Base directly and skips the stack bookkeeping.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override void  run()
        {
            if ((MPWorkerTransHeaderCoCHelper.runList.Count <= 0))
            {
                this.run_Base();
                return;
            }
            // PrepareToCallNext supplies the stack for "run". Pushing marks this call as active
            // before control passes to the dispatcher.
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("run");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_run(this);
            }
            finally
            {
                // The pop sits in finally so the stack stays balanced even if the dispatcher
                // throws. AfterCallNext runs only when the stack is empty, which means only the
                // outermost call reaches it during nested calls.
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("run");
                }
            }
        }
        
        /// <summary>
        /// Performs the actual startup: pre handler, base form run, design refresh, title, then an
        /// optional read-only lock. The whole body sits inside a started/ended tracking bracket.
        /// </summary>
        public void run_Base()
        {
            XppPrePostArgs _eventArgs = null;
            // The matching "ended" call is in finally, so the tracking bracket closes even when
            // the base run or a handler throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
            try
            {
                if (dbx != null || dby != null)
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (dbx != null)
                    {
                        dbx.Invoke(_eventArgs);
                    }
                }
                // The base form runs before updateDes and setTitle. Those two then work on a form
                // whose base run has already finished.
                base.run();
                this.updateDes();
                this.setTitle();
                this.task(1320);
                // A missing caller record becomes a null-cursor Common, so the truth test below is
                // made on a record rather than on null.
                Common callerRecord = this.args().record();
                if (callerRecord == null)
                {
                    callerRecord = new Common();
                    callerRecord.SetNullCursor();
                }
                // The form is locked only when all three conditions hold: the caller record tests
                // true, the form was opened through the MPWorkerTransHeader_AssignedToMe menu
                // item, and the caller record's dataset is the header table. For example, opening
                // through that menu item without a caller record leaves the form editable.
                if (((TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(this.args().menuItemName(), @"MPWorkerTransHeader_AssignedToMe")) 
                            && (this.args().dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)))
                {
                    this.task(1316);
                    // Hides the new and delete buttons, puts the design into view mode, and turns
                    // off create, edit and delete on Header_ds. Together these stop the user from
                    // changing records from this entry point.
                    this.design().showDeleteButton(0);
                    this.design().showNewButton(0);
                    this.design().viewEditMode(1);
                    this.Header_ds.allowCreate(false);
                    this.Header_ds.allowDelete(false);
                    this.Header_ds.allowEdit(false);
                }
                // The post handler runs inside the try, so it finishes before the tracking bracket
                // is closed.
                if (dby != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dby.Invoke(_eventArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for setMessage. It uses the same empty-list shortcut and the same
        /// push/pop and AfterCallNext pattern as run.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void  setMessage()
        {
            if ((MPWorkerTransHeaderCoCHelper.setMessageList.Count <= 0))
            {
                this.setMessage_Base();
                return;
            }
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("setMessage");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_setMessage(this);
            }
            finally
            {
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("setMessage");
                }
            }
        }
        
        /// <summary>
        /// Fills the message and travel panes from flags already set on the form: the guarantor bar
        /// goes to msgPane, and the passport and visa bars go to trvPane.
        /// </summary>
        public void setMessage_Base()
        {
            XppPrePostArgs _eventArgs = null;
            if (dbz != null || dca != null)
            {
                _eventArgs = new XppPrePostArgs(this);
                if (dbz != null)
                {
                    dbz.Invoke(_eventArgs);
                }
            }
            // The guarantor bar depends only on workerIsGuarantor. It does not check the
            // LocalLeave value the two travel bars test.
            if (this.workerIsGuarantor)
            {
                this.msgPane.Add(this.msgBar);
            }
            // Expiry bars are added only when the header's LocalLeave is No. For example, if
            // passportexpired is true but LocalLeave is Yes, no passport bar is added.
            if ((this.passportexpired 
                        && (Header.LocalLeave == NoYes.No)))
            {
                this.trvPane.Add(this.passportBar);
            }
            if ((this.visaexpired 
                        && (Header.LocalLeave == NoYes.No)))
            {
                this.trvPane.Add(this.visaBar);
            }
            if (dca != null)
            {
                _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dca.Invoke(_eventArgs);
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for setTitle. run_Base calls it after updateDes, so extensions
        /// registered in setTitleList also run during startup.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void  setTitle()
        {
            if ((MPWorkerTransHeaderCoCHelper.setTitleList.Count <= 0))
            {
                this.setTitle_Base();
                return;
            }
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("setTitle");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_setTitle(this);
            }
            finally
            {
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("setTitle");
                }
            }
        }
        
        /// <summary>
        /// Picks the header title by checking cases in a fixed order. The first matching case wins:
        /// group caller, saved header, unsaved header with a type, existing caller, then a general
        /// label.
        /// </summary>
        public void setTitle_Base()
        {
            XppPrePostArgs _eventArgs = null;
            if (dcb != null || dcc != null)
            {
                _eventArgs = new XppPrePostArgs(this);
                if (dcb != null)
                {
                    dcb.Invoke(_eventArgs);
                }
            }
            // A group caller takes priority over everything else. The title then shows only the
            // group transaction id, even if Header holds a saved record.
            if (TrueFalseHelper.TrueFalse(callerGrp))
            {
                this.HeaderTitle.text(PredefinedFunctions.strfmt(@"Transaction Line for Group Transaction %1", new object[] {
                                callerGrp.MPGroupTransId}));
            }
            else
            {
                // A nonzero RecId means the header is saved. The label is then filled with the
                // transaction id, the transaction type and the name in that order.
                if (Header.RecId != 0)
                {
                    this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL74"), new object[] {
                                    Header.WorkerTransID, 
                                    Header.TransTypeId, 
                                    Header.Name()}));
                }
                else
                {
                    // A header that is not saved but already has a TransTypeId uses the @MPL75
                    // label with the header's own type.
                    if (((Header.RecId == 0) 
                                && !string.IsNullOrEmpty(Header.TransTypeId)))
                    {
                        this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL75"), new object[] {
                                        Header.TransTypeId}));
                    }
                    else
                    {
                        // Reached only when the header has no RecId and no TransTypeId. The same
                        // @MPL75 label is then filled from the caller's type if a caller exists.
                        // For example, for a new empty record opened with callerExist set,
                        // callertransType fills the title.
                        if (callerExist)
                        {
                            this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL75"), new object[] {
                                            this.callertransType}));
                        }
                        else
                        {
                            this.HeaderTitle.text(LabelHelper.GetLabel(@"GLS", @"@GLS104726"));
                        }
                    }
                }
            }
            // The post handler runs after HeaderTitle is set, so it can overwrite the chosen
            // title.
            if (dcc != null)
            {
                _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dcc.Invoke(_eventArgs);
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for updateDes. run_Base calls it right after base.run and before
        /// setTitle.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void  updateDes()
        {
            if ((MPWorkerTransHeaderCoCHelper.updateDesList.Count <= 0))
            {
                this.updateDes_Base();
                return;
            }
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("updateDes");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_updateDes(this);
            }
            finally
            {
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("updateDes");
                }
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for getAllTransaction, using the same list-check, stack and
        /// AfterCallNext pattern as the other entry points.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void  getAllTransaction()
        {
            if ((MPWorkerTransHeaderCoCHelper.getAllTransactionList.Count <= 0))
            {
                this.getAllTransaction_Base();
                return;
            }
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("getAllTransaction");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_getAllTransaction(this);
            }
            finally
            {
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("getAllTransaction");
                }
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for expenseLineDesign, using the same list-check, stack and
        /// AfterCallNext pattern.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void  expenseLineDesign()
        {
            if ((MPWorkerTransHeaderCoCHelper.expenseLineDesignList.Count <= 0))
            {
                this.expenseLineDesign_Base();
                return;
            }
            System.Collections.Generic.Stack<int> delegateStack = this.PrepareToCallNext("expenseLineDesign");
            try
            {
                delegateStack.Push(0);
                MPWorkerTransHeaderCoCHelper.Dispatcher_expenseLineDesign(this);
            }
            finally
            {
                delegateStack.Pop();
                if ((delegateStack.Count <= 0))
                {
                    this.AfterCallNext("expenseLineDesign");
                }
            }
        }
        
        /// <summary>
        /// Sets which expense-line actions and header fields are shown or allowed, based on three
        /// header values read once at the start (allowEdit, allowDelete, isTravelExp) plus the
        /// transaction setup's TrvExpType.
        /// </summary>
        public void expenseLineDesign_Base()
        {
            XppPrePostArgs _eventArgs = null;
            if (dch != null || dci != null)
            {
                _eventArgs = new XppPrePostArgs(this);
                if (dch != null)
                {
                    dch.Invoke(_eventArgs);
                }
            }
            bool allowEdit = this.Header.allowEdit();
            bool allowDelete = this.Header.allowDelete();
            bool isTravelExp = this.Header.isTravelExp();
            // Creating expense lines depends only on the header's allowEdit. The BTLine section is
            // shown only for travel expenses.
            this.MPBusinessTripReqExpenseLines_ds.allowCreate(allowEdit);
            this.BTLine.visible(isTravelExp);
            if (isTravelExp)
            {
                // For travel expenses, the attachment dialog caption shows the attachment count of
                // the current expense line, formatted through %1.
                this.MPBusinessTripReqExpenseLinesAttachmentDialog.text(PredefinedFunctions.strfmt(@"%1", new object[] {
                                Dynamics.AX.Application.MPBusinessTripReqExpenseLines.getNumOfAttachments(this.MPBusinessTripReqExpenseLines.TableId, this.MPBusinessTripReqExpenseLines.RecId)}));
            }
            // Editing and deleting lines need all three conditions: the header permits it, the
            // current line's ExpenseCalcType is Manual, and the header is a travel expense. For
            // example, with allowEdit true and a non-Manual line, new lines can be created but the
            // current one cannot be edited.
            this.MPBusinessTripReqExpenseLines_ds.allowEdit(((allowEdit 
                            && (this.MPBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.MPExpenseCalcType_Values.Manual)) 
                            && isTravelExp));
            this.MPBusinessTripReqExpenseLines_ds.allowDelete(((allowDelete 
                            && (this.MPBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.MPExpenseCalcType_Values.Manual)) 
                            && isTravelExp));
            // With Multi allocation, the allocation button is shown and the single ProjId field is
            // hidden. With any other allocation type the reverse applies. The button's enabled
            // state always follows allowEdit.
            bool multiproj = (Header.ProjAllocationType == Dynamics.AX.Application.ExtensibleEnumValues.MPProjAllocationType_Values.Multi);
            this.ProjectAllocationBtn.visible(multiproj);
            this.ProjectAllocationBtn.enabled(allowEdit);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ProjId_ID).visible(!multiproj);
            // Each amount field and its currency field are hidden for travel expenses and shown
            // otherwise.
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtPerdiem_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtAfterReturn_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtBeforeTravel_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTickets_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTicketsCurrency_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTrainingExpenses_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTrainingExpensesCurrency_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtVisa_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtVisaCurrency_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Adjustment_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AdjustmentCurrency_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtMileage_ID).visible(!isTravelExp);
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtMileageCurrency_ID).visible(!isTravelExp);
            // The transaction setup record decides the trip-detail fields. Each one is visible
            // only when TrvExpType is not Claim.
            Dynamics.AX.Application.MPTransactionsSetup transactiontype = Header.MPTransactionsSetup();
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfWorkingDays_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfCalendarDays_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_Distance_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DestinationGrpId_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            // DestinationGrpId is the only field here whose mandatory flag also changes. It is
            // required exactly when it is visible, so a Claim type hides it and also stops
            // requiring it.
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DestinationGrpId_ID).mandatory((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqTickets_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripFromDate_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripToDate_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripDest_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_PerdieemCover_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TravelType_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripRoute_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TripDestCity_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_FromCity_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_FromDestination_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqPerDiem_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ReqMileage_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DaysBeforeTravel_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_DaysAfterReturn_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TransportationProvided_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MealsProvided_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            this.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AccommodationProvided_ID).visible((transactiontype.TrvExpType != Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim));
            // The post handler runs after every visibility and permission setting above, so it can
            // adjust any of them.
            if (dci != null)
            {
                _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dci.Invoke(_eventArgs);
            }
        }
    }
}
