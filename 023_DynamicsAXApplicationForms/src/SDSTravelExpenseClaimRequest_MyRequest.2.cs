/*
 * Supplies the event handlers of a travel expense claim form, nested as classes inside the form
 * and bound to its fields and data sources. Each nested class gets the running form from its
 * caller constructor and reads or refreshes the form's header (SDSBusinessTripRequest) and expense
 * line (SDSBusinessTripReqExpenseLines) buffers through it. Field handlers filter lookups and
 * trigger re-queries. Data source handlers default new lines, redraw the line layout and reread
 * the header after saves. Each overridden data source event first checks for a registered
 * chain-of-command extension and routes through it; otherwise it calls the matching Impl method
 * directly.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.BusinessProcess;
using Microsoft.Dynamics.Ax.Xpp.BusinessProcess.Constructs;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Classes;
using Microsoft.Dynamics.Ax.Xpp.Compiler;
using Microsoft.Dynamics.Ax.Xpp.Conversion;
using Microsoft.Dynamics.Ax.Xpp.Dll;
using Microsoft.Dynamics.Ax.Xpp.Interop;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Runtime;
using Microsoft.Dynamics.Ax.Xpp.Runtime.CustomConstructs;
using Microsoft.Dynamics.Ax.Xpp.Runtime.Exceptions;
using Microsoft.Dynamics.Ax.Xpp.Runtime.Log4Net;
using Microsoft.Dynamics.Ax.Xpp.Xml;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.XppOleDbConverter;
using Microsoft.Dynamics.Ax.Xpp.Runtime.ServerUtils;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.Ax.Xpp.FormControlEventHandlers;
using Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandlers;
using Microsoft.Dynamics.Ax.Xpp.FormDataSourceRelationEventHandlers;
using Microsoft.Dynamics.Ax.Xpp.FormEngine;
using Microsoft.Dynamics.Ax.Xpp.FormHandlers;
using Microsoft.Dynamics.AX.Metadata.MetaModel.Attributes;
using Microsoft.Dynamics.Ax.Xpp.BusinessProcess.Runtime.SetupActivity;




namespace Dynamics.AX.Application.Forms
{
    #region Form SDSTravelExpenseClaimRequest_MyRequest 
    // Form SDSTravelExpenseClaimRequest_MyRequest 
    public partial class SDSTravelExpenseClaimRequest_MyRequest : FormRun
    {
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Replaces the default lookup for the trip request reference with a filtered list of
            /// the header's trip requests. It never calls the base lookup, so only this query and
            /// these columns are offered.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;
                Query query;
                QueryBuildDataSource qbs;
                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _formControl);
                query = new Query();
                qbs = query.addDataSource(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);

                // Limits the list to requests of the same worker as the current header record.
                qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.SDSBusinessTripRequest.Worker));
                // At most one of these three checks can match, because they test one field against
                // different values. For example, a Fieldworker header lists only Fieldworker
                // requests. A business nature other than these three adds no nature filter, so
                // requests of every nature for that worker appear.
                if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.NonStructural_Local)
                {
                    qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.NonStructural_Local));
                }
                if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.NonStructural_Abroad)
                {
                    qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.NonStructural_Abroad));
                }
                if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Fieldworker)
                {
                    qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.Fieldworker));
                }

                // These fixed filters sit on different fields, so a request must pass all of them:
                // a travel cycle, not closed, an approved workflow state and an approved flag set
                // to Yes.
                qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Travel));
                qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(SDSWorkflowState.Approved));
                qbs.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
                // The query must be handed to the lookup before performFormLookup; otherwise the
                // filters above are not applied.
                sysTableLookup.parmQuery(query);

                // These four fields become the lookup grid's columns, in the order they are added.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID);

                sysTableLookup.performFormLookup();
            }

        }

        /// <summary>
        /// Class declaration for the ToDate field on the form
        /// </summary>
        private class ToDate : FormDataObject
        {
            /// <summary>
            /// Both fields hold the same form instance, and only the caller constructor sets them.
            /// With the other two constructors they stay null, as do the form and element
            /// properties that read them.
            /// </summary>
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The caller must be this form type, because the cast throws for any other object.
            /// </summary>
            public ToDate(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }

            /// <summary>
            /// Class constructor
            /// </summary>
            public ToDate()
            {
            }

            public ToDate(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }

            /// <summary>
            /// This method is called when the field is modified
            /// </summary>
            public override void modified()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                // The base call runs first so the new date is applied before the expense lines
                // data source re-executes its query.
                base.modified();

                form.SDSBusinessTripReqExpenseLines_ds.research();

                return;
                #endregion
            }

        }
        /// <summary>
        /// Handlers for the header's worker reference field, covering the lookup, the resolution of
        /// typed input and the change event.
        /// </summary>
        private class Worker : FormDataObject
        {
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public Worker(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }
            public Worker()
            {
            }
            public Worker(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }
            /// <summary>
            /// Picks the worker lookup from the header's OnBehalfOf flag. Any value other than No
            /// uses the form's workerLookup helper; No uses the standard reference lookup.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                /*
                    When the request is made on behalf of another worker, the worker lookup offers the selectable workers
                */

                Microsoft.Dynamics.Ax.Xpp.Common ret;
                if (form.SDSBusinessTripRequest.OnBehalfOf != NoYes.No)
                {
                    ret = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else
                {
                    ret = base.lookupReference(_formReferenceControl);
                }

                return ret;
            }
            /// <summary>
            /// Resolves what the user typed through the standard mechanism, then filters the result
            /// when the request is made on behalf of someone else.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                Microsoft.Dynamics.Ax.Xpp.Common ret;

                ret = base.resolveReference(_formReferenceControl);

                if (form.SDSBusinessTripRequest.OnBehalfOf != NoYes.No)
                {
                    // When OnBehalfOf is not No, a worker whose RecId fails the form's team-member
                    // check is dropped, and null is returned so no worker is resolved.
                    if (!element.isWorkerTeamMember(ret.RecId))
                    {
                        return null;
                    }
                }
                return ret;
            }
            /// <summary>
            /// Same pattern as the date field: apply the worker change, then re-execute the expense
            /// lines query.
            /// </summary>
            public override void modified()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                base.modified();

                form.SDSBusinessTripReqExpenseLines_ds.research();

                return;
                #endregion
            }

        }

        /// <summary>
        /// Data source for the temporary pending-workflow table. Its init fills the table and links
        /// it into this data source's query.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public MPWFPendingNameTmpDataSource(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }
            public MPWFPendingNameTmpDataSource()
            {
            }
            public MPWFPendingNameTmpDataSource(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }

            /// <summary>
            /// This method is called when the data source is initialized
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // When an extension subscribes to init for this data source on this form, the
                // chain-of-command state is set up and the call goes through the subscription
                // manager; otherwise initImpl runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[] {this});
                }
                else
                {
                    initImpl();
                }
            }
            public virtual void initImpl()
            {
                #region MPWFPendingNameTmp

                // base.init runs first so this.query() is available before loadPendingWFData
                // receives it. The form's temp buffer is then attached to the returned physical
                // instance, and addLink adds its link to the same query.
                base.init();
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));

                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());

                #endregion
            }
        }
        /// <summary>
        /// Handlers for the expense lines data source: defaults for new lines, layout refresh on
        /// activation and a header reread after each save.
        /// </summary>
        private class ExpenseLinesDataSource : FormDataSource
        {
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public ExpenseLinesDataSource(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }
            public ExpenseLinesDataSource()
            {
            }
            public ExpenseLinesDataSource(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }

            #region SDSBusinessTripReqExpenseLines
            /// <summary>
            /// This method is called when a new record is initialized
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                // Same extension dispatch as init: a registered initValue extension goes through
                // the subscription manager, and without one initValueImpl runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[] {this});
                }
                else
                {
                    initValueImpl();
                }
            }
            public virtual void initValueImpl()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                // Divisor applied to the helper's exchange rate. For example, a helper value of
                // 365.5 is stored as 3.655.
                const int exchRateScale = 100;

                // Base defaults are applied first, so the assignments below overwrite any base
                // value for these fields.
                base.initValue();

                // The expense group is copied from the header and truncated to the length of the
                // MPExpenseGroup type.
                form.SDSBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(form.SDSBusinessTripRequest.ExpenseGroup, "MPExpenseGroup");
                // New lines start as Manual, which is the only calculation type for which the
                // currency lookup on this form opens.
                form.SDSBusinessTripReqExpenseLines.ExpenseCalcType = SDSExpenseCalcType_Values.Manual;
                form.SDSBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(form.SDSBusinessTripRequest.CurrencyCode, "CurrencyCode");
                // Assigning a field in code does not raise its field-modified event, so the
                // table's CurrencyCode handler is called explicitly after the copy.
                form.SDSBusinessTripReqExpenseLines.modifiedField(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                // ExchRate is assigned after modifiedField, so this value is the one that stays.
                // It is computed from the header's currency, which is the same code just copied to
                // the line.
                form.SDSBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.SDSBusinessTripRequest.CurrencyCode) / exchRateScale;
                // The line number is set last, after all other defaults are in place.
                form.SDSBusinessTripReqExpenseLines.setLineNum();
                #endregion
            }
            /// <summary>
            /// This method is called when a record becomes active
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                // With an extension, the object result of the chained call is converted to int for
                // the return value.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[] {this}));
                }
                else
                {
                    return activeImpl();
                }
            }
            public virtual int activeImpl()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                int _superResult = 0;

                // The base activation runs first, so expenseLineDesign sees the newly active line.
                // The base result is returned unchanged.
                _superResult = base.active();
                element.expenseLineDesign();

                return _superResult;
                #endregion
            }
            /// <summary>
            /// This method is called when a record is written
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                // Same extension dispatch for write, falling back to writeImpl when no extension
                // subscribes.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new System.Object[] {this});
                }
                else
                {
                    writeImpl();
                }
            }
            public virtual void writeImpl()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                // The line is saved first, then the header record is reread from the database.
                // Changes made to the header while the line was written therefore show on the
                // form.
                base.write();

                form.SDSBusinessTripRequest_ds.reread();

                return;
                #endregion
            }
            #endregion

        }

        /// <summary>
        /// Handler for the line amount field.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public AmountCur(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }
            public AmountCur()
            {
            }
            public AmountCur(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }

            /// <summary>
            /// This method is called when the field is modified
            /// </summary>
            public override void modified()
            {
                #region SDSBusinessTripReqExpenseLines_ds
                // After the amount change is applied, the form's line layout is recomputed by the
                // same method that runs on activation.
                base.modified();

                element.expenseLineDesign();

                return;
                #endregion
            }

        }

        private partial class CurrencyCode : FormDataObject
        {
            private SDSTravelExpenseClaimRequest_MyRequest _form;
            private SDSTravelExpenseClaimRequest_MyRequest _element;
            private SDSTravelExpenseClaimRequest_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSTravelExpenseClaimRequest_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public CurrencyCode(IntPtr _dataSourceHandle, object _caller) : base(_dataSourceHandle)
            {
                this.form = (SDSTravelExpenseClaimRequest_MyRequest)_caller;
                this.element = this.form;
            }
            public CurrencyCode()
            {
            }
            public CurrencyCode(IntPtr _dataSourceHandle) : base(_dataSourceHandle)
            {
            }
            /// <summary>
            /// The currency lookup opens only for Manual lines and uses the table's own lookup
            /// method. For any other calculation type nothing opens, because the base lookup is
            /// never called.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual)
                {
                    form.SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
                }
            }

        }
    }
    #endregion
}
