/*
 * Gives individual fields of the DRABETROLeaveSetup form their own lookup lists and change
 * reactions, one nested FormDataObject subclass per field. Lookups go one of three ways:
 * WorkflowTable.lookupSequenceId with the DRABETRO module and the DRABETROLeaveReqWF template,
 * SDSReferenceLookup with the typed filter text, or a SysTableLookup built over DRABETROPolicies.
 * Each modified override calls base.modified first and then reacts to the change. It either calls
 * back into the owning form to refresh the design or the workflow controls, or it toggles the
 * MuqeemWorkflowStepName field. The owning form reaches a class only through the calledFrom
 * constructor, which stores it in both form and element; the other constructors leave those null.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using AxBC = global::Dynamics.AX.Application;

    public partial class DRABETROLeaveSetup : FormRun
    {
        private partial class LeavePlanningWF : FormDataObject
        {
            /// <summary>
            /// The typed filter text in _filterStr is not forwarded. The control is cast with as,
            /// so a control that is not a FormStringControl reaches lookupSequenceId as null rather
            /// than raising a cast error.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Only active workflows of the DRABETRO module built on the DRABETROLeaveReqWF
                // template are offered for leave planning.
                WorkflowTable.lookupSequenceId(_formControl as FormStringControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, @"DRABETROLeaveReqWF");
            }

        }

        /// <summary>
        /// Handles edits to the leave return action field by having the owning form recompute its
        /// workflow-related controls.
        /// </summary>
        private class LeaveReturnAction : FormDataObject
        {
            /// <summary>
            /// _form and _element always hold the same form instance, because the calledFrom
            /// constructor assigns one from the other. The attribute hides them from the debugger's
            /// variable view, where the form and element properties show the same reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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
            /// calledFrom must be a DRABETROLeaveSetup: the explicit cast throws
            /// InvalidCastException for any other type, and a null calledFrom leaves both
            /// references null. Assigning element from form rather than casting twice keeps the two
            /// properties pointing at one object.
            /// </summary>
            public LeaveReturnAction(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null. modified then cannot run without a
            /// NullReferenceException, because it dereferences element straight after
            /// base.modified.
            /// </summary>
            public LeaveReturnAction()
            {
            }

            /// <summary>
            /// Binds only the table handle. Like the parameterless constructor, it leaves both form
            /// references null.
            /// </summary>
            public LeaveReturnAction(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// Calls base.modified before the form-wide refresh, so the standard field-change
            /// handling has completed by the time updateWorkflowControls runs. Swapping the order
            /// would run the refresh before the kernel has processed the new value.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateWorkflowControls();
            }

        }

        /// <summary>
        /// Offers the same workflow list as the planning and request workflow fields. The module,
        /// the active flag and the template name are identical in all three lookups.
        /// </summary>
        private class LeaveReturnWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public LeaveReturnWF(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public LeaveReturnWF()
            {
            }

            public LeaveReturnWF(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// Nothing here reads form or element, so this lookup works even on an instance built
            /// with the parameterless constructor.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // As in the sibling workflow lookups, _filterStr is ignored and the control is
                // passed through an as cast.
                WorkflowTable.lookupSequenceId(_formControl as FormStringControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, @"DRABETROLeaveReqWF");
            }

        }

        /// <summary>
        /// Reacts to a change of the mandatory attachment setting by redrawing the form's design,
        /// not its workflow controls.
        /// </summary>
        private class MandatoryAttachment : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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
            /// Same wiring as every other calledFrom constructor here: a cast that throws on a
            /// foreign type, then element aliased to form.
            /// </summary>
            public MandatoryAttachment(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public MandatoryAttachment()
            {
            }

            public MandatoryAttachment(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// The design refresh comes after base.modified, so it runs once the attachment change
            /// has passed the standard field handling. An instance without a form reference fails
            /// at element here.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateDesign();
            }

        }

        /// <summary>
        /// Ties the MuqeemWorkflowStepName field to the chosen Muqeem create mode, but only while
        /// the LanneNexs configuration key is enabled.
        /// </summary>
        private class MuqeemCreateMode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public MuqeemCreateMode(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public MuqeemCreateMode()
            {
            }

            public MuqeemCreateMode(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// The check reads through form, not element. Both are the same instance when built
            /// from calledFrom, so either would give the same result.
            /// </summary>
            public override void modified()
            {
                base.modified();
                // Without the LanneNexs configuration key the field keeps whatever
                // visibility and mandatory state it already had, because this branch is the only
                // place shown that sets them on a mode change.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"LanneNexs")))
                {
                    // One flag drives both properties. If the mode is Step, the flag is true and
                    // the step name field is shown and required. With any other value it is hidden
                    // and not required. The field can therefore never be hidden while still
                    // mandatory.
                    bool isVisibleMandatory = form.fjc.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step;
                    // The data source field is looked up by its generated field id on each call.
                    // The same id must be used for visible and mandatory so that both apply to the
                    // same field.
                    form.DRABETROLeaveSetup_ds.@object(AxBC.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(isVisibleMandatory);
                    form.DRABETROLeaveSetup_ds.@object(AxBC.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).mandatory(isVisibleMandatory);
                }
            }

        }

        /// <summary>
        /// Replaces the default lookup for the policy code with a filtered list of DRABETROPolicies
        /// rows.
        /// </summary>
        private class PolicyCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public PolicyCode(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public PolicyCode()
            {
            }

            public PolicyCode(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// The lookup does not use _filterStr; the query range below is the only filter
            /// applied.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Binds the lookup to the DRABETROPolicies table and to the calling control, which
                // is where the chosen value is returned.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(AxBC.DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                // A fresh Query is built on every lookup, so no range from an earlier call carries
                // over.
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = null;
                queryBuildDataSource = query.addDataSource(AxBC.DRABETROPolicies.__k_DRABETROPoliciesId);
                // Restricts rows to those whose PolicyNature equals DRABETROPolicyNature.Leaves.
                // Global.queryValue turns the enum into range text, so policies of any other
                // nature never appear.
                queryBuildDataSource.addRange(AxBC.DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(DRABETROPolicyNature.Leaves));
                // The query must be attached before performFormLookup, or the lookup would run
                // without the Leaves range.
                sysTableLookup.parmQuery(query);
                // Adds three columns in display order: code, nature and ViewOnApp. Adding nature
                // keeps the filter value visible in each row.
                sysTableLookup.addLookupfield(AxBC.DRABETROPolicies.__k_PolicyCode_ID);
                sysTableLookup.addLookupfield(AxBC.DRABETROPolicies.__k_PolicyNature_ID);
                sysTableLookup.addLookupfield(AxBC.DRABETROPolicies.__k_ViewOnApp_ID);
                // Opens the lookup only after the query and columns are set; configuration added
                // after this call would not affect the list shown.
                sysTableLookup.performFormLookup();
            }

        }

        /// <summary>
        /// Supplies the request workflow picker. Like the two other workflow lookups, it keeps no
        /// reference to the form in its logic.
        /// </summary>
        private class RequestWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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
            /// The calledFrom constructor still stores the form, although this class's lookup never
            /// reads it.
            /// </summary>
            public RequestWF(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public RequestWF()
            {
            }

            public RequestWF(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // The request workflow picker limits the list to active workflows of the DRABETRO
                // module built on the DRABETROLeaveReqWF template.
                WorkflowTable.lookupSequenceId(_formControl as FormStringControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, @"DRABETROLeaveReqWF");
            }

        }

        /// <summary>
        /// One of the third-party transaction reference fields. Its lookup forwards the control and
        /// the filter text to SDSReferenceLookup.transactionSetup with a fixed
        /// MPTransactionTypeWorker value.
        /// </summary>
        private class ThirdPartyAbsenceTransRef : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public ThirdPartyAbsenceTransRef(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyAbsenceTransRef()
            {
            }

            public ThirdPartyAbsenceTransRef(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Unlike the workflow lookups, this passes _filterStr on, so text already typed in
                // the control reaches the shared reference lookup.
                SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.EOSPayoutTrans);
            }

        }

        /// <summary>
        /// Same shape as the other third-party reference classes; only the transaction type in its
        /// lookup distinguishes it.
        /// </summary>
        private class ThirdPartyAdvanceSalaryLeaveTransRef : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public ThirdPartyAdvanceSalaryLeaveTransRef(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyAdvanceSalaryLeaveTransRef()
            {
            }

            public ThirdPartyAdvanceSalaryLeaveTransRef(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // The transaction type passed here is ThirdPartySalaryAdvanceTrans; the control
                // and the filter text go through unchanged.
                SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.ThirdPartySalaryAdvanceTrans);
            }

        }

        /// <summary>
        /// Reference field for leave encashment transactions. It has no modified override, so
        /// changing it triggers no refresh on the form.
        /// </summary>
        private class ThirdPartyLeaveEncTransRef : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public ThirdPartyLeaveEncTransRef(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyLeaveEncTransRef()
            {
            }

            public ThirdPartyLeaveEncTransRef(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Passes LeaveEncashmentTrans as the transaction type for the shared reference
                // lookup.
                SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.LeaveEncashmentTrans);
            }

        }

        /// <summary>
        /// Another reference field with only a lookup override; it stores the form but never reads
        /// it.
        /// </summary>
        private class ThirdPartyLeaveReqTransReference : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public ThirdPartyLeaveReqTransReference(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyLeaveReqTransReference()
            {
            }

            public ThirdPartyLeaveReqTransReference(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// Forwards the control, the filter text and a fixed transaction type, as in the
            /// sibling reference lookups.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.ThirdPartySalaryAdvanceTrans);
            }

        }

        /// <summary>
        /// Reference field for leave return transactions. Like the other typed reference fields,
        /// editing it does not refresh any form controls.
        /// </summary>
        private class ThirdPartyLeaveReturnTransRef : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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

            public ThirdPartyLeaveReturnTransRef(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyLeaveReturnTransRef()
            {
            }

            public ThirdPartyLeaveReturnTransRef(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Passes LeaveReturnTrans to SDSReferenceLookup.transactionSetup along with the
                // filter text.
                SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.LeaveReturnTrans);
            }

        }

        private partial class ThirdPartyReference : FormDataObject
        {
            /// <summary>
            /// As in the other classes, this field and _element receive one shared form reference,
            /// set only by the calledFrom constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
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

            private DRABETROLeaveSetup element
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
            /// This is the constructor that makes modified usable, because modified dereferences
            /// element.
            /// </summary>
            public ThirdPartyReference(IntPtr tableHandle, object calledFrom)
            : base(tableHandle)
            {
                form = (DRABETROLeaveSetup)calledFrom;
                element = form;
            }
            public ThirdPartyReference()
            {
            }

            public ThirdPartyReference(IntPtr _tableHandle)
            : base(_tableHandle)
            {
            }

            /// <summary>
            /// Calls SDSReferenceLookup.leaveSetup rather than transactionSetup, so no transaction
            /// type is involved for the general third-party reference.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                SDSReferenceLookup.leaveSetup(_formControl, _filterStr);
            }

            /// <summary>
            /// Like LeaveReturnAction, a change here makes the form recompute its workflow controls
            /// after base.modified. Editing either the return action or this reference therefore
            /// leads to the same refresh.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateWorkflowControls();
            }

        }

    }
}
