/*
 * Implements table methods of MPWorkerTransHeader: a posting check for unreturned loans and lent
 * assets, deletion with an attendance-summary refresh or group-link clearing, a business trip
 * total in the header currency, replacement of one value in a default dimension set, and a mapping
 * between dimension source enums. Each public override or virtual entry point first checks a
 * chain-of-command list on MPWorkerTransHeaderCoCHelper. When that list has entries, the entry
 * point tracks the call on a currently-executing stack and hands control to the helper delegate;
 * otherwise it calls the matching do-method directly. The implementation methods share one shape:
 * an entry trace, an entered publisher scope, an optional pre handler, the body, an optional post
 * handler that may replace the result, and a finally block that writes the exit trace and leaves
 * the scope. The static entry point keeps its stack in session state through the two accessors at
 * the end.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPWorkerTransHeader</c> class is the element class for the <c>MPWorkerTransHeader</c> element. You use it to
    /// access data in the <c>MPWorkerTransHeader</c> table and to work with its methods and fields.
    /// </summary>
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Checks if there is loaned item in the system that can be validated and shows the appropriate message.
        /// </summary>
        /// <returns>
        /// Returns true if there is no loaned item in the system with posting validation setting.
        /// </returns>
        public bool validateLoanedItemImpl()
        {
            // Declared outside the try so the finally block can dispose both buffers and leave the
            // publisher scope even when a query or message call throws.
            XppPrePostArgs xppPrePostArgs = null;
            AssetLending assetLending = null;
            HcmPersonLoan hcmPersonLoan = null;
            bool validateLoanedItem_64_this_init = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::validateLoanedItem", 5573u);
                // The flag records whether the scope was actually entered. The finally block
                // leaves the scope only in that case, so enter and leave calls stay balanced.
                validateLoanedItem_64_this_init = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.validateLoanedItem", 1, @"Brivanor");
                // The args object is built when either handler is set, because the post handler
                // reuses it later; only the pre handler runs here.
                if (fnz != null || foa != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fnz != null)
                    {
                        fnz(xppPrePostArgs);
                    }
                }
                assetLending = new AssetLending();
                hcmPersonLoan = new HcmPersonLoan();
                // Loans are matched on the worker's Person, while asset lending below is matched
                // on the worker's RecId, so both keys come from this one HcmWorker lookup.
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                // Starts true and is cleared by either check. Warnings alone leave it true.
                bool checkFlag = true;
                MPParameters parameters = MPParameters.find();
                // Selects at most one HcmPersonLoan row, filtered on Person against the worker's
                // person and on the negated ActualReturnDate field. A single match is enough to
                // trigger the message.
                hcmPersonLoan.Find(hcmPersonLoan.__tablehandle());
                hcmPersonLoan.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonLoan, HcmPersonLoan.__k_Person_ID), new valueNode(hcmWorker.Person), 18),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(hcmPersonLoan, HcmPersonLoan.__k_ActualReturnDate_ID)),
                        13),
                    hcmPersonLoan);
                hcmPersonLoan.EndFind();

                // A found row (RecId not 0) gives an error and a false result only when the
                // parameter is Constraint; any other setting turns the same row into just a
                // warning. Example: an open loan with the setting at Constraint yields the error
                // and checkFlag false; with another setting it yields a warning and the check
                // still passes.
                if (hcmPersonLoan.RecId != 0 && parameters.LoanedItemsPostingValidation == MPLoaneditemsPostingValidation.Constraint)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL4442"));
                    checkFlag = false;
                }
                else if (hcmPersonLoan.RecId != 0)
                {
                    Global.warning(LabelHelper.GetLabel("MPL", "@MPL4443"));
                }

                // The same test is repeated for lent assets, filtered on Worker against the
                // worker's RecId and on the negated ActualReturn field, with its own error and
                // warning labels. Both checks always run, so both messages can appear together.
                assetLending.Find(assetLending.__tablehandle());
                assetLending.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assetLending, AssetLending.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(assetLending, AssetLending.__k_ActualReturn_ID)),
                        13),
                    assetLending);
                assetLending.EndFind();

                if (assetLending.RecId != 0 && parameters.LoanedItemsPostingValidation == MPLoaneditemsPostingValidation.Constraint)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL4446"));
                    checkFlag = false;
                }
                else if (assetLending.RecId != 0)
                {
                    Global.warning(LabelHelper.GetLabel("MPL", "@MPL4447"));
                }

                ret = checkFlag;
                // The post handler sees the computed result and may replace it; its value is
                // converted back to bool before being returned.
                if (foa != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    foa(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::validateLoanedItem", 5573u);
                if (validateLoanedItem_64_this_init)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.validateLoanedItem", 1, @"Brivanor");
                }

                // Both buffers are disposed on every exit path. The null-conditional covers a
                // throw before they were created.
                assetLending?.dispose();
                hcmPersonLoan?.dispose();
            }
        }

        /// <summary>
        /// Chain-of-command entry point for deletion. When the helper's deleteList has entries, the
        /// call is pushed on this method's currently-executing stack and routed to the helper
        /// delegate instead of calling doDelete here; otherwise doDelete runs directly.
        /// </summary>
        public override void delete()
        {
            if (MPWorkerTransHeaderCoCHelper.deleteList.Count > 0)
            {
                Stack<int> __currentlyExecuting_Methods = __getCurrentlyExecutingMethods("delete");
                try
                {
                    __currentlyExecuting_Methods.Push(0);
                    MPWorkerTransHeaderCoCHelper.callDelegate_delete(this);
                }
                finally
                {
                    // Popped in finally so that a throwing delegate still unwinds the stack. Once
                    // the stack is empty, the tracking entry for delete is removed, so the next
                    // call starts fresh.
                    __currentlyExecuting_Methods.Pop();
                    if (__currentlyExecuting_Methods.Count <= 0)
                    {
                        __removeExecutingMethods("delete");
                    }
                }
            }
            else
            {
                this.doDelete();
            }
        }

        public void doDelete()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool delete_64_this_init = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::delete", 5641u);
                delete_64_this_init = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.delete", 1, @"Brivanor");
                if (fob != null || foc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fob != null)
                    {
                        fob(xppPrePostArgs);
                    }
                }
                // These values are read before any delete so the attendance and mobile updates
                // below use the fields of the row being removed.
                long workerId = this.Worker;
                bool isLeave = this.isLeave();
                bool returned = this.Returned != NoYes.No;
                bool isLeaveR = this.isLeaveReturn();
                Date fromDate = this.LeaveFromDate;
                Date toDate = this.LeaveToDate;
                Date returnDate = this.ReturnDate;
                MPParameters lParameter = MPParameters.find();
                // The transaction id is cut to the MPWorkerTransID type's length before it is
                // passed on.
                string workerTransId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");

                Date startAttDate;
                MPWorkerTransHeader workerTransHeader;
                // A non-origin header that belongs to a group takes this branch. base.Delete is
                // not called here; instead, the first header with the same ReferenceGroupTrans is
                // fetched for update and, if found, its link is set to 0 in its own transaction.
                if (this.IsOriginGroup == NoYes.No && this.ReferenceGroupTrans != 0)
                {
                    workerTransHeader = new MPWorkerTransHeader();
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    workerTransHeader.FirstOnly();
                    workerTransHeader.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_ReferenceGroupTrans_ID), new valueNode(this.ReferenceGroupTrans), 18),
                        workerTransHeader);
                    workerTransHeader.EndFind();
                    // TrueFalse on the buffer tests whether the select returned a row, so a
                    // missing group member leaves everything unchanged.
                    if (TrueFalseHelper.TrueFalse(workerTransHeader))
                    {
                        PredefinedFunctions.ttsbegin();
                        workerTransHeader.ReferenceGroupTrans = 0;
                        // doUpdate writes the row directly and bypasses the table's update
                        // override.
                        workerTransHeader.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    // Origin or ungrouped headers are deleted first, and then the attendance
                    // summary is recalculated for the covered range.
                    base.Delete();
                    // An unreturned leave refreshes the summary from LeaveFromDate to LeaveToDate.
                    // This block and the leave-return block below are independent, so both
                    // refreshes can run for one delete.
                    if (isLeave && !returned)
                    {
                        MPAttendanceSummary.callUpdateAttendanceSummary(workerId, fromDate, toDate);
                    }

                    if (isLeaveR)
                    {
                        // A leave return refreshes up to the later of LeaveToDate and ReturnDate.
                        // For example, if the leave ends on day 10 and the return is on day 12,
                        // the range runs from the start date to day 12.
                        startAttDate = GreaterThanHelper.GreaterThan(toDate, returnDate) ? toDate : returnDate;
                        MPAttendanceSummary.callUpdateAttendanceSummary(workerId, fromDate, startAttDate);
                    }

                    // When the parameter for showing created transactions on mobile is on, the
                    // team status entry for this transaction id is also handled, with null dates
                    // passed.
                    if (lParameter.ShowCreatedTransactionInMobile != NoYes.No)
                    {
                        this.handleAttTeamStatusTable(NoYes.Yes, Global.dateNull(), Global.dateNull(), 0, NoYes.No, workerTransId);
                    }
                }

                // The post handler gets no return value because delete returns nothing.
                if (foc != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    foc(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::delete", 5641u);
                if (delete_64_this_init)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.delete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same routing as delete. When chain-of-command entries exist, the delegate's result is
        /// returned; otherwise doGetBussTripAmountCurr computes it.
        /// </summary>
        public virtual decimal getBussTripAmountCurr()
        {
            if (MPWorkerTransHeaderCoCHelper.getBussTripAmountCurrList.Count > 0)
            {
                Stack<int> __currentlyExecuting_Methods = __getCurrentlyExecutingMethods("getBussTripAmountCurr");
                try
                {
                    __currentlyExecuting_Methods.Push(0);
                    return MPWorkerTransHeaderCoCHelper.callDelegate_getBussTripAmountCurr(this);
                }
                finally
                {
                    __currentlyExecuting_Methods.Pop();
                    if (__currentlyExecuting_Methods.Count <= 0)
                    {
                        __removeExecutingMethods("getBussTripAmountCurr");
                    }
                }
            }
            else
            {
                return this.doGetBussTripAmountCurr();
            }
        }

        public decimal doGetBussTripAmountCurr()
        {
            XppPrePostArgs xppPrePostArgs = null;
            // The int default is widened to decimal, so the total starts at 0.
            int defaultValue = 0;
            bool getBussTripAmountCurr_64_this_init = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getBussTripAmountCurr", 5706u);
                getBussTripAmountCurr_64_this_init = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.getBussTripAmountCurr", 1, @"Brivanor");
                if (fod != null || foe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fod != null)
                    {
                        fod(xppPrePostArgs);
                    }
                }
                decimal amount = defaultValue;
                // Travel expense headers take their total from the lines through getBTLineTotal;
                // all other headers sum the header amounts instead.
                if (this.isTravelExp())
                {
                    amount = this.getBTLineTotal();
                }
                else
                {
                    // Per diem, before-travel and after-return amounts are added without currency
                    // conversion. Example: 100 + 20 + 10 = 130, and a last-day deduction of 15
                    // brings it to 115.
                    amount += this.AmtPerdiem + this.AmtBeforeTravel + this.AmtAfterReturn;
                    // The guard only skips subtracting zero. A negative deduction would raise the
                    // total.
                    if (this.LastDayDeductionPerdiemAmount != 0)
                    {
                        amount -= this.LastDayDeductionPerdiemAmount;
                    }

                    // Each remaining amount has its own currency field and is converted into the
                    // header's CurrencyCode before being added. With 115 so far and mileage
                    // converting to 40, the total becomes 155 before tickets, visa, training and
                    // adjustment are added.
                    amount += CurrencyExchangeHelper.curAmount2CurAmount(this.AmtMileage, this.AmtMileageCurrency, this.CurrencyCode);
                    amount += CurrencyExchangeHelper.curAmount2CurAmount(this.AmtTickets, this.AmtTicketsCurrency, this.CurrencyCode);
                    amount += CurrencyExchangeHelper.curAmount2CurAmount(this.AmtVisa, this.AmtVisaCurrency, this.CurrencyCode);
                    amount += CurrencyExchangeHelper.curAmount2CurAmount(this.AmtTrainingExpenses, this.AmtTrainingExpensesCurrency, this.CurrencyCode);
                    amount += CurrencyExchangeHelper.curAmount2CurAmount(this.Adjustment, this.AdjustmentCurrency, this.CurrencyCode);
                }

                ret = amount;
                if (foe != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    foe(xppPrePostArgs);
                    // The post handler may override the amount; its value is cast back to a real.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getBussTripAmountCurr", 5706u);
                if (getBussTripAmountCurr_64_this_init)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.getBussTripAmountCurr", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Static chain-of-command entry point. It has no instance stack, so it creates the
        /// session-held stack on first use, pushes, calls the helper delegate with a null instance,
        /// and clears the session value once the stack is empty again.
        /// </summary>
        public static long getRevisedDimension([In] long _dimDefault, [In] long _dimAttribute, [In] string _newDimValue)
        {
            if (MPWorkerTransHeaderCoCHelper.getRevisedDimensionList.Count > 0)
            {
                if (__getCurrentlyExecutingMethods() == null)
                {
                    __setCurrentlyExecutingMethods(new Stack<int>());
                }

                __getCurrentlyExecutingMethods().Push(0);
                try
                {
                    return MPWorkerTransHeaderCoCHelper.callDelegate_getRevisedDimension(null, _dimDefault, _dimAttribute, _newDimValue);
                }
                finally
                {
                    __getCurrentlyExecutingMethods().Pop();
                    if (__getCurrentlyExecutingMethods().Count <= 0)
                    {
                        // Storing null rather than leaving an empty stack makes the next call
                        // create a new one.
                        __setCurrentlyExecutingMethods(null);
                    }
                }
            }
            else
            {
                return MPWorkerTransHeader.doGetRevisedDimension(_dimDefault, _dimAttribute, _newDimValue);
            }
        }

        public static long doGetRevisedDimension([In] long _dimDefault, [In] long _dimAttribute, [In] string _newDimValue)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool getRevisedDimension_64_this_init = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getRevisedDimension", 5724u);
                getRevisedDimension_64_this_init = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.getRevisedDimension", 1, @"Brivanor");
                if (fof != null || fog != null)
                {
                    // No record is passed because the method is static. The arguments are added by
                    // name so the pre handler can read and rewrite them, and the possibly changed
                    // values are read back before the body uses them.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fof != null)
                    {
                        xppPrePostArgs.addArg("_dimDefault", _dimDefault);
                        xppPrePostArgs.addArg("_dimAttribute", _dimAttribute);
                        xppPrePostArgs.addArg("_newDimValue", _newDimValue);
                        fof(xppPrePostArgs);
                        _dimDefault = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_dimDefault"));
                        _dimAttribute = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_dimAttribute"));
                        _newDimValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newDimValue"));
                    }
                }

                DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage = null;
                long retVal;
                // The set is rebuilt only when a new value and a non-zero attribute are given. The
                // set for _dimDefault is loaded, the attribute's current value is removed, and the
                // value found for that attribute and string is added in its place.
                if (!string.IsNullOrEmpty(_newDimValue) && _dimAttribute != 0)
                {
                    dimensionAttributeValueSetStorage = DimensionAttributeValueSetStorage.find(_dimDefault);
                    dimensionAttributeValueSetStorage.removeDimensionAttribute(_dimAttribute);
                    dimensionAttributeValueSetStorage.addItem(DimensionAttributeValue.findByDimensionAttributeAndValue(DimensionAttribute.find(_dimAttribute), _newDimValue, false, true));
                }

                // save stores the set, and its RecId becomes the result.
                retVal = dimensionAttributeValueSetStorage.save();
                ret = retVal;
                if (fog != null)
                {
                    // The post handler receives the final argument values as well as the result,
                    // and its return value replaces the result.
                    xppPrePostArgs.setArg("_dimDefault", _dimDefault);
                    xppPrePostArgs.setArg("_dimAttribute", _dimAttribute);
                    xppPrePostArgs.setArg("_newDimValue", _newDimValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fog(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getRevisedDimension", 5724u);
                if (getRevisedDimension_64_this_init)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.getRevisedDimension", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Maps a project dimension source to a dimension source. None and any unlisted value fall
        /// back to _def, and each other member maps to the one extensible enum value set in its
        /// case. The exit trace is written just before the return, with no try block around the
        /// switch.
        /// </summary>
        private MPDimensionSource getDimSource([In] MPParameters _mpParam, [In] MPDimensionSource _def, [In] MPProjectDimensionSource _projDimSource)
        {
            MPDimensionSource ret;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getDimSource", 5744u);
            switch (_projDimSource)
            {
                case MPProjectDimensionSource.None:
                    ret = _def;
                    break;
                case MPProjectDimensionSource.Worker:
                    ret = ExtensibleEnumValues.MPDimensionSource_Values.Worker;
                    break;
                case MPProjectDimensionSource.Project:
                    ret = ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject;
                    break;
                case MPProjectDimensionSource.WorkerProject:
                    ret = ExtensibleEnumValues.MPDimensionSource_Values.Project;
                    break;
                case MPProjectDimensionSource.ProjectWorker:
                    ret = ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker;
                    break;
                default:
                    ret = _def;
                    break;
            }

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getDimSource", 5744u);
            return ret;
        }

        /// <summary>
        /// Same routing as delete for updating dimensions from parameters;
        /// doUpdateDimensionFromParam runs when no chain-of-command entries exist.
        /// </summary>
        public virtual void updateDimensionFromParam()
        {
            if (MPWorkerTransHeaderCoCHelper.updateDimensionFromParamList.Count > 0)
            {
                Stack<int> __currentlyExecuting_Methods = __getCurrentlyExecutingMethods("updateDimensionFromParam");
                try
                {
                    __currentlyExecuting_Methods.Push(0);
                    MPWorkerTransHeaderCoCHelper.callDelegate_updateDimensionFromParam(this);
                }
                finally
                {
                    __currentlyExecuting_Methods.Pop();
                    if (__currentlyExecuting_Methods.Count <= 0)
                    {
                        __removeExecutingMethods("updateDimensionFromParam");
                    }
                }
            }
            else
            {
                this.doUpdateDimensionFromParam();
            }
        }

        /// <summary>
        /// Reads the call-tracking stack used by getRevisedDimension from session state, keyed on
        /// this type's handle and a fixed slot number, so each session has its own stack.
        /// getRevisedDimension treats a null result as meaning no stack exists yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getCurrentlyExecutingMethods()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Stores the stack under the same key, or clears it when given null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void __setCurrentlyExecutingMethods(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 907), _value);
        }
    }
}
