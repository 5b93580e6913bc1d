/*
 * Defines the to-date filter control of the inquiry form. Like the from-date control, it holds its
 * owning form and asks that form to rebuild its data once an edit is accepted. populateTempTable
 * and the dimension lookup both read this control's dateValue as the upper date bound, so an edit
 * here changes which head records are included in both.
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
        /// Date control subclass. Its references to the owning form exist only when the
        /// two-argument constructor is used.
        /// </summary>
        private class ToDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _element;
            /// <summary>
            /// form and element are two names for one object: the form that created this control.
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

            public ToDateFilter()
            {
            }

            public ToDateFilter(System.IntPtr _formControl, object _extension)
                : base(_formControl)
            {
                // The cast throws if the extension passed in is not this inquiry form.
                form = (RALRANOREmployeeWeightedRatingAndBonusInquiry)_extension;
                element = form;
            }

            public ToDateFilter(System.IntPtr _formControl)
                : base(_formControl)
            {
            }

            /// <summary>
            /// The base modified runs before the refresh. A false result skips the refresh and is
            /// still returned to the caller unchanged.
            /// </summary>
            public override bool modified()
            {
                bool @__xpp_profilerEventStarted = false;
                
                try
                {
                    // The enter trace here and the exit trace in finally are written on every
                    // call, including one where refreshData throws.
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+ToDateFilter::modified", 275);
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
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+ToDateFilter::modified", 275);
                    if (@__xpp_profilerEventStarted)
                    {
                        // Runs only when EnterPublisherScope returned true, so a scope that was
                        // never opened is not closed.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
