/*
 * Supplies the event overrides for a business-trip request form's fields, data sources and
 * controls. Each nested class is tied to the running form by its two-argument constructor, which
 * stores the same form instance in both `form` and `element`. Every override then reads the form's
 * current DRABETROBusinessTripRequest header and SDSBusinessTripReqExpenseLines line through that
 * reference. Changing the worker or to-date field re-executes the expense-lines query, and saving
 * a line rereads the header record. The lookups filter requests or expenses by the header's
 * worker, business nature and grade.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form <c>DRABETROBusinessTripRequest_MyRequestV1</c>.
    /// </summary>
    public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
    {
        /// <summary>
        /// Expense-lines data source that ToDate.modified and Worker.modified call research on; it
        /// must be assigned before either field is modified, or those calls dereference null.
        /// </summary>
        public FormDataSource DRABETROBusinessTripReqExpenseLines_ds;
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Performs lookup behavior for the control. This method overrides the default lookup behavior
            ///             of the control.
            /// </summary>
            /// <param name="_formControl">
            /// The instance of the <c>FormControl</c> class for which lookup behavior is requested.
            /// </param>
            /// <param name="_filterStr">
            ///  The filter that is added to the lookup form.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Builds the lookup on the business-trip request table and binds it to
                // _formControl, so the chosen row's value is written back into that control.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(
                    Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = null;
                // Every range below goes on this one data source, so a request must satisfy all of
                // them to appear in the lookup.
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                // Limits the list to requests of the same worker as the header record currently
                // shown on the form.
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                // Only the Abroad and Local values add a nature range; any other BusinessNature
                // value adds none, so requests of every nature for that worker are listed.
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Abroad)
                {
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Abroad));
                }
                // The two conditions test different values of the same field, so at most one
                // nature range is ever added.
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Local)
                {
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Local));
                }
                // Keeps only Stage-category requests that are not closed, are in Posted workflow
                // state and are approved; all four ranges must hold together.
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Stage));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Posted));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
                // The query has to be attached before performFormLookup, otherwise the lookup
                // would run over the whole table without the ranges above.
                sysTableLookup.parmQuery(query);
                // These four fields are the columns the lookup grid shows, in this order.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                sysTableLookup.performFormLookup();
            }

        }

        /// <summary>
        /// Field override whose only job is to refresh the expense lines after the value changes.
        /// </summary>
        private class ToDate : FormDataObject
        {
            /// <summary>
            /// Hidden from the debugger; this field and _element always hold the same form instance
            /// when the two-argument constructor is used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts _form to this form type; passing any other object throws InvalidCastException
            /// here rather than later in modified.
            /// </summary>
            public ToDate(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            /// <summary>
            /// Leaves form and element null, so modified only works on instances built with the
            /// two-argument constructor.
            /// </summary>
            public ToDate()
            {
            }

            public ToDate(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// Runs base.modified first so the new value is stored in the record, then calls
            /// research, which re-executes the expense-lines query while keeping its current
            /// filters.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }

        }

        /// <summary>
        /// Field override for the worker reference that switches lookup and resolve behavior on the
        /// header's OnBehalfOf flag and refreshes the lines on change.
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Worker(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public Worker()
            {
            }

            public Worker(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// Provides lookup for the control. This method overrides the default lookup behavior of the control.
            /// </summary>
            /// <param name="_formReferenceControl">
            /// The instance of the <c>Microsoft.Dynamics.Ax.Xpp.FormReferenceControl</c> class for which lookup behavior is requested.
            /// </param>
            /// <returns>
            /// The <c>Microsoft.Dynamics.Ax.Xpp.Common</c> object that is looked up by the control.
            /// </returns>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                // The empty record is overwritten in both branches, so the returned value always
                // comes from one of the two lookup calls.
                Common record = new Common();
                // Any OnBehalfOf value other than No opens the form's workerLookup helper instead
                // of the standard reference lookup.
                if (form.DRABETROBusinessTripRequest.OnBehalfOf != NoYes.No)
                {
                    record = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else
                {
                    record = base.lookupReference(_formReferenceControl);
                }

                return record;
            }

            /// <summary>
            /// Provides resolve method for the control. This method overrides the default resolve behavior of
            /// the control.
            /// </summary>
            /// <param name="_formReferenceControl">
            /// The instance of the <c>Microsoft.Dynamics.Ax.Xpp.FormReferenceControl</c> class for which lookup
            /// behavior is requested.
            /// </param>
            /// <returns>
            /// The instance of the <c>Microsoft.Dynamics.Ax.Xpp.Common</c> object resolved by the control.
            /// </returns>
            public override Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                // Resolution starts from the base result for the typed value; that result is
                // returned unchanged whenever OnBehalfOf is No.
                Common record = new Common();
                record = base.resolveReference(_formReferenceControl);
                if (form.DRABETROBusinessTripRequest.OnBehalfOf != NoYes.No)
                {
                    // When acting on behalf of someone and isWorkerTeamMember rejects the resolved
                    // RecId, the method returns the HcmWorker that find locates from the control's
                    // current value in place of the base result.
                    if (!element.isWorkerTeamMember(record.RecId))
                    {
                        return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                    }
                }

                return record;
            }

            /// <summary>
            /// Same refresh as ToDate.modified: stores the new worker first, then re-executes the
            /// expense-lines query.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }

        }

        /// <summary>
        /// Data source over a temporary table that is filled from this data source's own query
        /// during init.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPWFPendingNameTmpDataSource(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// base.init must run first so that query() returns this data source's initialized
            /// query.
            /// </summary>
            public override void init()
            {
                base.init();
                // loadPendingWFData builds a table instance from the query, and
                // linkPhysicalTableInstance makes the form buffer read that instance, so the grid
                // shows the loaded rows.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                // Adds a link to the same query after the table is linked; both calls receive the
                // query object returned by query().
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
            }

        }

        /// <summary>
        /// Expense-lines data source that fills defaults for new lines, refreshes line design on
        /// each record change and rereads the header after saving.
        /// </summary>
        private class DRABETROBusinessTripReqExpenseLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DRABETROBusinessTripReqExpenseLinesDataSource(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public DRABETROBusinessTripReqExpenseLinesDataSource()
            {
            }

            public DRABETROBusinessTripReqExpenseLinesDataSource(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// Defaults for a new line come from the header: expense group and currency code are
            /// passed through EdtHelper.GetEdtStringTruncated with the target EDT name, and the
            /// calculation type starts as Manual.
            /// </summary>
            public override void initValue()
            {
                base.initValue();
                form.SDSBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(
                    form.DRABETROBusinessTripRequest.ExpenseGroup, "MPExpenseGroup");
                // Starting at Manual means ExpenseId.lookup opens its manual expense lookup on a
                // new line until the type is changed.
                form.SDSBusinessTripReqExpenseLines.ExpenseCalcType = Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual;
                form.SDSBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(
                    form.DRABETROBusinessTripRequest.CurrencyCode, "CurrencyCode");
                // Line number is assigned last, after the other defaults are in place on the
                // buffer.
                form.SDSBusinessTripReqExpenseLines.setLineNum();
            }

            /// <summary>
            /// Returns the base result unchanged; expenseLineDesign runs each time a line becomes
            /// the current record, after base.active has made it current.
            /// </summary>
            public override int active()
            {
                int ret = 0;
                ret = base.active();
                element.expenseLineDesign();
                return ret;
            }

            /// <summary>
            /// After the line is saved, the header buffer is reread from the database so the form
            /// shows its stored values rather than the cached ones.
            /// </summary>
            public override void write()
            {
                base.write();
                form.DRABETROBusinessTripRequest_ds.reread();
            }

        }

        /// <summary>
        /// Field override that supplies the expense lookup for lines whose calculation type is
        /// Manual.
        /// </summary>
        private class ExpenseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ExpenseId(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public ExpenseId()
            {
            }

            public ExpenseId(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// Performs lookup behavior for the control. This method overrides the default lookup behavior
            ///             of the control.
            /// </summary>
            /// <param name="_formControl">
            /// The instance of the <c>FormControl</c> class for which lookup behavior is requested.
            /// </param>
            /// <param name="_filterStr">
            ///  The filter that is added to the lookup form.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // For any calculation type other than Manual no lookup form is opened at all; for
                // Manual the header's Grade is passed to expenseLookup_Manual to filter the
                // choices.
                if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                {
                    form.SDSBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, form.DRABETROBusinessTripRequest.Grade);
                }
            }

        }

        /// <summary>
        /// Menu button override that keeps default mouse handling.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public mbTemplatesButton(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

            /// <summary>
            /// Calls the base handler and returns its result unchanged, so clicks behave exactly as
            /// on a plain menu button.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret = 0;
                ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                return ret;
            }

        }

        private partial class Tab : FormTabControl
        {
            /// <summary>
            /// Holds the form instance set by the two-argument constructor, the same object stored
            /// in _element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTripRequest_MyRequestV1 element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Tab()
            {
            }

            public Tab(System.IntPtr _dotNetIntPtr, object _form)
                : base(_dotNetIntPtr)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
                element = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            }

            public Tab(System.IntPtr _dotNetIntPtr)
                : base(_dotNetIntPtr)
            {
            }

        }

    }
}
