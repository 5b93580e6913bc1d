/*
 * Holds field-level event handlers for the MPParameters form's data source, one nested
 * FormDataObject class per field. Each handler uses the same try/finally frame: write an enter
 * trace, enter a publisher scope, do the work, then write the matching exit trace and leave the
 * scope only if entering succeeded. Most modified handlers let base.modified run first, then call
 * the form's updateDes or set visibility and mandatory flags of other controls from form.fca. The
 * lookup handlers open a procurement category lookup, a main account lookup, or a number sequence
 * lookup limited to the current company.
 */
using System;
namespace Dynamics.AX.Application.Forms;

public partial class MPParameters : FormRun
{
    private partial class DefaultTicketProcurementCat : FormDataObject
    {
        /// <summary>
        /// Gets its result from EcoResCategory.lookupCategoryHierarchyRole with the Procurement
        /// hierarchy role, so the categories offered come from the hierarchy assigned that role.
        /// The record it returns is handed back to the caller unchanged.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
        {
            // Starts false so that, if anything throws before EnterPublisherScope returns, the
            // finally block does not leave a scope that was never entered.
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Common result;

            try
            {
                // The exit trace in finally passes the same source path, method name and number,
                // so every enter event written here has a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+DefaultTicketProcurementCat::lookupReference", 576u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                // result is assigned only on this path; if the lookup throws, the exception passes
                // through finally and the return below is never reached.
                result = EcoResCategory.lookupCategoryHierarchyRole(_formReferenceControl, Dynamics.AX.Application.ExtensibleEnumValues.EcoResCategoryNamedHierarchyRole_Values.Procurement);
            }

            finally
            {
                // Runs in finally so the exit trace is written on both normal return and
                // exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+DefaultTicketProcurementCat::lookupReference", 576u);
                // LeavePublisherScope is called only when EnterPublisherScope returned true, so
                // enter and leave stay paired.
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                }
            }

            // Returns the lookup's record as is, with no check for an empty selection.
            return result;
        }
    }

/// <summary>
/// Handler for the DisablePaycyclePostingDate field: it keeps that flag and
/// AllowPostingOutPaycyclePeriod from both being set, then lets the form run updateDes.
/// </summary>
private class DisablePaycyclePostingDate : FormDataObject
{
    /// <summary>
    /// Backing field for form; hidden from the debugger so only the property shows up in watch
    /// windows.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    /// <summary>
    /// Backing field for element; after the owner constructor it holds the same object as _form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    /// <summary>
    /// Plain accessor with no checks; handlers read the owning form's record and controls through
    /// it.
    /// </summary>
    private MPParameters form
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

    /// <summary>
    /// Handlers use element for calls on the form itself, such as updateDes, and form for its data.
    /// </summary>
    private MPParameters element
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
    /// Casts owner to MPParameters, which throws InvalidCastException for any other type, and
    /// points both form and element at that one instance.
    /// </summary>
    public DisablePaycyclePostingDate(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form and element null, so modified needs an instance made by the owner constructor,
    /// or it fails when it reads form.fca.
    /// </summary>
    public DisablePaycyclePostingDate()
    {
    }

    /// <summary>
    /// Passes only the handle to the base; form and element stay null here as well.
    /// </summary>
    public DisablePaycyclePostingDate(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Runs after the user changes the field. When the disable flag is turned on, it turns
    /// AllowPostingOutPaycyclePeriod off; turning the disable flag off leaves the other flag as it
    /// is.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+DisablePaycyclePostingDate::modified", 594u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            // The base handling runs first, so the field's default processing has finished before
            // the value is tested below.
            base.modified();

            // Any value other than No counts as on, so Yes makes the next line run.
            if (form.fca.DisablePaycyclePostingDate != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                // Clearing here means the record never ends up with both flags set through this
                // field; for example disable = Yes forces allow-outside-period to No.
                form.fca.AllowPostingOutPaycyclePeriod = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }

            // Called after the flag change so updateDes sees both flags in their final state.
            element.updateDes();
        }

        finally
        {
            // Exit trace for this handler, paired with the enter trace above by the same method
            // name and number.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+DisablePaycyclePostingDate::modified", 594u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the EmployeeOffBoardingChecklist field: it rebuilds the stored text from the items
/// picked in the form's multi-select lookup control.
/// </summary>
private class EmployeeOffBoardingChecklist : FormDataObject
{
    /// <summary>
    /// Hidden from the debugger; written only by the owner constructor or the form property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    /// <summary>
    /// Gives the handler access to form.fca, the record whose EmployeeOffBoardingChecklist field is
    /// written.
    /// </summary>
    private MPParameters form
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

    /// <summary>
    /// Used to fetch the multi-select control from the form through
    /// parmEmployeeOffBoardChecklistMultiselCtrl.
    /// </summary>
    private MPParameters element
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
    /// Same wiring as the other handlers: one owner instance is stored in both form and element,
    /// and a wrong owner type fails at the cast.
    /// </summary>
    public EmployeeOffBoardingChecklist(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form and element null; modified would then fail at
    /// element.parmEmployeeOffBoardChecklistMultiselCtrl.
    /// </summary>
    public EmployeeOffBoardingChecklist()
    {
    }

    /// <summary>
    /// Handle-only constructor; the owner is not set, so form and element stay null.
    /// </summary>
    public EmployeeOffBoardingChecklist(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Rewrites the whole field each time from the control's current selection, so the stored text
    /// always matches what is ticked in the control, not a running list.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EmployeeOffBoardingChecklist::modified", 611u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            // Base handling runs before the field is overwritten, so the value the user typed is
            // replaced by the selection-derived value.
            base.modified();
            // The control is taken from the form each time the handler runs; the result is used
            // without a null check.
            SysLookupMultiSelectCtrl multiSelectCtrl = element.parmEmployeeOffBoardChecklistMultiselCtrl();
            // Joins the selected values with ";" and cuts the text to the string length of the
            // Name extended data type. For example picking Laptop, Badge and Keys stores
            // "Laptop;Badge;Keys"; a join longer than Name allows is shortened, not rejected.
            form.fca.EmployeeOffBoardingChecklist = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.con2Str((object[])multiSelectCtrl.getSelectedFieldValues(), ";"), "Name");
        }

        finally
        {
            // Exit trace written whether or not the control read or the truncation threw.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EmployeeOffBoardingChecklist::modified", 611u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the EnableEosBridgeAccount field; its only work after the base handling is to call
/// the form's updateDes.
/// </summary>
private class EnableEosBridgeAccount : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for form; this handler reads it only through element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// The handler calls updateDes through this property, so it must hold the owning form.
    /// </summary>
    private MPParameters element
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
    /// Stores the owner in both properties; the cast throws if owner is not an MPParameters form.
    /// </summary>
    public EnableEosBridgeAccount(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves element null, so updateDes cannot be reached from an instance made this way.
    /// </summary>
    public EnableEosBridgeAccount()
    {
    }

    public EnableEosBridgeAccount(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Lets base.modified store the new value first, then calls updateDes so the form reacts to the
    /// changed setting.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EnableEosBridgeAccount::modified", 625u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            // Called after base.modified so updateDes reads the new EnableEosBridgeAccount value,
            // not the old one.
            element.updateDes();
        }

        finally
        {
            // Paired exit trace, written in finally.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EnableEosBridgeAccount::modified", 625u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the EnableMultiSI field: it switches which of two form controls, SI or
/// SI_MultiSetup, is visible.
/// </summary>
private class EnableMultiSI : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; form is the path to both the record and the two controls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// Set with form by the owner constructor; this handler itself uses only form.
    /// </summary>
    private MPParameters element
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
    /// Wires form and element to the same owning form, which this handler needs to reach form.SI
    /// and form.SI_MultiSetup.
    /// </summary>
    public EnableMultiSI(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form null, so modified would fail when it reads form.fca.
    /// </summary>
    public EnableMultiSI()
    {
    }

    public EnableMultiSI(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Sets visibility only when the field changes; the two calls below take opposite conditions.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EnableMultiSI::modified", 641u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            // Visible only when EnableMultiSI is exactly No.
            form.SI.visible(form.fca.EnableMultiSI == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            // Uses the negation of the previous test, so exactly one of SI and SI_MultiSetup is
            // visible at any time; for example Yes hides SI and shows SI_MultiSetup.
            form.SI_MultiSetup.visible(form.fca.EnableMultiSI != Microsoft.Dynamics.Ax.Xpp.NoYes.No);
        }

        finally
        {
            // Exit trace, written even if a visibility call throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EnableMultiSI::modified", 641u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Lookup handler for the EOSBridgeAccount field: it opens the main account lookup on the control
/// in place of the default lookup.
/// </summary>
private class EOSBridgeAccount : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; the lookup below does not use form or element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    private MPParameters element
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
    /// Stores the owner like the other handlers, although lookup needs only the control it
    /// receives.
    /// </summary>
    public EOSBridgeAccount(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Instances made this way can still run lookup, since it uses only its _formControl argument.
    /// </summary>
    public EOSBridgeAccount()
    {
    }

    public EOSBridgeAccount(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// base.lookup is not called, so only the lookup from MainAccount.lookupMainAccount opens for
    /// the control.
    /// </summary>
    public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EOSBridgeAccount::lookup", 658u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");
            // Opens the main account lookup bound to the calling control; the selection is written
            // back through that control.
            MainAccount.lookupMainAccount(_formControl);
        }

        finally
        {
            // Exit trace written after the lookup call, also when it throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EOSBridgeAccount::lookup", 658u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the ZalroFenDeductionAction field, which controls whether the two rescheduled
/// transaction type fields are visible.
/// </summary>
private class ZalroFenDeductionAction : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; form is used to reach both the record and the data source.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// Set together with form by the owner constructor; this handler uses only form.
    /// </summary>
    private MPParameters element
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
    /// Points form and element at the owning form; the handler needs form.MPParameters_ds and
    /// form.fca.
    /// </summary>
    public ZalroFenDeductionAction(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form null, so modified would fail on form.MPParameters_ds.
    /// </summary>
    public ZalroFenDeductionAction()
    {
    }

    public ZalroFenDeductionAction(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Shows or hides the reschedule trans type fields according to the chosen zalrofen deduction
    /// action.
    /// </summary>
    public override void modified()
    {
        // False until EnterPublisherScope returns, so an early failure skips LeavePublisherScope.
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+ZalroFenDeductionAction::modified", 676u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            // Base handling runs first, so the visibility tests below read the new action value.
            base.modified();
            // Looks up the field object by field id on the MPParameters data source and shows it
            // only for Reschedule; every other action hides it.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RescheduledDeductionTransType_ID).visible(form.fca.ZalroFenDeductionAction == MPZalroFenDeductionAction.Reschedule);
            // Uses the same condition as the line above, so both rescheduled fields are always
            // shown or hidden together.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RescheduledAdditionTransType_ID).visible(form.fca.ZalroFenDeductionAction == MPZalroFenDeductionAction.Reschedule);
        }

        finally
        {
            // Exit trace for this handler, written in finally.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+ZalroFenDeductionAction::modified", 676u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the MonthBaseCalc field; after the base handling it calls the form's updateDes.
/// </summary>
private class MonthBaseCalc : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// The handler calls updateDes through this property.
    /// </summary>
    private MPParameters element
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
    /// Stores the owning form in both properties; the cast throws if owner is another type.
    /// </summary>
    public MonthBaseCalc(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves element null, so modified cannot reach updateDes.
    /// </summary>
    public MonthBaseCalc()
    {
    }

    public MonthBaseCalc(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Keeps base.modified before updateDes so the form sees the new MonthBaseCalc value.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MonthBaseCalc::modified", 690u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            element.updateDes();
        }

        finally
        {
            // Exit trace, written on every exit path.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MonthBaseCalc::modified", 690u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Reference lookup for a number sequence field, limited to sequences that have a scope row in the
/// current company.
/// </summary>
private class NumberSequenceTableDataSource : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; lookupReference below does not use form or element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    private MPParameters element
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
    /// Same owner wiring as the other handlers; the lookup itself needs only the reference control
    /// it receives.
    /// </summary>
    public NumberSequenceTableDataSource(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// An instance made this way can still run lookupReference, which uses only its argument.
    /// </summary>
    public NumberSequenceTableDataSource()
    {
    }

    public NumberSequenceTableDataSource(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Builds a SysReferenceTableLookup on NumberSequenceTable, gives it its own joined query,
    /// opens it, and turns what comes back into a NumberSequenceTable buffer.
    /// </summary>
    public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
    {
        bool publisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.Common result;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+NumberSequenceTable::lookupReference", 728u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
            // Placeholder only; both branches below assign numberSequenceTable again before it is
            // returned.
            Dynamics.AX.Application.NumberSequenceTable numberSequenceTable = new Dynamics.AX.Application.NumberSequenceTable();
            // The lookup is bound to NumberSequenceTable and to the calling reference control,
            // which gets the chosen record.
            SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);

            Query query = null;
            QueryBuildDataSource queryBuildDataSource = null;
            QueryBuildDataSource queryBuildDataSource1 = null;
            // Columns appear in the lookup grid in the order they are added: NumberSequence first,
            // then Txt.
            sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequence_ID);
            sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_Txt_ID);
            query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
            // NumberSequenceTable is the root data source, so each lookup row is one number
            // sequence.
            queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId);
            // Adds NumberSequenceScope as a child of NumberSequenceTable; the join is used only
            // for filtering.
            queryBuildDataSource1 = queryBuildDataSource.addDataSource(NumberSequenceScope.__k_NumberSequenceScopeId);
            // Inner join drops any number sequence with no matching scope row, so sequences
            // without a scope never appear.
            queryBuildDataSource1.joinMode(JoinMode.InnerJoin);
            // relations(true) links the two tables through their defined table relations, so no
            // explicit link fields are added here.
            queryBuildDataSource1.relations(true);
            // Keeps only scope rows whose DataArea equals the current company from curext, passed
            // through queryValue so it is used as a literal range value.
            queryBuildDataSource1.addRange(NumberSequenceScope.__k_DataArea_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()));
            ((SysTableLookupBase)sysReferenceTableLookup).parmQuery(query);
            // The query built above replaces the lookup's own query before performFormLookup opens
            // the form and returns the selection as a Common record.
            Microsoft.Dynamics.Ax.Xpp.Common common = sysReferenceTableLookup.performFormLookup();

            // A result whose runtime type is exactly the base Common class, with no table-specific
            // subclass, is treated as no selection.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // A typed result is unwrapped with GetMapTable and cast to NumberSequenceTable,
                // which throws if the map holds another table.
                numberSequenceTable = (Dynamics.AX.Application.NumberSequenceTable)common.GetMapTable();
            }
            else
            {
                // For no selection a fresh buffer is marked as a null cursor, so callers get an
                // empty NumberSequenceTable instead of a cast error.
                numberSequenceTable = new Dynamics.AX.Application.NumberSequenceTable();
                ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable).SetNullCursor();
            }

            // Returned in both cases, so the caller always receives a NumberSequenceTable buffer,
            // empty or filled.
            result = numberSequenceTable;
        }

        finally
        {
            // Exit trace, written after the lookup closes or throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+NumberSequenceTable::lookupReference", 728u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
            }
        }

        return result;
    }
}

/// <summary>
/// Handler for the PayCycleAutoRoundOff field; its only work after the base handling is the form's
/// updateDes.
/// </summary>
private class PayCycleAutoRoundOff : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// Holds the owning form; the handler calls updateDes through it.
    /// </summary>
    private MPParameters element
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
    /// Points both properties at the owning form; the cast throws for any other owner type.
    /// </summary>
    public PayCycleAutoRoundOff(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves element null, so modified would fail at updateDes.
    /// </summary>
    public PayCycleAutoRoundOff()
    {
    }

    public PayCycleAutoRoundOff(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// base.modified runs first so updateDes works from the new round-off value.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+PayCycleAutoRoundOff::modified", 742u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            element.updateDes();
        }

        finally
        {
            // Exit trace, paired with the enter call by method name and number.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+PayCycleAutoRoundOff::modified", 742u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the PayslipReportDesignSource field; after the base handling it calls updateDes and
/// sets no controls itself.
/// </summary>
private class PayslipReportDesignSource : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// The handler reaches updateDes through this property.
    /// </summary>
    private MPParameters element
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
    /// Stores the owner in both form and element; the cast throws if owner is not MPParameters.
    /// </summary>
    public PayslipReportDesignSource(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves element null; modified needs the owner constructor.
    /// </summary>
    public PayslipReportDesignSource()
    {
    }

    public PayslipReportDesignSource(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Keeps the base call before updateDes so the form reads the new design source.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+PayslipReportDesignSource::modified", 756u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            element.updateDes();
        }

        finally
        {
            // Exit trace written in finally.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+PayslipReportDesignSource::modified", 756u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the RetroActive field: it shows the RetroTransctionsProfileId field only while
/// RetroActive is on.
/// </summary>
private class RetroActive : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; form gives the handler the data source and the record.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// Set with form by the owner constructor; this handler uses only form.
    /// </summary>
    private MPParameters element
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
    /// Needed by modified, which reads form.MPParameters_ds and form.fca.
    /// </summary>
    public RetroActive(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form null, so modified would fail on form.MPParameters_ds.
    /// </summary>
    public RetroActive()
    {
    }

    public RetroActive(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Recomputes the profile field's visibility from the new RetroActive value on every change.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+RetroActive::modified", 771u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            // Tests for exactly Yes, unlike the != No tests in other handlers; any other value
            // hides the profile field.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RetroTransctionsProfileId_ID).visible(form.fca.RetroActive == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
        }

        finally
        {
            // Exit trace, written even if the visibility call throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+RetroActive::modified", 771u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the SalaryReportDesignSource field: it makes the report name and custom design
/// fields visible and mandatory for the matching design sources.
/// </summary>
private class SalaryReportDesignSource : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field; form gives access to the data source field objects.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// Set with form by the owner constructor; this handler uses only form.
    /// </summary>
    private MPParameters element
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
    /// Wires the owning form into both properties; modified needs form.MPParameters_ds.
    /// </summary>
    public SalaryReportDesignSource(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves form null, so modified would fail on the data source access.
    /// </summary>
    public SalaryReportDesignSource()
    {
    }

    public SalaryReportDesignSource(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Each field gets the same condition for mandatory and visible, so a field is never hidden
    /// while still required.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+SalaryReportDesignSource::modified", 795u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            // SalaryReportName is required only for ThirdPartyReport.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryReportName_ID).mandatory(form.fca.SalaryReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
            // Same condition as the line above: shown only for ThirdPartyReport.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryReportName_ID).visible(form.fca.SalaryReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
            // SalaryCustomDesign is required for every value except Default. For example
            // ThirdPartyReport makes both fields required, Default makes neither required, and any
            // other value requires only the custom design.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryCustomDesign_ID).mandatory(!(form.fca.SalaryReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
            // Visible under the same condition that makes it mandatory.
            form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryCustomDesign_ID).visible(!(form.fca.SalaryReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
        }

        finally
        {
            // Exit trace for this handler, written in finally.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+SalaryReportDesignSource::modified", 795u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

/// <summary>
/// Handler for the SpecifyLeaveTicketAccrualCalcForEos field; after the base handling it calls the
/// form's updateDes.
/// </summary>
private class SpecifyLeaveTicketAccrualCalcForEos : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    private MPParameters form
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

    /// <summary>
    /// The handler calls updateDes through this property.
    /// </summary>
    private MPParameters element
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
    /// Stores the owning form in both properties; the cast throws if owner is another type.
    /// </summary>
    public SpecifyLeaveTicketAccrualCalcForEos(nint handle, object owner)
        : base(handle)
    {
        form = (MPParameters)owner;
        element = form;
    }

    /// <summary>
    /// Leaves element null, so modified would fail at updateDes.
    /// </summary>
    public SpecifyLeaveTicketAccrualCalcForEos()
    {
    }

    public SpecifyLeaveTicketAccrualCalcForEos(nint handle)
        : base(handle)
    {
    }

    /// <summary>
    /// base.modified runs first so updateDes sees the new setting.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+SpecifyLeaveTicketAccrualCalcForEos::modified", 809u);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
            base.modified();
            element.updateDes();
        }

        finally
        {
            // Exit trace, written on every exit path.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+SpecifyLeaveTicketAccrualCalcForEos::modified", 809u);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
            }
        }
    }
}

private partial class ThirpartyReportDesignSource : FormDataObject
{
    /// <summary>
    /// Debugger-hidden backing field for the form property of ThirpartyReportDesignSource.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _form;

    /// <summary>
    /// Debugger-hidden backing field, hidden like _form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPParameters _element;

    /// <summary>
    /// Plain accessor over _form with no checks.
    /// </summary>
    private MPParameters form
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
}
}
