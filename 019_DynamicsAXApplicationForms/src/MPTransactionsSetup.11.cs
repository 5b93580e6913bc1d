/*
 * Provides custom lookups for six fields of the MPTransactionSeqNum data source. Four template
 * fields open a lookup over MPReportTemplateSetup restricted to one report type each
 * (Appreciation, Clearance, Release, Transaction), showing ReportID and ReportTypes. The two
 * workflow fields delegate to WorkflowTable.lookupSequenceId, each with its own workflow type
 * name. Every lookup runs inside a publisher scope that is left only when it was entered.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        /// <summary>
        /// Field hook for AppreciationTemplate; its lookup lists only templates of the Appreciation
        /// report type.
        /// </summary>
        private class AppreciationTemplate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public AppreciationTemplate(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // Only this constructor sets form and element; they point to the same instance,
                // and lookup relies on it only through the publisher scope wrapper.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public AppreciationTemplate()
            : base()
            {
            }

            public AppreciationTemplate(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            /// <summary>
            /// Builds and opens the lookup on the control passed in; the filter string argument is
            /// not read.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    // The lookup is bound to MPReportTemplateSetup and to the calling control, so
                    // the chosen value is written back to that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId);
                    // The range restricts rows to ReportTypes equal to Appreciation, so templates
                    // of other types do not appear.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID).value(Global.queryValue(MPReportTypes.Appreciation));
                    // ReportID and ReportTypes are added in this order as the lookup's columns.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // The query must be attached before this call, since performFormLookup opens
                    // the lookup using whatever query was set.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field hook for ClearanceTemplate; same lookup pattern as the Appreciation one but
        /// restricted to the Clearance report type.
        /// </summary>
        private class ClearanceTemplate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public ClearanceTemplate(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public ClearanceTemplate()
            : base()
            {
            }

            public ClearanceTemplate(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId);
                    // Only Clearance templates pass this range.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID).value(Global.queryValue(MPReportTypes.Clearance));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // Opens the lookup over the Clearance-filtered query on the calling control.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field hook for ReleaseTemplate; lists templates of the Release report type only.
        /// </summary>
        private class ReleaseTemplate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public ReleaseTemplate(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public ReleaseTemplate()
            : base()
            {
            }

            public ReleaseTemplate(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId);
                    // The range is set to Release, so switching the enum value here is the only
                    // change needed to list a different template type.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID).value(Global.queryValue(MPReportTypes.Release));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // Opens the lookup built above on the control that requested it.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field hook for ReqWF; the lookup lists workflow sequences rather than report templates.
        /// </summary>
        private class ReqWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public ReqWF(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public ReqWF()
            : base()
            {
            }

            public ReqWF(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    // The control is cast to FormStringControl, so the lookup throws
                    // InvalidCastException if this field is ever bound to another control type;
                    // the MP module value and the "MPWorkerReqWF" type name select which workflows
                    // are listed.
                    Dynamics.AX.Application.WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.MP, NoYes.Yes, "MPWorkerReqWF");
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field hook for TransactionLayout; lists templates of the Transaction report type.
        /// </summary>
        private class TransactionLayout : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public TransactionLayout(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public TransactionLayout()
            : base()
            {
            }

            public TransactionLayout(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPReportTemplateSetup.__k_MPReportTemplateSetupId);
                    // Only Transaction templates pass this range.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID).value(Global.queryValue(MPReportTypes.Transaction));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPReportTemplateSetup.__k_ReportTypes_ID);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // Opens the lookup on the calling control with the Transaction-filtered query.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field hook for TransWF; like ReqWF but for the "MPWorkerTransWF" workflow type.
        /// </summary>
        private class TransWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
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

            private MPTransactionsSetup element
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

            public TransWF(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public TransWF()
            : base()
            {
            }

            public TransWF(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    // The same cast as in ReqWF applies, and only the type name differs, so the
                    // two workflow lookups stay in step except for the listed workflows.
                    Dynamics.AX.Application.WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.MP, NoYes.Yes, "MPWorkerTransWF");
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
