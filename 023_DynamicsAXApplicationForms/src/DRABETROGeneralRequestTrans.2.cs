/*
 * Adjusts a general request transaction form from the fja record. It chooses which ledger
 * dimensions the two default-dimension controls show, fills current and new position, job and date
 * fields from the worker's active assignment, and sets how the two send-to fields offer lookups
 * based on the request's report template. It also shows, hides or requires the visa fields
 * according to the request's GeneralNature. Each public method with a Base twin runs that twin
 * directly when its list on DRABETROGeneralRequestTransCoCHelper is empty; otherwise it calls a
 * helper method while a stack obtained from ayn by method name is pushed, and it calls ayo once
 * that stack is empty again. Each Base method wraps its body in a trace enter/exit pair and a
 * publisher scope, runs an optional pre handler before the body and a post handler after it
 * through one XppPrePostArgs object, and disposes the table buffers it opened in its finally
 * block.
 */
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DRABETROGeneralRequestTransTable = Dynamics.AX.Application.DRABETROGeneralRequestTrans;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROGeneralRequestTrans : FormRun
    {
        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when the
        /// where clauses below are built: EqualOperator compares a field with another field or a
        /// value, and AndOperator joins the two comparisons of each clause.
        /// </summary>
        private const int EqualOperator      = 18;
        private const int AndOperator        = 13;
        /// <summary>
        /// Values handed to lookupButton on the two send-to controls in showLookupForSendToBase,
        /// used by their names as never showing or always showing the lookup button.
        /// </summary>
        private const int LookupButtonNever  = 0;
        private const int LookupButtonAlways = 3;

        /// <summary>
        /// Updates the dimension controls.
        /// </summary>
        /// <param name="_d">The default dimension whose values decide the dimensions that are shown.</param>
        /// <param name="_jobName">Not used; optional.</param>
        public void updateDimensionControlsBase(long _d, bool _jobName = true)
        {
            // ret records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case; the two table buffers start as null and are disposed
            // with null-conditional calls, so an exception thrown before they are created does not
            // cause a second failure in finally.
            bool                            ret = false;
            XppPrePostArgs                  xppPrePostArgs = null;
            DimensionEntryControl           currentControl;
            DimensionEntryControl           newControl;
            long                            dimAttrSetForLedger;
            DimensionAttributeSetStorage    dimAttrSetStorage;
            DimensionAttribute              dimensionAttribute = null;
            DimensionAttributeSetItem       dimensionAttributeSetItem = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateDimensionControls", 403u);
                ret = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.updateDimensionControls", 1, "Brivanor");
                // The args object is created only when awt or awu is attached, and _d is added to
                // it only for awt; when neither is attached the body runs with no handler
                // overhead.
                if (awt != null || awu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (awt != null)
                    {
                        xppPrePostArgs.addArg("_d", _d);
                        awt(xppPrePostArgs);
                        // awt may replace _d, so the value is read back, and every later step,
                        // including which dimensions are displayed, uses the value the handler
                        // left.
                        _d = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_d"));
                    }
                }

                // The casts rely on both named design controls being dimension entry controls.
                currentControl          = (DimensionEntryControl)this.design().controlName("CurrentDefaultDimension");
                newControl              = (DimensionEntryControl)this.design().controlName("NewDefaultDimension");
                // Only attributes that belong to the ledger's dimension attribute set are
                // candidates for display.
                dimAttrSetForLedger     = DimensionCache.getDimensionAttributeSetForLedger();
                dimAttrSetStorage       = null;
                dimensionAttribute      = new DimensionAttribute();
                dimensionAttributeSetItem = new DimensionAttributeSetItem();

                DimensionAttributeValueSetStorage   dsStorage;
                // dsStorage holds the values stored under default dimension _d; it is used only to
                // test each attribute for a display value, so it decides which attributes pass the
                // filter.
                dsStorage = DimensionAttributeValueSetStorage.find(_d);

                // A new, empty set storage collects the attributes to show, so the saved set
                // contains only the attributes added in the loop.
                dimAttrSetStorage = new DimensionAttributeSetStorage();

                // Builds a select of DimensionAttribute joined to DimensionAttributeSetItem, where
                // the item's attribute equals the attribute's RecId and the item's set equals
                // dimAttrSetForLedger, so the loop visits each attribute in the ledger set.
                dimensionAttribute.Search(dimensionAttribute.__tablehandle());
                dimensionAttributeSetItem.Join(0, dimensionAttribute, dimensionAttributeSetItem.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                            PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                            new valueNode(dimAttrSetForLedger),
                            EqualOperator),
                        AndOperator),
                    dimensionAttributeSetItem);

                // Example: if the ledger set has five attributes and _d stores values for two of
                // them, only those two return a non-empty display value and are added, so both
                // controls show two segments; if _d stores no values, the saved set is empty.
                while (dimensionAttribute.NextRec())
                {
                    if (!string.IsNullOrEmpty(dsStorage.getDisplayValueByDimensionAttribute(dimensionAttribute.RecId)))
                    {
                        dimAttrSetStorage.addItem(dimensionAttribute.RecId, dimensionAttribute.HashKey, 1);
                    }
                }

                // The saved set decides which segments the control shows, while the values it
                // loads come from fja.TransferCurrDefaultDimension and not from _d; the order is
                // set, then reactivate, then load.
                currentControl.parmDisplayedDimensionSet(dimAttrSetStorage.save());
                currentControl.reactivate();
                currentControl.loadAttributeValueSet(fja.TransferCurrDefaultDimension);
                ((FormContainerControl)currentControl).allowEdit(false);

                // The new control receives a set saved from the same items, so both controls show
                // the same segments; unlike the current control, it is not made read-only here, so
                // only the new default dimension remains editable.
                newControl.parmDisplayedDimensionSet(dimAttrSetStorage.save());
                newControl.reactivate();
                newControl.loadAttributeValueSet(fja.TransferNewDefaultDimension);

                if (awu != null)
                {
                    // _d is written back so awu sees the value the body actually used, which may
                    // differ from the caller's if awt changed it.
                    xppPrePostArgs.setArg("_d", _d);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    awu(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit event uses the same source path, method name and number as the enter
                // event, so the pair matches even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateDimensionControls", 403u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.updateDimensionControls", 1, "Brivanor");
                }
                // The buffers are null here only if an exception came before they were created.
                dimensionAttribute?.dispose();
                dimensionAttributeSetItem?.dispose();
            }
        }

        /// <summary>
        /// Sets the start date when the employee moves to another position.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updatePosition()
        {
            // With no entries in updatePositionList, updatePositionBase runs directly and no stack
            // bookkeeping happens.
            if (DRABETROGeneralRequestTransCoCHelper.updatePositionList.Count <= 0)
            {
                this.updatePositionBase();
                return;
            }
            // Otherwise a 0 is pushed onto the stack that ayn returns for this method name while
            // eoq runs; the pop in finally runs even on an exception, and ayo is called only when
            // the stack has no entries left.
            Stack<int> __currentList = null;
            try
            {
                __currentList = this.ayn("updatePosition");
                __currentList.Push(0);
                DRABETROGeneralRequestTransCoCHelper.eoq(this);
            }
            finally
            {
                __currentList.Pop();
                if (__currentList.Count <= 0)
                {
                    this.ayo("updatePosition");
                }
            }
        }

        /// <summary>
        /// Sets the start date when the employee moves to another position.
        /// </summary>
        public void updatePositionBase()
        {
            // reccount and currPositionId start at zero, which is what sends the later branches to
            // their fallback when no single active assignment is found.
            bool                        ret = false;
            XppPrePostArgs              xppPrePostArgs = null;
            int                         reccount;
            HcmPositionWorkerAssignment workerAssignment;
            long                        currPositionId;
            long                        workerId;

            try
            {
                // Trace enter event and publisher scope bracket the body; both are closed in
                // finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updatePosition", 473u);
                ret = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.updatePosition", 1, "Brivanor");
                // awv runs before the body with an args object that carries no parameters, and aww
                // runs after it.
                if (awv != null || aww != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (awv != null)
                    {
                        awv(xppPrePostArgs);
                    }
                }

                reccount = 0;
                currPositionId = 0;
                workerAssignment = new HcmPositionWorkerAssignment();

                // A Worker of zero means no worker is set; in that case the else branch clears the
                // current position and its start date instead.
                workerId = fja.Worker;

                if (workerId != 0)
                {
                    // Only a worker with exactly one active assignment has it loaded; with zero or
                    // several, workerAssignment stays the empty buffer created above, TrueFalse on
                    // it is false, and currPositionId stays zero.
                    reccount = HcmPositionWorkerAssignment.countActivePositionWorkerAssignment(workerId);
                    if (reccount == 1)
                    {
                        workerAssignment.data(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(workerId));
                    }

                    if (TrueFalseHelper.TrueFalse(workerAssignment))
                    {
                        currPositionId = workerAssignment.Position;
                    }

                    if (currPositionId != 0)
                    {
                        // The current job comes from the position detail of that position, and the
                        // current start date is the assignment's ValidFrom shifted into the user's
                        // time zone.
                        fja.TransferCurrPosition = currPositionId;
                        fja.TransferCurrJob = HcmPositionDetail.findByPosition(currPositionId).Job;

                        fja.TransferCurrPositionStartDate = DateTimeUtil.applyTimeZoneOffset(workerAssignment.ValidFrom, userTimeZone);

                        // When the parameter NewHireStartTime is Yes, the new position starts at
                        // 08:00 AM on the UTC date of utcNow, shifted to the user's time zone;
                        // otherwise it starts at the current moment, shifted the same way.
                        if (global::Dynamics.AX.Application.MPParameters.find().NewHireStartTime == NoYes.Yes)
                        {
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime newHireStartTime;
                            newHireStartTime = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.utcNow()), PredefinedFunctions.str2time("08:00:00 AM"));
                            fja.TransferNewPositionStartDate = DateTimeUtil.applyTimeZoneOffset(newHireStartTime, userTimeZone);
                        }
                        else
                        {
                            fja.TransferNewPositionStartDate = DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.utcNow(), userTimeZone);
                        }

                        // The current position ends at 11:59 PM on the day before the new start
                        // date; for example, a new start on day D gives a current end of day D
                        // minus 1 at 11:59 PM, so the two periods do not overlap.
                        fja.TransferCurrPositionEndDate = DateTimeUtil.newDateTime(MinusHelper.Minus(DateTimeUtil.date(fja.TransferNewPositionStartDate), 1), PredefinedFunctions.str2time("11:59:00 PM"));

                        // The new position has no end, expressed as the largest datetime value.
                        fja.TransferNewPositionEndDate = DateTimeUtil.maxValue();
                    }

                    // With several active assignments and none chosen automatically, the current
                    // position field is made editable so the user can pick one.
                    if (currPositionId == 0 && reccount > 1)
                    {
                        DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_TransferCurrPosition_ID).allowEdit(true);
                    }

                    // The field is mandatory exactly when it is editable; nothing here turns
                    // allowEdit off, so once enabled the field stays editable and required on
                    // later calls.
                    DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_TransferCurrPosition_ID).mandatory(DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_TransferCurrPosition_ID).allowEdit());
                    // The primary flag is true only when a current position is set and it equals
                    // the worker's primary position; a zero position always gives false.
                    fja.TransferIsCurrPositionPrimary = fja.TransferCurrPosition != 0 && fja.TransferCurrPosition == HcmWorkerHelper.getPrimaryPosition(workerId);
                }
                else
                {
                    // Without a worker, only the current position and its start date are reset,
                    // the date to the null date converted to utcdatetime; the other transfer
                    // fields keep their values.
                    fja.TransferCurrPosition = 0;
                    fja.TransferCurrPositionStartDate = CastHelper.DateToUtcdatetime(Global.dateNull());
                }

                // The post handler runs only when the body completes; an exception skips it but
                // still reaches finally.
                if (aww != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aww(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updatePosition", 473u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.updatePosition", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets the job of the selected position in the reference control.
        /// </summary>
        /// <param name="_control">
        /// The form reference control that is used to choose a position.
        /// </param>
        /// <param name="_positionRecID">
        /// The RecId of the position that is to be set as job in the
        /// <paramref name="_control" />
        /// .
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public void setJobx(FormReferenceControl _control, long _positionRecID)
        {
            // Same dispatch as updatePosition: with no entries in setJobxList the base runs
            // directly, otherwise eor receives the same arguments inside the ayn/ayo stack
            // bracket.
            if (DRABETROGeneralRequestTransCoCHelper.setJobxList.Count <= 0)
            {
                this.setJobxBase(_control, _positionRecID);
                return;
            }
            Stack<int> __currentList = null;
            try
            {
                __currentList = this.ayn("setJobx");
                __currentList.Push(0);
                DRABETROGeneralRequestTransCoCHelper.eor(this, _control, _positionRecID);
            }
            finally
            {
                // Popping in finally keeps the push and pop balanced even if eor throws, and ayo
                // runs once the stack for this name is empty.
                __currentList.Pop();
                if (__currentList.Count <= 0)
                {
                    this.ayo("setJobx");
                }
            }
        }

        /// <summary>
        /// Sets the job of the selected position in the reference control.
        /// </summary>
        /// <param name="_control">
        /// The form reference control that is used to choose a position.
        /// </param>
        /// <param name="_positionRecID">
        /// The RecId of the position that is to be set as job in the
        /// <paramref name="_control" />
        /// .
        /// </param>
        public void setJobxBase(FormReferenceControl _control, long _positionRecID)
        {
            bool                        ret = false;
            XppPrePostArgs              xppPrePostArgs = null;

            try
            {
                // Trace enter event and publisher scope open here and are closed in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::setJobx", 478u);
                ret = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.setJobx", 1, "Brivanor");
                if (awx != null || awy != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (awx != null)
                    {
                        // Both arguments go to awx, and each is read back, so the handler can
                        // replace the target control or the position RecId before the job is set.
                        xppPrePostArgs.addArg("_control", _control);
                        xppPrePostArgs.addArg("_positionRecID", _positionRecID);
                        awx(xppPrePostArgs);
                        _control = (FormReferenceControl)xppPrePostArgs.getArg("_control");
                        _positionRecID = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_positionRecID"));
                    }
                }

                // The control's value becomes the Job of the detail record found for the position
                // RecId, using the values left by awx.
                _control.value(HcmPositionDetail.findByPosition(_positionRecID).Job);

                if (awy != null)
                {
                    // Both arguments are written back so awy sees the values actually used.
                    xppPrePostArgs.setArg("_control", _control);
                    xppPrePostArgs.setArg("_positionRecID", _positionRecID);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    awy(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::setJobx", 478u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.setJobx", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as updatePosition: with no entries in showLookupForSendToList the base
        /// runs directly, otherwise eot runs inside the ayn/ayo stack bracket.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void showLookupForSendTo()
        {
            if (DRABETROGeneralRequestTransCoCHelper.showLookupForSendToList.Count <= 0)
            {
                this.showLookupForSendToBase();
                return;
            }
            Stack<int> __currentList = null;
            try
            {
                __currentList = this.ayn("showLookupForSendTo");
                __currentList.Push(0);
                DRABETROGeneralRequestTransCoCHelper.eot(this);
            }
            finally
            {
                __currentList.Pop();
                if (__currentList.Count <= 0)
                {
                    this.ayo("showLookupForSendTo");
                }
            }
        }

        public void showLookupForSendToBase()
        {
            bool                                            ret = false;
            XppPrePostArgs                                  xppPrePostArgs = null;
            Dynamics.AX.Application.MPReportTemplateSetup  templateSetup = null;
            Dynamics.AX.Application.SDSGeneralRequest       generalRequest = null;

            try
            {
                // Trace enter event and publisher scope open here and are closed in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::showLookupForSendTo", 526u);
                ret = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.showLookupForSendTo", 1, "Brivanor");
                if (awz != null || axa != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (awz != null)
                    {
                        awz(xppPrePostArgs);
                    }
                }

                // Selects one MPReportTemplateSetup joined to SDSGeneralRequest where the report
                // IDs match and the request's RequestId equals fja.RequestId; FirstOnly keeps a
                // single template row even if several match, and EndFind closes the select.
                generalRequest = new Dynamics.AX.Application.SDSGeneralRequest();
                templateSetup = new Dynamics.AX.Application.MPReportTemplateSetup();

                templateSetup.Find(templateSetup.__tablehandle());
                templateSetup.FirstOnly();
                generalRequest.Join(2, templateSetup, generalRequest.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(generalRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_ReportID_ID),
                            PredefinedFunctions.newFieldExpr(templateSetup, Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportID_ID),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(generalRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID),
                            new valueNode(fja.RequestId),
                            EqualOperator),
                        AndOperator),
                    generalRequest);
                // If no template matches, templateSetup stays an empty buffer and its default
                // field values decide the branch taken below.
                templateSetup.EndFind();

                // For these three send-to types, both fields become lookup-only unless the
                // template allows editing the send-to value, and the SendTo lookup button is shown
                // only when the template's report type is Print.
                if (templateSetup.SendToType == DRABETROSendToType.AllowAll ||
                    templateSetup.SendToType == DRABETROSendToType.LookupOnly ||
                    templateSetup.SendToType == DRABETROSendToType.AllowAll_LookupOn)
                {
                    DRABETROGeneralRequestTrans_SendTo.lookupOnly(templateSetup.AllowEditSendTo == NoYes.No);
                    DRABETROGeneralRequestTrans_SendToEn.lookupOnly(templateSetup.AllowEditSendTo == NoYes.No);
                    DRABETROGeneralRequestTrans_SendTo.lookupButton(templateSetup.DRABETROReportTypes == DRABETROReportTypes.Print ? LookupButtonAlways : LookupButtonNever);
                    DRABETROGeneralRequestTrans_SendToEn.lookupButton(templateSetup.SendToType == DRABETROSendToType.OpenFreely ? LookupButtonAlways : LookupButtonNever);
                }
                else if (templateSetup.SendToType == DRABETROSendToType.OpenFreely)
                {
                    // OpenFreely leaves both fields editable and always shows both lookup buttons.
                    DRABETROGeneralRequestTrans_SendTo.lookupOnly(false);
                    DRABETROGeneralRequestTrans_SendToEn.lookupOnly(false);
                    DRABETROGeneralRequestTrans_SendTo.lookupButton(LookupButtonAlways);
                    DRABETROGeneralRequestTrans_SendToEn.lookupButton(LookupButtonAlways);
                }
                else if (templateSetup.SendToType == DRABETROSendToType.BackLookupsOnly)
                {
                    // BackLookupsOnly applies the same lookup-only rule from AllowEditSendTo, but
                    // hides the lookup buttons on both fields.
                    DRABETROGeneralRequestTrans_SendTo.lookupOnly(templateSetup.AllowEditSendTo == NoYes.No);
                    DRABETROGeneralRequestTrans_SendToEn.lookupOnly(templateSetup.AllowEditSendTo == NoYes.No);
                    DRABETROGeneralRequestTrans_SendTo.lookupButton(LookupButtonNever);
                    DRABETROGeneralRequestTrans_SendToEn.lookupButton(LookupButtonNever);
                }
                else
                {
                    // Any other send-to type leaves both fields editable rather than lookup-only.
                    DRABETROGeneralRequestTrans_SendTo.lookupOnly(false);
                    DRABETROGeneralRequestTrans_SendToEn.lookupOnly(false);
                    DRABETROGeneralRequestTrans_SendTo.lookupButton(LookupButtonAlways);
                    DRABETROGeneralRequestTrans_SendTo.lookupButton(LookupButtonAlways);
                }

                // axa runs only when the body completes; the two buffers are disposed in finally
                // either way.
                if (axa != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    axa(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::showLookupForSendTo", 526u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.showLookupForSendTo", 1, "Brivanor");
                }
                generalRequest?.dispose();
                templateSetup?.dispose();
            }
        }

        /// <summary>
        /// Same dispatch as updatePosition: with no entries in changeDesignVisaProcessList the base
        /// runs directly, otherwise eou runs inside the ayn/ayo stack bracket.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void changeDesignVisaProcess()
        {
            if (DRABETROGeneralRequestTransCoCHelper.changeDesignVisaProcessList.Count <= 0)
            {
                this.changeDesignVisaProcessBase();
                return;
            }
            Stack<int> __currentList = null;
            try
            {
                __currentList = this.ayn("changeDesignVisaProcess");
                __currentList.Push(0);
                DRABETROGeneralRequestTransCoCHelper.eou(this);
            }
            finally
            {
                __currentList.Pop();
                if (__currentList.Count <= 0)
                {
                    this.ayo("changeDesignVisaProcess");
                }
            }
        }

        public void changeDesignVisaProcessBase()
        {
            bool                        ret = false;
            XppPrePostArgs              xppPrePostArgs = null;

            try
            {
                // Trace enter event and publisher scope open here and are closed in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignVisaProcess", 543u);
                ret = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.changeDesignVisaProcess", 1, "Brivanor");
                if (axb != null || axc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axb != null)
                    {
                        axb(xppPrePostArgs);
                    }
                }

                // Booking, existing-visa and period fields are shown only for VisaApplyLetter,
                // while the QR code and letter validity fields are shown for every nature except
                // the two visa letters; so VisaIssueLetter hides both groups.
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaBookingID_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaExistID_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaPeriodID_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_QRCodeGenerated_ID).visible(fja.GeneralNature != DRABETROGeneralNature.VisaApplyLetter && fja.GeneralNature != DRABETROGeneralNature.VisaIssueLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_LetterValidTo_ID).visible(fja.GeneralNature != DRABETROGeneralNature.VisaApplyLetter && fja.GeneralNature != DRABETROGeneralNature.VisaIssueLetter);


                // The same three visa fields are mandatory only for VisaApplyLetter, so a hidden
                // field is never also required.
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaBookingID_ID).mandatory(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaExistID_ID).mandatory(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_VisaPeriodID_ID).mandatory(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);

                // Visa count, requested visas and remaining balance follow the same
                // VisaApplyLetter rule; every flag is recomputed from GeneralNature on each call,
                // so the settings hold only until the method runs again.
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_NoOfVisa_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_RequestedVisa_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);
                DRABETROGeneralRequestTrans_ds.@object(DRABETROGeneralRequestTransTable.__k_RemainingBalance_ID).visible(fja.GeneralNature == DRABETROGeneralNature.VisaApplyLetter);

                // axc runs only when the body completes.
                if (axc != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    axc(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignVisaProcess", 543u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.changeDesignVisaProcess", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Performs the design changes of the Event
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void changeDesignForEventProcess()
        {
            // Same stack bracket as the other wrappers, but with no entries in
            // changeDesignForEventProcessList it calls ayl directly, and otherwise it calls eov.
            if (DRABETROGeneralRequestTransCoCHelper.changeDesignForEventProcessList.Count <= 0)
            {
                this.ayl();
                return;
            }
            Stack<int> __currentList = null;
            try
            {
                __currentList = this.ayn("changeDesignForEventProcess");
                __currentList.Push(0);
                DRABETROGeneralRequestTransCoCHelper.eov(this);
            }
            finally
            {
                __currentList.Pop();
                if (__currentList.Count <= 0)
                {
                    this.ayo("changeDesignForEventProcess");
                }
            }
        }
    }
}
