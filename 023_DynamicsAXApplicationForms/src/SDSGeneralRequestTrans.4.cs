/*
 * Button and control handlers for a request-transaction form, each holding the owning form so it
 * can read the current record (form.fja), the data source and other controls. Converting approved
 * requests works over every selected row, converting eligible ones and warning about the rest.
 * Forecast updates work only on the current row. Both end by re-searching the data source so the
 * grid shows the new state. The position control limits and checks positions against the current
 * record's Worker and copies the start date and job onto the record.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSGeneralRequestTrans : FormRun
    {
        private partial class mbTemplatesButton : FormMenuButtonControl
        {
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret;

                ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                return ret;
            }
        }

        /// <summary>
        /// Converts each selected request that passes the eligibility test into a transaction, one
        /// record id at a time.
        /// </summary>
        private class CovertToTransactionBtn : FormButtonControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public CovertToTransactionBtn()
            {
            }

            /// <summary>
            /// form and element are set to the same owning form, which the handlers below read
            /// through form.
            /// </summary>
            public CovertToTransactionBtn(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public CovertToTransactionBtn(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Turns a cursor returned by the multi-selection helper into a typed request record;
            /// when the helper returns only a base Common, a new null cursor with RecId 0 is
            /// returned, which ends the loop in clicked.
            /// </summary>
            private static Dynamics.AX.Application.SDSGeneralRequestTrans toRequestTrans(Common _record)
            {
                Dynamics.AX.Application.SDSGeneralRequestTrans requestTrans;

                // A base Common instance means no table buffer is behind the cursor, so it cannot
                // be cast to the typed table.
                if (_record.GetType() != typeof(Common))
                {
                    requestTrans = (Dynamics.AX.Application.SDSGeneralRequestTrans)_record.GetMapTable();
                }
                else
                {
                    requestTrans = new Dynamics.AX.Application.SDSGeneralRequestTrans();
                    requestTrans.SetNullCursor();
                }

                return requestTrans;
            }

            /// <summary>
            /// Checks every selected row on its own, so a row that fails the test doesn't stop the
            /// rows after it.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.SDSGeneralRequestTrans GenReqTrans;
                MultiSelectionHelper multiSelectionHelper;

                base.clicked();

                // The helper is tied to the form's data source so getFirst and getNext walk the
                // rows the user has selected.
                multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(form.SDSGeneralRequestTrans_ds);

                // The loop ends at the first record with RecId 0, which is what toRequestTrans
                // returns once the selection runs out.
                for (GenReqTrans = toRequestTrans(multiSelectionHelper.getFirst()); GenReqTrans.RecId != 0; GenReqTrans = toRequestTrans(multiSelectionHelper.getNext()))
                {
                    // A row is converted only if it is not yet converted, is approved, has
                    // workflow state Approved or Completed, and has a nature other than Dimension,
                    // Prior or Perishing; for example, with three rows selected and one already
                    // converted, two are converted and one warning is shown.
                    if (GenReqTrans.Converted == NoYes.No && GenReqTrans.Approved == NoYes.Yes && (GenReqTrans.WorkflowState == SDSWorkflowState.Approved || GenReqTrans.WorkflowState == SDSWorkflowState.Completed) && GenReqTrans.GeneralNature != SDSGeneralNature.Dimension && GenReqTrans.GeneralNature != SDSGeneralNature.Prior && GenReqTrans.GeneralNature != SDSGeneralNature.Perishing)
                    {
                        SDSStagingIntegration.convertGeneralReqToTrans(GenReqTrans.RecId);
                    }
                    else
                    {
                        // The warning text is a label filled with the row's TransactionId, so the
                        // user can tell which row was skipped.
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10029"), new object[] { GenReqTrans.TransactionId }));
                    }
                }

                // Re-searches the data source so the grid shows the converted flags and workflow
                // changes made above.
                form.SDSGeneralRequestTrans_ds.research(true);
            }
        }

        private class UpdateForecast : FormButtonControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public UpdateForecast()
            {
            }

            public UpdateForecast(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public UpdateForecast(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Works only on the form's current record, not on a multi-selection.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                // Unlike the convert button, this one requires the Dimension nature, and also a
                // transfer worker action that is not Dimension, along with the same converted,
                // approved and workflow checks.
                if (form.fja.Converted == NoYes.No && form.fja.Approved == NoYes.Yes && (form.fja.WorkflowState == SDSWorkflowState.Approved || form.fja.WorkflowState == SDSWorkflowState.Completed) && form.fja.GeneralNature == SDSGeneralNature.Dimension && form.fja.getTransferWorkerAction() != Dynamics.AX.Application.ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.Dimension)
                {
                    form.fja.updateForecastLine();
                }
                else
                {
                    // The failure message is reported to the user and its return value is ignored,
                    // so the data source is still refreshed below.
                    Global.checkFailed("Not valid case for Forecast updation.");
                }
                // Refreshes the grid whether or not the forecast line was updated.
                form.SDSGeneralRequestTrans_ds.research(true);
            }
        }

        private class AttachmentSync : FormButtonControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public AttachmentSync()
            {
            }

            public AttachmentSync(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public AttachmentSync(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Resolves field names on the current record's table and passes them with the form's
            /// data source to the attachment sync call.
            /// </summary>
            public override void clicked()
            {
                // This constant is resolved as a field id on the same table, and the resulting
                // name is passed as the record-id name.
                const int recIdFieldId = 65534;

                int         tableId;
                string      recIdName;
                string      fileName;
                string      fileType;
                string      vendorDocumentId;

                base.clicked();

                tableId         = form.fja.TableId;
                recIdName       = PredefinedFunctions.Fieldid2name(tableId, recIdFieldId, 0);
                // The file name and file type come from the attachment name and attachment web
                // fields of the table.
                fileName        = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_AttachmentName_ID, 0);
                fileType        = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_AttachmentWeb_ID, 0);
                // The TransactionId field name is what is passed as the vendor document id
                // argument.
                vendorDocumentId = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID, 0);

                RALRANORAttachmentSync.attachmentSync(tableId, form.SDSGeneralRequestTrans_ds, vendorDocumentId, recIdName, fileName, fileType);
            }
        }

        private class Tab : FormTabControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public Tab()
            {
            }

            public Tab(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public Tab(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Base handling runs first, so isActivePage below already reports the tab that was
            /// just selected.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                base.tabChanged(_FromTab, _ToTab);

                // The details button and the list group show only while the grid page is active;
                // the record-edit button is shown in the opposite case.
                this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());

                this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());

                this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
            }
        }

        private class NewAssignmentStartDate : FormDateTimeControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public NewAssignmentStartDate()
            {
            }

            public NewAssignmentStartDate(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public NewAssignmentStartDate(IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                return ret;
            }
        }

        private class CurrentAssignmentEndDate : FormDateTimeControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public CurrentAssignmentEndDate()
            {
            }

            public CurrentAssignmentEndDate(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public CurrentAssignmentEndDate(IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                return ret;
            }

            public override bool validate()
            {
                bool ret;
                ret = base.validate();
                return ret;
            }
        }

        private class NewAssignmentEndDate : FormDateTimeControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public NewAssignmentEndDate()
            {
            }

            public NewAssignmentEndDate(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public NewAssignmentEndDate(IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                return ret;
            }
        }

        private class CurrentPosition : FormReferenceGroupControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public CurrentPosition()
            {
            }

            public CurrentPosition(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public CurrentPosition(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// The lookup offers positions filtered by the current record's Worker.
            /// </summary>
            public override Common lookupReference()
            {
                Common ret;

                ret = this.form.currentPositionLookup.lookupPosition(this, this.form.fja.Worker, 0, 0);

                return ret;
            }

            /// <summary>
            /// After a valid, non-zero position is chosen, the record's current-position start date
            /// and current job are filled from that position.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment;

                // The buffer is created up front and filled by data() below from the assignment
                // found for the position.
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

                ret = base.modified();

                // When the position is cleared (value 0), the start date and job set earlier are
                // left as they were.
                if (ret && this.value() != 0)
                {
                    hcmPositionWorkerAssignment.data(HcmPositionWorkerAssignment.findByPosition(this.value()));
                    // The assignment's ValidFrom is shifted by the form's userTimeZone offset
                    // before it is stored.
                    this.form.fja.TransferCurrPositionStartDate = DateTimeUtil.applyTimeZoneOffset(hcmPositionWorkerAssignment.ValidFrom, this.form.userTimeZone);
                    // The job is read from the position detail of the same position id.
                    this.form.fja.TransferCurrJob = HcmPositionDetail.findByPosition(this.value()).Job;
                }

                return ret;
            }

            /// <summary>
            /// Resolves what the user typed into a position and refuses it if it does not pass
            /// validatePosition for the record's Worker.
            /// </summary>
            public override Common resolveReference()
            {
                Common ret;
                HcmPosition position;

                ret = base.resolveReference();

                // A base Common result means nothing was resolved, so an empty null-cursor
                // position with RecId 0 is used instead.
                if (ret.GetType() != typeof(Common))
                {
                    position = (HcmPosition)ret.GetMapTable();
                }
                else
                {
                    position = new HcmPosition();
                    position.SetNullCursor();
                }

                // Only a real position (non-zero RecId) is validated; one that fails is replaced
                // by an empty position, so the control resolves to nothing.
                if (position.RecId != 0 && !this.form.currentPositionLookup.validatePosition(position.RecId, this.form.fja.Worker))
                {
                    position = new HcmPosition();
                    position.SetNullCursor();
                }
                return position;
            }
        }

        private partial class NewPosition : FormReferenceGroupControl
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public NewPosition()
            {
            }

            /// <summary>
            /// Like the other controls, keeps the owning form in both form and element.
            /// </summary>
            public NewPosition(IntPtr _handle, object _form) : base(_handle)
            {
                form = (SDSGeneralRequestTrans)_form;
                element = form;
            }

            public NewPosition(IntPtr _handle) : base(_handle)
            {
            }
        }
    }
}
