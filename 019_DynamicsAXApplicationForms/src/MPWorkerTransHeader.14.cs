/*
 * Customizes the MPWorkerTransHeader form's accrued-adjustment data source and its action buttons.
 * The za data source sets the visibility of the AccrualAdjustment, leave and ticket controls from
 * the current adjustment record after each query and each row activation. It also styles
 * adjustment rows so that three amount columns are highlighted. Where an extension method is
 * registered for active or displayOption, the call goes through
 * FormNestedElementsCoCSubscriptionsManager and the local body is not called directly. Each button
 * class gets the owning form through its two-argument constructor. The attach and remove buttons
 * walk the grid's multi-selection with MultiSelectionHelper and change ReferenceGroupTrans one
 * record per transaction, while the post, reverse and pay buttons run the base action and then
 * requery Header_ds.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class za : FormDataSource
        {
        
            // method overridden in nested
            public override void __n995b7d92b48676e535db934e()
            {
                // Runs the standard query first, so the visibility test below reads the record the
                // query has just positioned on.
                base.executeQuery();

                // AccrualAdjustment is shown only when the current adjustment record has a RecId
                // above zero; a cursor with RecId 0 hides it, and the test is repeated after every
                // query.
                form.AccrualAdjustment.visible(((Microsoft.Dynamics.Ax.Xpp.Common)form.MPWorkerTransHeaderAccruedAdjustment).RecId > 0);
            }
        
            // method ovverriden by CoC
            [DebuggerHidden]
            public override int active()
            {
                // When an extension for active is registered on this data source of
                // MPWorkerTransHeader, the call is handed to the subscriptions manager; otherwise
                // the local body runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader"))
                {
                    // State for this call is initialized before the next-call dispatch, so the
                    // dispatch below must come after it.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader");

                    // The dispatch returns an object, which CastHelper.ObjectToInt converts to the
                    // int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            // method overridden in nested
            public override int __nc17c2e91d92137fa308bd418()
            {
                int retVal = 0;

                // base.active runs first, so the current record has already switched before the
                // nature checks read it; its result is returned unchanged.
                retVal = base.active();
                // At most one of the two controls is visible: nature Leave shows
                // MPLeaveTrans_ListPage and hides MPTicketTrans, Ticket does the reverse, and any
                // other nature hides both.
                form.MPLeaveTrans_ListPage.visible(form.MPWorkerTransHeaderAccruedAdjustment.AccruedAdjustmentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPAccruedAdjustmentNature_Values.Leave);
                form.MPTicketTrans.visible(form.MPWorkerTransHeaderAccruedAdjustment.AccruedAdjustmentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPAccruedAdjustmentNature_Values.Ticket);
                return retVal;
            }

            // method ovverriden by CoC
            [DebuggerHidden]
            public override void displayOption([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _p1, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
            {
                // Same routing as active: a registered displayOption extension receives this data
                // source, the record and the options through the manager; otherwise the local
                // styling below is applied.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader");

                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] {this, _p1, _options});
                }
                else
                {
                    __nac27fe3372d3bd5ee1c3503d(_p1, _options);
                }
            }


            // method overridden in nested
            public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _p1, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
            {
                // Limits the row styling to the TotalAccrualPayment, PaidAmount and Adjustment
                // controls, identified by their control ids, so the rest of the row keeps its
                // default look.
                _options.affectedElementsByControl(((FormControl)form.MPWorkerTransHeaderAccruedAdjustment_TotalAccrualPayment).id());
                _options.affectedElementsByControl(((FormControl)form.MPWorkerTransHeaderAccruedAdjustment_PaidAmount).id());
                _options.affectedElementsByControl(((FormControl)form.MPWorkerTransHeaderAccruedAdjustment_Adjustment).id());
                // Bold font and the RGB background 220, 231, 255 are set on the options before
                // base.displayOption receives them.
                _options.fontBold(true);
                _options.backColor(WinAPI.RGB2int(220, 231, 255));
                base.displayOption(_p1, _options);
            }

        }

        /// <summary>
        /// Button that attaches the selected header records to one group transaction whose ID the
        /// user enters in a dialog.
        /// </summary>
        private class AttachToGrp : FormButtonControl
        {
            /// <summary>
            /// form and element are set to the same MPWorkerTransHeader instance by the
            /// two-argument constructor only; the other two constructors leave both null, and
            /// clicked reads them without a check.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public AttachToGrp()
            {
            }

            /// <summary>
            /// Casts _events to MPWorkerTransHeader, so the object passed must be that form; any
            /// other type throws InvalidCastException.
            /// </summary>
            public AttachToGrp(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public AttachToGrp(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                DialogField opentTransField = null;

                Dialog dialog = new Dialog("Attach to group Transaction");
                Dynamics.AX.Application.MPWorkerGroupTransaction workerGroupTransactionLocal = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                string openTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.MPWorkerTransHeader selectedHeader;
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                // Number of headers actually attached; the summary message is shown only when it
                // ends above zero.
                int countAttachRec = 0;
                // Accumulates the attached WorkerTransIDs for the summary message.
                string transIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Runs the form's multi-select validation before the selection is read or the
                // dialog opens.
                element.validateMultiSelectGroupTransaction();
                multiSelectionHelper.parmDatasource(form.Header_ds);
                // getFirst yields a plain Common when there is no table record; only a typed
                // record is mapped to MPWorkerTransHeader, otherwise an empty header with a null
                // cursor is built, which the while condition reads as false.
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectionHelper.getFirst();
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    selectedHeader = (Dynamics.AX.Application.MPWorkerTransHeader)firstRecord.GetMapTable();
                }
                else
                {
                    selectedHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)selectedHeader).SetNullCursor();
                }
                // The loop works on this variable, which is reassigned from selectedHeader after
                // each getNext.
                Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader = selectedHeader;

                // Single dialog field of the MPOpenGroupTransId extended data type; its value is
                // later truncated to that type's length.
                opentTransField = dialog.addField("MPOpenGroupTransId");
                // Nothing is changed when the dialog is cancelled or the entered ID is empty, but
                // the refresh and reread at the end still run.
                if (dialog.run())
                {
                    openTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(opentTransField.value()), "MPOpenGroupTransId");

                    if (!string.IsNullOrEmpty(openTransId))
                    {
                        while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPWorkerTransHeader))
                        {
                            // Only editable headers with ReferenceGroupTrans 0 are attached; any
                            // header already attached gets a warning, and a non-editable
                            // unattached header is skipped with no message.
                            if (MPWorkerTransHeader.allowEdit() && MPWorkerTransHeader.ReferenceGroupTrans == 0L)
                            {
                                // The group transaction is looked up again by openTransId for each
                                // header, and its RecId becomes that header's reference.
                                workerGroupTransactionLocal = Dynamics.AX.Application.MPWorkerGroupTransaction.find(openTransId);

                                // Each header is updated and committed in its own transaction, so
                                // headers committed before an exception stay attached.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                MPWorkerTransHeader.selectForUpdate(true);
                                MPWorkerTransHeader.ReferenceGroupTrans = ((Microsoft.Dynamics.Ax.Xpp.Common)workerGroupTransactionLocal).RecId;
                                MPWorkerTransHeader.update();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                                // Builds a comma-separated list: the first ID stands alone, later
                                // ones follow a comma, e.g. T1 then T1,T2, each result truncated
                                // to the Description1000 length.
                                transIdStr = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(@transIdStr, Global.strMin()) ? Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorkerTransHeader.WorkerTransID, "Description1000") : Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@transIdStr, ","), MPWorkerTransHeader.WorkerTransID), "Description1000");
                                countAttachRec++;
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPWorkerTransHeader.ReferenceGroupTrans))
                            {
                                // The warning names the header and the group it already belongs
                                // to, found through its current ReferenceGroupTrans RecId.
                                Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5012"), MPWorkerTransHeader.WorkerTransID, Dynamics.AX.Application.MPWorkerGroupTransaction.findRecId(MPWorkerTransHeader.ReferenceGroupTrans).MPGroupTransId));
                            }

                            // Advances with the same typed-or-empty rule as getFirst, so the loop
                            // ends when the selection is exhausted.
                            Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectionHelper.getNext();
                            if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                selectedHeader = (Dynamics.AX.Application.MPWorkerTransHeader)nextRecord.GetMapTable();
                            }
                            else
                            {
                                selectedHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)selectedHeader).SetNullCursor();
                            }
                            MPWorkerTransHeader = selectedHeader;
                        }
                    }
                }

                if (countAttachRec > 0)
                {
                    // Reports all attached IDs and the target group ID in one message.
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5013"), transIdStr, openTransId));
                }

                // refresh and reread run whether or not anything was attached, and both come
                // before base.clicked.
                form.Header_ds.refresh();
                form.Header_ds.reread();

                base.clicked();
            }
        }

        /// <summary>
        /// Button that detaches every selected editable header from its group transaction, without
        /// a dialog.
        /// </summary>
        private class RemoveFromGrp : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public RemoveFromGrp()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element, which clicked needs for Header_ds.
            /// </summary>
            public RemoveFromGrp(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public RemoveFromGrp(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader;
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();

                // Uses the same MultiSelectionHelper walk over Header_ds as the attach button,
                // with the same empty-record end test.
                multiSelectionHelper.parmDatasource(form.Header_ds);
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectionHelper.getFirst();
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    MPWorkerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)firstRecord.GetMapTable();
                }
                else
                {
                    MPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerTransHeader).SetNullCursor();
                }

                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPWorkerTransHeader))
                {
                    // Only editable headers with a nonzero ReferenceGroupTrans are detached; all
                    // others are skipped without a message.
                    if (MPWorkerTransHeader.allowEdit() && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPWorkerTransHeader.ReferenceGroupTrans))
                    {
                        // The group ID is read before the reference is cleared, because once
                        // ReferenceGroupTrans is 0 the group can no longer be found for the
                        // message.
                        var groupTransId = Dynamics.AX.Application.MPWorkerGroupTransaction.findRecId(MPWorkerTransHeader.ReferenceGroupTrans).MPGroupTransId;

                        // One transaction per header, as in the attach button, so earlier
                        // detachments stay committed if a later one fails.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        MPWorkerTransHeader.selectForUpdate(true);
                        MPWorkerTransHeader.ReferenceGroupTrans = 0L;
                        MPWorkerTransHeader.update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                        // One info message per detached header, naming the header and the group ID
                        // it left.
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5014"), MPWorkerTransHeader.WorkerTransID, groupTransId));
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectionHelper.getNext();
                    if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        MPWorkerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)nextRecord.GetMapTable();
                    }
                    else
                    {
                        MPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerTransHeader).SetNullCursor();
                    }
                }

                // The grid is refreshed and reread after the loop, whether or not any header was
                // detached.
                form.Header_ds.refresh();
                form.Header_ds.reread();

                base.clicked();
            }
        }

        private class MPPostEmplTransaction : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public MPPostEmplTransaction()
            {
            }

            public MPPostEmplTransaction(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public MPPostEmplTransaction(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                // base.clicked runs inside the Unchecked scope opened with the form and method
                // names; the scope is disposed before Header_ds is requeried.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPWorkerTransHeader", "clicked"))
                {
                    // For a loan whose transaction setup has InstallmentOnly Yes, the user must
                    // answer Yes, with No as the default button, before the posting runs; any
                    // other header posts without asking.
                    if (form.Header.isLoan() && form.Header.MPTransactionsSetup().InstallmentOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8589"), DialogButton.No) == DialogButton.Yes)
                        {
                            base.clicked();
                        }
                    }
                    else
                    {
                        base.clicked();
                    }
                }

                // research(true) requeries Header_ds while keeping the current position, and runs
                // even when the user answered No.
                form.Header_ds.research(true);
            }
        }

        private class MPRevEmplTransaction : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public MPRevEmplTransaction()
            {
            }

            public MPRevEmplTransaction(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public MPRevEmplTransaction(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                // Same Unchecked scope around the base action as the post button, but without any
                // confirmation.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPWorkerTransHeader", "clicked"))
                {
                    base.clicked();
                }

                // Requeries Header_ds, keeping the current position, once the scope has closed.
                form.Header_ds.research(true);
            }
        }

        private class CreateVoucher : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public CreateVoucher()
            {
            }

            public CreateVoucher(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public CreateVoucher(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                // Forwards to the base action only; unlike the post, reverse and pay buttons it
                // does not requery Header_ds afterwards.
                base.clicked();
            }
        }

        private class MPPayEmplTransaction : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public MPPayEmplTransaction()
            {
            }

            public MPPayEmplTransaction(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public MPPayEmplTransaction(nint _formRef)
                : base(_formRef)
            {
            }

            public override void clicked()
            {
                // Same Unchecked scope around the base action as the post and reverse buttons.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPWorkerTransHeader", "clicked"))
                {
                    base.clicked();
                }

                // reread reloads the current record first, then research(true) requeries the whole
                // data source with the position kept.
                form.Header_ds.reread();
                form.Header_ds.research(true);
            }
        }

        private partial class ResetWorkflowBtn : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }
            private MPWorkerTransHeader element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ResetWorkflowBtn()
            {
            }

            /// <summary>
            /// Same wiring as the other buttons: only this constructor sets form and element, both
            /// to the cast _events object.
            /// </summary>
            public ResetWorkflowBtn(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }

            public ResetWorkflowBtn(nint _formRef)
                : base(_formRef)
            {
            }
        }
    }
}
