/*
 * Defines the from-date filter control of the inquiry form. The control keeps a reference to its
 * owning form and reloads the form's data after a date edit is accepted. refreshData goes on to
 * populateTempTable, which compares each head record's TransDate with this control's dateValue, so
 * a change here flows straight into the rows shown.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry
    {
        /// <summary>
        /// Date control subclass whose two form references are set only by the two-argument
        /// constructor.
        /// </summary>
        private class FromDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _element;
            /// <summary>
            /// form and element point to the same owning form once the two-argument constructor has
            /// run; the other constructors leave them unset.
            /// </summary>
            private RALRANOREmployeeWeightedRatingAndBonusInquiry form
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

            private RALRANOREmployeeWeightedRatingAndBonusInquiry element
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

            public FromDateFilter()
            {
            }

            public FromDateFilter(System.IntPtr _formControl, object _extension)
                : base(_formControl)
            {
                // The extension object is cast to the owning form, so any other type makes this
                // cast throw.
                form = (RALRANOREmployeeWeightedRatingAndBonusInquiry)_extension;
                element = form;
            }

            public FromDateFilter(System.IntPtr _formControl)
                : base(_formControl)
            {
            }

            /// <summary>
            /// Calls the base handler first and refreshes only when it returns true, so a rejected
            /// edit leaves the grid as it was; the base result is passed back unchanged.
            /// </summary>
            public override bool modified()
            {
                bool @__xpp_profilerEventStarted = false;
                
                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+FromDateFilter::modified", 248);
                    // The scope is left in finally only if it was entered here, which keeps enter
                    // and leave paired even when refreshData throws.
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    bool ret;
                    
                    ret = base.modified();
                    if (ret)
                    {
                        element.refreshData();
                    }

                    return ret;
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+FromDateFilter::modified", 248);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
