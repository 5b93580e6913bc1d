/*
 * Supplies the drop-down list for the benefit id on a benefit line of the salary phase. The lookup
 * builds a SysTableLookup over the MPBenefits table and shows id and description. It limits rows
 * to benefits whose MPBenefitNature equals the nature on the current line, read through the form's
 * cursor for the benefits data source. It needs the form field set by the (handle, caller)
 * constructor.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        private class MPBenefitId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _element;

            private MPSalaryPhaseSetup form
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

            private MPSalaryPhaseSetup element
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

            /// <summary>
            /// Binds this object to the owning form; both fields receive the same cast reference,
            /// and a caller of another type throws InvalidCastException.
            /// </summary>
            public MPBenefitId(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            public MPBenefitId()
            {
            }

            public MPBenefitId(System.IntPtr _handle)
                : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPBenefitId::lookup", 206);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.lookup", 1, "Brivanor");
                    // The lookup is tied to the control passed in, so the value the user picks
                    // goes back into that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                    Query query = new Query();
                    // The true argument marks the benefit id as the value returned to the control;
                    // Description is only shown beside it.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_Description_ID);
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                    // The range reads the benefit line currently held by the form's benefits
                    // cursor: if that line has nature N, only MPBenefits rows with nature N are
                    // listed. Global.queryValue formats the value for use as a range.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID).value(Global.queryValue(form.MPSalaryPhaseSetupBenefits.MPBenefitNature));
                    // The query with its range has to be attached before performFormLookup, which
                    // opens the list from it.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPBenefitId::lookup", 206);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
