/*
 * Event handlers for the business trip request form: a pending-workflow data source, the
 * expense-line data source and its field handlers, two action buttons, a tab control and a string
 * control. Each nested class gets the owning form through its (handle, formRun) constructor and
 * stores it as both form and element, and its handlers reach shared form state through that
 * reference, mainly the fit buffer and the request and expense-line data sources. For expense
 * lines, initValue fills defaults from fit, while active and the amount and currency modified
 * events all call expenseLineDesign. A saved line makes the parent request data source reread, and
 * conversion and attachment sync act on the request data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Framework.XppServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSBusinessTripRequest : FormRun
    {
        private partial class MPWFPendingNameTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Links the pending workflow data to the business trip request query.
            /// </summary>
            public override void init()
            {
                // base.init runs first so that query() returns the data source's built query
                // before it is handed to loadPendingWFData and addLink.
                base.init();
                // The form buffer is linked to the physical temp table instance that
                // loadPendingWFData fills from this query, so the grid shows that table's rows.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
            }
        }

        /// <summary>
        /// Expense-line data source: defaults new lines from the fit buffer, redraws the line
        /// design when a line becomes active, and rereads the parent request after each save.
        /// </summary>
        private class SDSBusinessTripReqExpenseLinesDataSource : FormDataSource
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            /// <summary>
            /// Only this constructor sets form and element; the handlers below dereference form, so
            /// they depend on instances being built through it.
            /// </summary>
            public SDSBusinessTripReqExpenseLinesDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public SDSBusinessTripReqExpenseLinesDataSource()
            {
            }

            public SDSBusinessTripReqExpenseLinesDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Initializes and establishes default values for specific fields when new line is added.
            /// </summary>
            public override void initValue()
            {
                // Divisor for the helper's exchange rate, so a rate returned as 12000 is stored on
                // the line as 120.
                int mult = 100;

                // The base defaults are applied first, so every assignment below overrides
                // whatever base.initValue set for these fields.
                base.initValue();

                // The fit buffer's expense group is truncated to the MPExpenseGroup EDT length
                // before it is stored on the line.
                form.SDSBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(form.fit.ExpenseGroup, "MPExpenseGroup");
                // New lines start as Manual, which is the only calc type for which the
                // CurrencyCode and ExpenseId lookups below open anything.
                form.SDSBusinessTripReqExpenseLines.ExpenseCalcType = Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual;
                form.SDSBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(form.fit.CurrencyCode, "CurrencyCode");
                // A direct field assignment does not raise the table's field-changed logic, so it
                // is called explicitly for CurrencyCode after the currency is set.
                form.SDSBusinessTripReqExpenseLines.modifiedField(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                // This runs after modifiedField, so its value replaces any ExchRate the table
                // logic may have set for the new currency.
                form.SDSBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.fit.CurrencyCode) / mult;
                // The line number is assigned last, once the other defaults are in place.
                form.SDSBusinessTripReqExpenseLines.setLineNum();
            }

            /// <summary>
            /// Controls the business logic for enabling and disabling of the fields in the 
            /// SDSBusinessTripReqExpenseLines grid.
            /// </summary>
            /// <returns>
            /// The result of the base <c>active</c> call.
            /// </returns>
            public override int active()
            {
                // The redesign runs after base.active, so it sees the newly active line, and the
                // base result is returned unchanged.
                int ret = base.active();
                element.expenseLineDesign(); // Change design for expense lines.
                return ret;
            }

            /// <summary>
            /// Controls the business logic for updating an expense line.
            /// </summary>
            public override void write()
            {
                // After the line is saved, the parent request record is reloaded from the database
                // so its header shows the stored values.
                base.write();
                form.SDSBusinessTripRequest_ds.reread();
            }
        }

        /// <summary>
        /// Amount field handler: every change redraws the expense-line design through the form.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public AmountCur(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public AmountCur()
            {
            }

            public AmountCur(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Controls the behavior of changes in amount of the SDSBusinessTripReqExpenseLines of SDSBusinessTripRequest form.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.expenseLineDesign();
            }
        }

        private class CurrencyCode : FormDataObject
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public CurrencyCode(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public CurrencyCode()
            {
            }

            public CurrencyCode(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Controls the behavior of LOOKUP on the "CurrencyCode" data control of the SDSBusinessTripReqExpenseLines.
            /// </summary>
            /// <param name="_formControl">
            /// A <c>FormControl</c> instance to look up currency
            /// </param>
            /// <param name="_filterStr">
            /// Filter Criteria for Lookup
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // For any calc type other than Manual nothing happens and base.lookup is not
                // called, so no lookup opens for that line.
                if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual)
                {
                    // Manual lines get the table's currency lookup bound to the control, and the
                    // filter text is ignored.
                    form.SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
                }
            }

            /// <summary>
            /// Controls the behavior of changes in currency of the SDSBusinessTripReqExpenseLines of SDSBusinessTripRequest form.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.expenseLineDesign();
            }
        }

        private class ExpenseId : FormDataObject
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public ExpenseId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public ExpenseId()
            {
            }

            public ExpenseId(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Controls the behavior of LOOKUP on the "Expense" data control of the SDSBusinessTripReqExpenseLines.
            /// </summary>
            /// <param name="_formControl">
            /// A <c>FormControl</c> instance to look up expense
            /// </param>
            /// <param name="_filterStr">
            /// Filter Criteria for Lookup
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Same gate as the currency lookup: only Manual lines open a lookup, and it
                // receives the fit buffer's Grade.
                if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual)
                {
                    form.SDSBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, form.fit.Grade);
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public mbTemplatesButton(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The base result is passed back unchanged, and no behaviour is added to the click.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                return ret;
            }
        }

        /// <summary>
        /// Button that converts the selected business trip requests one at a time and then
        /// refreshes the grid.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public CovertToTransaction()
            {
            }

            public CovertToTransaction(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public CovertToTransaction(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The CovertToTransaction control is clicked.
            /// </summary>
            public override void clicked()
            {
                MultiSelectionHelper multiSelectionHelper;
                Dynamics.AX.Application.SDSBusinessTripRequest businessTripRequest;

                base.clicked();

                // The helper walks the records selected in the request data source, starting with
                // getFirst and then calling getNext.
                multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(form.SDSBusinessTripRequest_ds);

                // The loop ends when a fetched record maps to a buffer with RecId 0, which
                // toBusinessTripRequest returns for a plain Common record.
                for (businessTripRequest = toBusinessTripRequest(multiSelectionHelper.getFirst());
                    businessTripRequest.RecId != 0;
                    businessTripRequest = toBusinessTripRequest(multiSelectionHelper.getNext()))
                {
                    // A request is converted only if all four hold: it is not yet converted, it is
                    // approved, its workflow state is Completed or Approved, and its cycle
                    // category is not Roundtrip; for example, an approved, completed Roundtrip
                    // request gets the warning.
                    if ((businessTripRequest.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No) &&
                        (businessTripRequest.Approved == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) &&
                        (businessTripRequest.WorkflowState == SDSWorkflowState.Completed ||
                         businessTripRequest.WorkflowState == SDSWorkflowState.Approved) &&
                        (businessTripRequest.CycleCategory != SDSBTCycleCategory.Roundtrip))
                    {
                        // Conversion is called once per eligible record, using only its RecId.
                        SDSStagingIntegration.convertBusinessTripReqToTrans(businessTripRequest.RecId);
                    }
                    else
                    {
                        // An ineligible record only adds a warning naming its BusinessReqid, and
                        // the loop goes on to the next selected record.
                        Global.warning(PredefinedFunctions.strfmt("Business trip request %1 is not eligible for conversion.", new object[] { businessTripRequest.BusinessReqid }));
                    }
                }
                // research(true) reruns the query after the loop and keeps the cursor position, so
                // results of the conversions appear in the grid.
                form.SDSBusinessTripRequest_ds.research(true);
            }

            /// <summary>
            /// Turns a helper result into a typed request buffer; a record whose runtime type is
            /// exactly Common counts as no record.
            /// </summary>
            private static Dynamics.AX.Application.SDSBusinessTripRequest toBusinessTripRequest(Microsoft.Dynamics.Ax.Xpp.Common record)
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // For a typed record, GetMapTable returns the underlying table buffer, which
                    // is then cast to the request table type.
                    return (Dynamics.AX.Application.SDSBusinessTripRequest)record.GetMapTable();
                }

                Dynamics.AX.Application.SDSBusinessTripRequest emptyRequest = new Dynamics.AX.Application.SDSBusinessTripRequest();
                // The null cursor leaves RecId at 0, which is the condition that stops the
                // caller's loop.
                emptyRequest.SetNullCursor();
                return emptyRequest;
            }
        }

        private class AttachmentSync : FormButtonControl
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public AttachmentSync()
            {
            }

            public AttachmentSync(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public AttachmentSync(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Called when AttachmentSync is clicked
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                // The field names below are all resolved against the table id of the fit buffer.
                int TableId = form.fit.TableId;

                string RecId = PredefinedFunctions.Fieldid2name(TableId, 65534, 0);
                string AttachmentName = PredefinedFunctions.Fieldid2name(TableId, Dynamics.AX.Application.SDSBusinessTripRequest.__k_AttachmentName_ID, 0);
                string AttachmentWeb = PredefinedFunctions.Fieldid2name(TableId, Dynamics.AX.Application.SDSBusinessTripRequest.__k_AttachmentWeb_ID, 0);
                string tableBusinessReqid = PredefinedFunctions.Fieldid2name(TableId, Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID, 0);

                // The table id, the request data source and the four field names are handed to the
                // attachment sync routine as one call.
                RALRANORAttachmentSync.attachmentSync(TableId, form.SDSBusinessTripRequest_ds, tableBusinessReqid, RecId, AttachmentName, AttachmentWeb);
            }
        }

        /// <summary>
        /// Tab control handler that toggles the toolbar when the user moves between tab pages.
        /// </summary>
        private class Tab : FormTabControl
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public Tab()
            {
            }

            public Tab(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public Tab(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The tabChanged event is the fired whenever the user changes tabs.
            /// </summary>
            /// <param name="_FromTab">
            /// The id of the tab the user changed from.
            /// </param>
            /// <param name="_ToTab">
            /// The id of the tab the user changed to.
            /// </param>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                base.tabChanged(_FromTab, _ToTab);

                // Visibility depends on the grid page: while it is active, EditDetailsButton and
                // ListGroup show and EditRecordButton hides, and on any other page the reverse
                // applies.
                form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                form.ListGroup.visible(form.TabPageGrid.isActivePage());
                form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
            }
        }

        private partial class Currency3 : FormStringControl
        {
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }

            public Currency3()
            {
            }

            /// <summary>
            /// The form run is cast and stored in both form and element, just as in the other
            /// nested controls.
            /// </summary>
            public Currency3(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequest)formRun;
                element = form;
            }

            public Currency3(System.IntPtr handle) : base(handle)
            {
            }
        }
    }
}
