/*
 * Form-level overrides for the trip request form: a planning-reference lookup, worker lookup and
 * resolution, and hooks on the expense-line data source. The planning-reference lookup lists only
 * the header worker's open, approved return-cycle trip requests, filtered to the header's business
 * nature where that nature is Training, Work or Conference. Worker lookup and resolution switch to
 * the form's team-member logic when the header's OnBehalfOf flag is set. Editing the to-date or
 * worker field re-queries the expense lines, and both line activation and amount edits call
 * expenseLineDesign. Each data-source event has a public entry point that runs any registered
 * chain-of-command extension and otherwise runs its local body method.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
	{
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Opens a lookup of business trip requests for the planning-reference field, built
            /// from the header record currently shown on the form.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // The lookup reads rows of the trip request table and writes the chosen row's
                // value back into the control that triggered it.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);

                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource;

                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                // Limits the list to requests that belong to the same worker as the header record.
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

                // The three checks compare the same value, so at most one nature range is added;
                // for any other nature, requests of every nature are listed.
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                {
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                }
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Work)
                {
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Work));
                }
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Conference)
                {
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Conference));
                }

                // These fixed ranges sit on different fields, so a listed request must be a Return
                // cycle, not closed, in the Approved workflow state and flagged Approved, all at
                // once.
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Return));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));
                queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));

                // The query is attached before the lookup form is opened, so the ranges above
                // apply to the rows it shows.
                sysTableLookup.parmQuery(query);

                // Parm the fields that you want to include in the LookUp form.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                // Columns shown in the lookup grid, in this order.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);

                sysTableLookup.performFormLookup();
            }

        }


        /// <summary>
        /// Date field whose edits re-run the expense-line query.
        /// </summary>
        private class ToDate : FormDataObject
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            /// <summary>
            /// Keeps the owning form under two names, form and element, which point to the same
            /// object.
            /// </summary>
            public ToDate(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;

            }
            /// <summary>
            /// This constructor and the handle-only one leave form and element unset, and modified
            /// reads form.
            /// </summary>
            public ToDate()
            {
            }
            public ToDate(IntPtr _hWnd) : base(_hWnd)
            {
            }
            public override void modified()
            {
                base.modified();

                // research re-executes the expense-line query, so the lines shown are fetched
                // again after the date changes.
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }

        }

        private class Worker : FormDataObject
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            public Worker(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            public Worker()
            {
            }
            public Worker(IntPtr _hWnd) : base(_hWnd)
            {
            }
            /// <summary>
            /// Picks which lookup to open for the worker reference control.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                // Any OnBehalfOf value other than No routes to the form's workerLookup helper,
                // which receives the control.
                if (form.DRABETROBusinessTripRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    common = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else {
                    // With OnBehalfOf set to No, the standard reference lookup runs.
                    common = base.lookupReference(_formReferenceControl);
                }
                return common;
            }
            /// <summary>
            /// Resolves what the user typed into a worker record, with a second lookup step for
            /// on-behalf requests.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                common = base.resolveReference(_formReferenceControl);
                if (form.DRABETROBusinessTripRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // The resolved worker's RecId is checked against the form's team-member test;
                    // if the test fails, the worker is found again from the control's raw value
                    // instead.
                    if (!element.isWorkerTeamMember(common.RecId))
                    {
                        return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                    }
                }
                return common;
            }
            /// <summary>
            /// Worker edits also re-query the expense lines, as the to-date field does.
            /// </summary>
            public override void modified()
            {
                base.modified();

                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }

        }

        private class st : FormDataSource
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            public st(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            public st()
            {
            }
            public st(IntPtr _hWnd) : base(_hWnd)
            {
            }
            /// <summary>
            /// Body of init, run when no extension is registered: base.init runs first, then the
            /// temporary pending-workflow table is loaded from this data source's query.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                base.init();

                // loadPendingWFData builds the pending-workflow rows from this data source's
                // query, and the form's MPWFPendingNameTmp buffer is pointed at that physical
                // instance.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                // Adds the temporary table's link to the same query, after the table has been
                // loaded from it.
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
            }

            [DebuggerHidden]
            public override void init()
            {
                // When an extension is registered for init on this data source of this form, the
                // chain state is set up and the manager runs the chain; otherwise the local body
                // runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

        }

        private class su : FormDataSource
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            public su(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            public su()
            {
            }
            public su(IntPtr _hWnd) : base(_hWnd)
            {
            }
            /// <summary>
            /// Body of initValue: defaults a new expense line from the header trip request.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                // Divisor applied to the exchange rate below.
                int ammount = 100;

                base.initValue();

                // Expense group and currency come from the header, and the calculation type starts
                // as Manual.
                form.SDSBusinessTripReqExpenseLines.ExpenseGroup = form.DRABETROBusinessTripRequest.ExpenseGroup;
                form.SDSBusinessTripReqExpenseLines.ExpenseCalcType = Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual;
                form.SDSBusinessTripReqExpenseLines.CurrencyCode = form.DRABETROBusinessTripRequest.CurrencyCode;
                // Runs the table's field-change logic for the currency; ExchRate is assigned after
                // it, so the value set below is the one the line keeps.
                form.SDSBusinessTripReqExpenseLines.modifiedField(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                // The header currency's rate is divided by 100; for example, a rate of 450 gives
                // an ExchRate of 4.5.
                form.SDSBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.DRABETROBusinessTripRequest.CurrencyCode) / ammount;
                // Assigns the line number last, after the other defaults are in place.
                form.SDSBusinessTripReqExpenseLines.setLineNum();
            }

            [DebuggerHidden]
            public override void initValue()
            {
                // Same extension dispatch as init, keyed on initValue for the expense-line data
                // source.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            /// <summary>
            /// Body of active: takes the base result, refreshes the line design for the newly
            /// active record, then returns that result unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                int returnActive = 0;
                returnActive = base.active();
                element.expenseLineDesign();
                return returnActive;
            }

            [DebuggerHidden]
            public override int active()
            {
                // Extension dispatch for active; the chain's object result is cast back to the int
                // the caller expects.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    return (int)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this });
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Body of write: saves the line first, then rereads the header record so the header
            /// buffer holds its current database values.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                base.write();
                form.DRABETROBusinessTripRequest_ds.reread();
            }

            [DebuggerHidden]
            public override void write()
            {
                // Extension dispatch for write on the expense-line data source.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROBusinessTripReqExpenseLines", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

        }

        /// <summary>
        /// Amount field whose edits re-apply the expense-line design.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            public AmountCur(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            public AmountCur()
            {
            }
            public AmountCur(IntPtr _hWnd) : base(_hWnd)
            {
            }
            public override void modified()
            {
                base.modified();
                // Runs after base.modified, so the design is computed with the new amount already
                // in the buffer.
                element.expenseLineDesign();
            }

        }

        private partial class CurrencyCode : FormDataObject
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTrainingRequest_MyRequest element {get; set;}
            public CurrencyCode(IntPtr _hWnd, System.Object _form) : base(_hWnd)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            public CurrencyCode()
            {
            }
            public CurrencyCode(IntPtr _hWnd) : base(_hWnd)
            {
            }
            /// <summary>
            /// Opens the currency lookup only for lines whose calculation type is Manual; for any
            /// other type, no lookup is shown.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                {
                    form.SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
                }
            }

        }

    }
}
