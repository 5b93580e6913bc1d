/*
 * Defines event handling for several controls on the MPParameters form, each as a nested control
 * class that overrides one form event. Two string controls work together: the salary report name
 * control offers a lookup of report names and, when edited, overwrites the custom design stored in
 * form.fca. The custom design control's lookup lists designs either for the report named in
 * form.fca.SalaryReportName or for a fixed report, depending on form.fca.SalaryReportDesignSource.
 * Several combo boxes remove some MPActualThirtyWD entries from their own item list each time they
 * are entered. Every overridden method writes a trace enter event and enters a publisher scope
 * first, then in a finally block writes the exit event and leaves the scope only if entering
 * succeeded.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        private partial class MPParameters_SalaryReportName : FormStringControl
        {
            /// <summary>
            /// Parameterless constructor sets no form reference, so lookup and modified, which read
            /// form.fca, need an instance built with the two-argument constructor.
            /// </summary>
            public MPParameters_SalaryReportName() { }
            /// <summary>
            /// Casts the owning form run to MPParameters and stores the same instance as both form
            /// and element; a form run of any other type makes the cast throw InvalidCastException.
            /// </summary>
            public MPParameters_SalaryReportName(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_SalaryReportName(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Opens a lookup for the report name field whose rows come from a buffer of report
            /// names rather than from stored table data.
            /// </summary>
            public override void lookup()
            {
                // Starts false so the finally block skips LeavePublisherScope when
                // EnterPublisherScope threw or returned false.
                bool manscopelock = false;
                try
                {
                    // The matching exit event is written in the finally block, so every enter
                    // event written here is paired with an exit, even when the lookup throws.
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryReportName::lookup", 1708);
                    // The returned flag records whether the scope was entered and decides whether
                    // the finally block must leave it.
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbds;
                    {
                        {
                            // The query has a single data source on MPPaySlipDesignNameTmp; the
                            // lookup uses it to shape the rows that the temporary buffer supplies.
                            Query query = ((Query)new Query().VerifyKernelClass());
                            {
                                qbds = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                                // Binds the lookup to this control, so the value picked in the
                                // lookup is written back into this control.
                                sysTableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, (FormControl)this, true);
                                // True marks DesignName as the return field, so the chosen row's
                                // DesignName is the value the control receives.
                                sysTableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                                ((SysTableLookupBase)sysTableLookup).setLabel("Report name");
                                ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                                ((SysTableLookupBase)sysTableLookup).parmTmpBuffer((Microsoft.Dynamics.Ax.Xpp.Common)MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());
                                // Runs only after the label, query and buffer are set, because the
                                // lookup reads them when it opens; its rows come from
                                // getSSRSReportNamesTmpTable.
                                sysTableLookup.performFormLookup();
                            }
                        }
                    }
                }
                finally
                {
                    // Runs on normal completion and on exceptions, closing the trace entry written
                    // at the start of the method.
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryReportName::lookup", 1708);
                    // Leaves the publisher scope only when the matching enter returned true,
                    // keeping enter and leave calls balanced.
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                }
            }
            /// <summary>
            /// Runs after the user changes the report name; returns the base result and always
            /// resets the dependent design field.
            /// </summary>
            public override bool modified()
            {
                // Starts false so the finally block only leaves a scope that was entered.
                bool manscopelock = false;
                bool ret;
                try
                {
                    // The exit event in the finally block pairs with this entry even when
                    // base.modified throws.
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryReportName::modified", 1723);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    bool modified;
                    // The standard modified handling runs first, and its result is the value this
                    // method returns unchanged.
                    modified = base.modified();
                    // Replaces whatever SalaryCustomDesign held, whether or not base.modified
                    // returned true. Example: changing the report name from A to B no longer
                    // leaves a design chosen from A's designs, which the custom design lookup
                    // lists when the source is ThirdPartyReport.
                    form.fca.SalaryCustomDesign = EdtHelper.GetEdtStringTruncated("", "Name");
                    ret = modified;
                    // Returning inside try still runs the finally block before the caller receives
                    // ret.
                    return ret;
                }
                finally
                {
                    // Written for both the normal return and an exception, matching the entry
                    // trace above.
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryReportName::modified", 1723);
                    // Leaves the scope only if EnterPublisherScope reported success.
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// String control whose lookup lists report designs, choosing the report from the current
        /// design source and report name in form.fca.
        /// </summary>
        private class MPParameters_SalaryCustomDesign : FormStringControl
        {
            /// <summary>
            /// Hidden from debugger variable windows; the form property below exposes the same
            /// reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            /// <summary>
            /// Private property over the hidden field; set only by the two-argument constructor,
            /// and read by lookup through form.fca.
            /// </summary>
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            /// <summary>
            /// Leaves form null, so lookup would fail when it reads form.fca; the form needs the
            /// two-argument constructor.
            /// </summary>
            public MPParameters_SalaryCustomDesign() { }
            /// <summary>
            /// Stores the owning form run as both form and element; they are always the same
            /// instance after this constructor.
            /// </summary>
            public MPParameters_SalaryCustomDesign(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_SalaryCustomDesign(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Builds a design lookup whose rows depend on the design source and report name stored
            /// in form.fca at the moment the lookup opens.
            /// </summary>
            public override void lookup()
            {
                // Starts false so the finally block does not leave a scope that was never entered.
                bool manscopelock = false;
                try
                {
                    // Paired with the exit event in the finally block, so tracing stays balanced
                    // on exceptions.
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryCustomDesign::lookup", 1757);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbds;
                    {
                        {
                            // Single data source query on MPPaySlipDesignNameTmp, the same table
                            // the temporary buffer is built on.
                            Query query = ((Query)new Query().VerifyKernelClass());
                            {
                                qbds = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                                // Binds the lookup to this control so the chosen value is written
                                // into it.
                                sysTableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, (FormControl)this, true);
                                // DesignName is the return field, so the selected design's name
                                // becomes this control's value.
                                sysTableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                                ((SysTableLookupBase)sysTableLookup).setLabel("DesignName");
                                ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                                // Chooses which report's designs fill the buffer. Example: with
                                // source ThirdPartyReport and SalaryReportName set to R, the
                                // buffer holds R's designs; with any other source it holds the
                                // designs of the fixed report MPPayCycleDebitCreditStatic, and the
                                // report name is ignored.
                                if (form.fca.SalaryReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
                                {
                                    ((SysTableLookupBase)sysTableLookup).parmTmpBuffer((Microsoft.Dynamics.Ax.Xpp.Common)MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3(form.fca.SalaryReportName));
                                }
                                else
                                {
                                    ((SysTableLookupBase)sysTableLookup).parmTmpBuffer((Microsoft.Dynamics.Ax.Xpp.Common)MPPaySlipDesignNameTmp.getReportDesignTmpTable_V3("MPPayCycleDebitCreditStatic"));
                                }
                                // Opens the lookup after the query and buffer are set, because it
                                // reads both when it opens.
                                sysTableLookup.performFormLookup();
                            }
                        }
                    }
                }
                finally
                {
                    // Closes the trace entry on both normal completion and exceptions.
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_SalaryCustomDesign::lookup", 1757);
                    // Leaves only a scope that was entered successfully.
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the FixedDays and WorkingDays entries from its item list whenever
        /// it gets focus.
        /// </summary>
        private class CopyOfCalcBase_MonthBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            /// <summary>
            /// Leaves form and element unset; enter does not read them.
            /// </summary>
            public CopyOfCalcBase_MonthBaseCalc() { }
            public CopyOfCalcBase_MonthBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public CopyOfCalcBase_MonthBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Runs the standard enter handling, then removes two items from the list that the user
            /// can pick from.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block only leaves a scope that was entered.
                bool manscopelock = false;
                try
                {
                    // Paired with the exit event in finally, so tracing stays balanced if
                    // base.enter or delete throws.
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_MonthBaseCalc::enter", 1772);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    // Standard enter handling runs before the items are removed, so the removal
                    // applies to the list as it stands after base.enter.
                    base.enter();
                    // Removes the item whose text equals the enum value's label from Enum2Str, so
                    // the match depends on the item text matching that label.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.FixedDays));
                    // After both deletes, neither FixedDays nor WorkingDays is offered in this
                    // combo box.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.WorkingDays));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_MonthBaseCalc::enter", 1772);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that, like the one above, drops the FixedDays and WorkingDays entries each
        /// time it is entered.
        /// </summary>
        private class CopyOfCalcBase_MonthBasePensionCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public CopyOfCalcBase_MonthBasePensionCalc() { }
            public CopyOfCalcBase_MonthBasePensionCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public CopyOfCalcBase_MonthBasePensionCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter first, then removes the two items by their labels.
            /// </summary>
            public override void enter()
            {
                // Starts false so the scope is left only after a successful enter.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_MonthBasePensionCalc::enter", 1788);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Items are matched by the label text that Enum2Str returns for each enum
                    // value.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.FixedDays));
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.WorkingDays));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_MonthBasePensionCalc::enter", 1788);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops only the Monthly entry when it is entered, keeping the other
        /// MPActualThirtyWD values.
        /// </summary>
        private class CopyOfCalcBase_OTBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public CopyOfCalcBase_OTBaseCalc() { }
            public CopyOfCalcBase_OTBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public CopyOfCalcBase_OTBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Standard enter handling runs first, then the Monthly item is removed.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block skips leaving a scope that was never entered.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_OTBaseCalc::enter", 1803);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Removes the item whose text is the Monthly label, unlike the two combo boxes
                    // above, which remove FixedDays and WorkingDays.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfCalcBase_OTBaseCalc::enter", 1803);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the Monthly entry each time it gets focus.
        /// </summary>
        private class MPParameters_AbsenceBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_AbsenceBaseCalc() { }
            public MPParameters_AbsenceBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_AbsenceBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter, then removes the Monthly item by its label.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block only leaves an entered scope.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_AbsenceBaseCalc::enter", 1818);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Matching is by the label text from Enum2Str.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_AbsenceBaseCalc::enter", 1818);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the Monthly entry each time it gets focus.
        /// </summary>
        private class MPParameters_LeaveEncBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_LeaveEncBaseCalc() { }
            public MPParameters_LeaveEncBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_LeaveEncBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter, then removes the Monthly item by its label.
            /// </summary>
            public override void enter()
            {
                // Starts false so the scope is left only if entering it succeeded.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_LeaveEncBaseCalc::enter", 1833);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Removes the Monthly item; the remaining MPActualThirtyWD items stay
                    // selectable.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_LeaveEncBaseCalc::enter", 1833);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the Monthly entry each time it gets focus.
        /// </summary>
        private class MPParameters_CostBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_CostBaseCalc() { }
            public MPParameters_CostBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_CostBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter, then removes the Monthly item by its label.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block does not leave a scope that was never entered.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_CostBaseCalc::enter", 1848);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Removes the item whose text equals the Monthly label.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_CostBaseCalc::enter", 1848);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the Monthly entry each time it gets focus.
        /// </summary>
        private class MPParameters_AdditionBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_AdditionBaseCalc() { }
            public MPParameters_AdditionBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_AdditionBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter, then removes the Monthly item by its label.
            /// </summary>
            public override void enter()
            {
                // Starts false so a failed or missing scope entry is not left.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_AdditionBaseCalc::enter", 1863);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Removes the item whose text equals the Monthly label.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_AdditionBaseCalc::enter", 1863);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Combo box that drops the Monthly entry each time it gets focus.
        /// </summary>
        private class MPParameters_DeductionBaseCalc : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_DeductionBaseCalc() { }
            public MPParameters_DeductionBaseCalc(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_DeductionBaseCalc(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Calls base.enter, then removes the Monthly item by its label.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block only leaves an entered scope.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_DeductionBaseCalc::enter", 1878);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    base.enter();
                    // Removes the item whose text equals the Monthly label.
                    delete(PredefinedFunctions.Enum2Str(MPActualThirtyWD.Monthly));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_DeductionBaseCalc::enter", 1878);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Check box whose enter override adds only tracing and the publisher scope around the
        /// standard handling.
        /// </summary>
        private class CopyOfAccrualCalc_PensionDaysMonth : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public CopyOfAccrualCalc_PensionDaysMonth() { }
            public CopyOfAccrualCalc_PensionDaysMonth(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public CopyOfAccrualCalc_PensionDaysMonth(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Behaves like the base enter; the wrapper adds the trace events and the scope.
            /// </summary>
            public override void enter()
            {
                // Starts false so the scope is left only after a successful enter.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfAccrualCalc_PensionDaysMonth::enter", 1892);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.enter", 1, "Brivanor");
                    // The only work done here; nothing in the control list changes.
                    base.enter();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+CopyOfAccrualCalc_PensionDaysMonth::enter", 1892);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.enter", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Integer control whose run override adds only tracing and the publisher scope around the
        /// standard run.
        /// </summary>
        private class MPParameters_CalculateBackMonthSickUnpaidLeave : FormIntControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            public MPParameters_CalculateBackMonthSickUnpaidLeave() { }
            public MPParameters_CalculateBackMonthSickUnpaidLeave(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_CalculateBackMonthSickUnpaidLeave(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
            /// <summary>
            /// Delegates to base.run inside the trace and scope wrapper, without any other logic.
            /// </summary>
            public override void run()
            {
                // Starts false so the finally block does not leave a scope that was never entered.
                bool manscopelock = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_CalculateBackMonthSickUnpaidLeave::run", 1905);
                    manscopelock = ManagedSessionState.EnterPublisherScope("form:MPParameters.run", 1, "Brivanor");
                    // Exceptions from base.run still pass through the finally block, so the exit
                    // trace and scope leave still happen.
                    base.run();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_CalculateBackMonthSickUnpaidLeave::run", 1905);
                    if (manscopelock)
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.run", 1, "Brivanor");
                }
            }
        }
        private partial class MPParameters_HireNewWorkerfields : FormCheckBoxControl
        {
            /// <summary>
            /// Hidden from debugger variable windows; reached through the form property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
            /// <summary>
            /// Set only by the two-argument constructor; the other constructors leave it null.
            /// </summary>
            private MPParameters form { get => _form; set => _form = value; }
            private MPParameters element { get => _element; set => _element = value; }
            /// <summary>
            /// Builds the control without an owning form reference.
            /// </summary>
            public MPParameters_HireNewWorkerfields() { }
            /// <summary>
            /// Stores the owning form run as both form and element after casting it to
            /// MPParameters.
            /// </summary>
            public MPParameters_HireNewWorkerfields(IntPtr _tabPagePtr, object _formRun) : base(_tabPagePtr) { form = (MPParameters)_formRun; element = form; }
            public MPParameters_HireNewWorkerfields(IntPtr _tabPagePtr) : base(_tabPagePtr) { }
        }
    }
}
