/*
 * These are the nested data sources, data object and button of the MPPayCycles form. Five data
 * sources show slices of MPPayCycleLines (benefits, deductions, accruals, settlement and pay
 * adjustments), and a sixth fills a temporary table of pending workflow names. Each overridden
 * kernel method first asks FormNestedElementsCoCSubscriptionsManager whether an extension is
 * registered for that method, data source and form. If one is, the call goes through the extension
 * chain; if not, it goes to the matching *Internal method. Each Internal method wraps its work in
 * paired trace enter/exit events and a publisher scope. Several init methods write to the one form
 * field settlementRange, so that field holds the range added by whichever of them ran last.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        private partial class BenefitsDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for the owning form. Only the two-argument constructor sets it; the
            /// other constructors leave it null, and init, active and delete all rely on it being
            /// set.
            /// </summary>
            private MPPayCycles _form;
            /// <summary>
            /// Holds the same form instance as _form, because the two-argument constructor assigns
            /// both from one cast.
            /// </summary>
            private MPPayCycles _element;

            /// <summary>
            /// Private wrapper over _form, used by the data source methods to reach the form's
            /// controls, data sources and shared range fields.
            /// </summary>
            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }

            /// <summary>
            /// Second name for the same form reference; this class's code only reads form.
            /// </summary>
            private MPPayCycles element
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
            /// Kernel-style constructor: the native handle goes to the base class, and the creation
            /// data is cast to MPPayCycles. Any other type throws InvalidCastException, and null
            /// leaves both references null.
            /// </summary>
            public BenefitsDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                // A direct cast rather than "as", so a wrong creation object fails here instead of
                // later inside init.
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null and passes no native handle to the base class.
            /// </summary>
            public BenefitsDataSource()
            {
            }

            /// <summary>
            /// Binds the native handle but sets no form reference, so form stays null.
            /// </summary>
            public BenefitsDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Entry point the form calls to initialize the Benefits data source. Either an
            /// extension chain or initInternal handles the call, never both from this method.
            /// </summary>
            public override void init()
            {
                // The lookup key is method name, data source name as declared on the form
                // ("Benefits", not the class name), and form name. A hook registered under any
                // other spelling is not found.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Benefits", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Benefits", "MPPayCycles");
                    // The chain's return value is dropped because init is void. This branch does
                    // not call initInternal itself; whether the default body runs is left to the
                    // extension chain.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    // No extension is registered, so the default body runs directly.
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body: runs the base init, picks which pay code control is shown, then
            /// adds hidden filters that narrow the lines to benefits.
            /// </summary>
            public virtual void initInternal()
            {
                // Lets the finally block leave the publisher scope only if it was actually
                // entered. If EnterPublisherScope throws or returns false, LeavePublisherScope is
                // skipped.
                bool publisherSessionEntered = false;
                try
                {
                    // The enter event is matched by an exit event in finally with the same source,
                    // method name and number, so each call is traced as a complete pair even when
                    // the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::init", 1011U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    // Runs first, because the ranges below are added to query(), which belongs to
                    // the data source that base.init has set up.
                    base.init();
                    // Compares the infolog language with "en-us". For example, "de" takes the
                    // first branch: the raw PayCode field is hidden and the translator control is
                    // shown. With "en-us" it is the other way round.
                    if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us"))
                    {
                        form.Benefits_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(false);
                        form.BenefitsGetTranslator_PayCode.visible(true);
                    }
                    else
                    {
                        form.Benefits_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(true);
                        form.BenefitsGetTranslator_PayCode.visible(false);
                    }

                    // Adds a TransTypes range on this data source's own query, found by name(). It
                    // is kept on the form in benefitRange so other form code can reach it.
                    form.benefitRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_TransTypes_ID);
                    form.benefitRange.value(SysQuery.valueNot(MPTransactionTypeAll.Deductions));
                    // Query expression value: with the enum integers put in, it reads ((TransTypes
                    // != a) && (TransTypes != b)), where a and b are the BenefitsOneTime and
                    // Deductions values. Only lines of any other transaction type pass.
                    form.benefitRange.value(PredefinedFunctions.strfmt("((%1 != %2) && (%3 != %4))", new object[] { "TransTypes", Global.enum2int(MPTransactionTypeAll.BenefitsOneTime), "TransTypes", Global.enum2int(MPTransactionTypeAll.Deductions) }));
                    // Hidden, so the user cannot see or change this filter in the query dialog.
                    form.benefitRange.status((int)QueryRangeStatus.Hidden);
                    // Keeps only lines whose Accrual flag is No; accrual lines appear in the
                    // Accruals data source instead.
                    form.BenefitAccr = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Accrual_ID);
                    form.BenefitAccr.value(Global.queryValue(NoYes.No));
                    form.BenefitAccr.status((int)QueryRangeStatus.Hidden);
                    // Excludes settlement lines. This assignment overwrites the form's shared
                    // settlementRange field, which other data sources also write.
                    form.settlementRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Settlement_ID);
                    form.settlementRange.value(Global.queryValue(NoYes.No));
                    form.settlementRange.status((int)QueryRangeStatus.Hidden);
                    // Drops lines whose RefPaycycleWorkerLine is 0, that is, lines not linked to a
                    // worker line. This range is not stored on the form.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));
                    // Also drops zero-amount lines. Among the data sources here, only Benefits
                    // adds an AmountCur range.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_AmountCur_ID).value(SysQuery.valueNot(0));
                }
                finally
                {
                    // Runs on success and on exceptions alike, so the exit trace and scope release
                    // are not skipped.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::init", 1011U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Called when a Benefits line becomes the active record. It uses the same extension
            /// check as init, keyed on "active".
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "Benefits", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "Benefits", "MPPayCycles");
                    // The extension chain returns an object; CastHelper.ObjectToInt turns it into
                    // the int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                else
                {
                    return activeInternal();
                }
            }

            /// <summary>
            /// Default active body: runs the base behaviour, then updates the BenefitDetails
            /// control from the new current record.
            /// </summary>
            public virtual int activeInternal()
            {
                bool publisherSessionEntered = false;
                // Assigned only at the end of the try block. If anything inside throws, the
                // exception propagates and the return below is not reached.
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::active", 1026U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.active", 1, "Brivanor");
                    int _ret = 0;
                    // Runs before SummaryLines is read, so that the form's Benefits buffer holds
                    // the newly activated record.
                    _ret = base.active();
                    // Label example: SummaryLines 3 gives "Break-up (3)" and the control is
                    // enabled; SummaryLines 0 gives "Break-up (0)" and the control is disabled.
                    form.BenefitDetails.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Break-up (%1)", new object[] { form.Benefits.@SummaryLines }));
                    form.BenefitDetails.enabled(form.Benefits.@SummaryLines > 0);
                    // The base result is passed through unchanged.
                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::active", 1026U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.active", 1, "Brivanor");
                    }
                }

                return ret;
            }

            /// <summary>
            /// Delete request for the current Benefits line, routed through the extension chain or
            /// deleteInternal in the same way as init.
            /// </summary>
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "Benefits", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "Benefits", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                }
                else
                {
                    deleteInternal();
                }

                return;
            }

            /// <summary>
            /// Default delete body, which only delegates to the base deletion inside the trace and
            /// scope wrapper.
            /// </summary>
            public virtual void deleteInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::delete", 1034U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.delete", 1, "Brivanor");
                    // No extra checks run before the base delete, so any rules about what may be
                    // deleted come from the base class or the table.
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Benefits::delete", 1034U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.delete", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Deductions slice of the pay cycle lines. It uses auto-properties instead of backing
        /// fields and overrides only init.
        /// </summary>
        private class DeductionsDataSource : FormDataSource
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Same constructor contract as Benefits: the creation data must be the MPPayCycles
            /// form.
            /// </summary>
            public DeductionsDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public DeductionsDataSource()
            {
            }

            public DeductionsDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Extension lookup uses the data source name "Deductions".
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Deductions", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Deductions", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body for Deductions: base init, pay code control visibility by
            /// language, then hidden filters.
            /// </summary>
            public virtual void initInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Deductions::init", 1100U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    // Runs before ranges are added, for the same reason as in Benefits.
                    base.init();
                    // Same language test as Benefits; a language other than "en-us" hides the raw
                    // PayCode field.
                    if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us"))
                    {
                        form.Deductions_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(false);
                        form.BenefitsGetTranslator_PayCode.visible(true);
                    }
                    else
                    {
                        form.Deductions_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(true);
                        form.BenefitsGetTranslator_PayCode.visible(false);
                    }

                    form.DedRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_TransTypes_ID);
                    form.DedRange.value(Global.queryValue(MPTransactionTypeAll.Deductions));
                    form.DedRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_TransTypes_ID);
                    form.DedRange.value(Global.queryValue(MPTransactionTypeAll.BenefitsOneTime));
                    // Keeps only non-accrual lines and hides the range from the user.
                    form.DedAccr = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Accrual_ID);
                    form.DedAccr.value(Global.queryValue(NoYes.No));
                    form.DedAccr.status((int)QueryRangeStatus.Hidden);
                    // Excludes settlement lines and overwrites the form's shared settlementRange
                    // field.
                    form.settlementRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Settlement_ID);
                    form.settlementRange.value(Global.queryValue(NoYes.No));
                    form.settlementRange.status((int)QueryRangeStatus.Hidden);
                    // Requires a link to a worker line. Unlike Benefits, zero-amount lines are not
                    // filtered out here.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Deductions::init", 1100U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Accruals slice of the pay cycle lines, overriding only init.
        /// </summary>
        private class AccrualsDataSource : FormDataSource
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Requires the MPPayCycles form as creation data; the other constructors leave form
            /// null.
            /// </summary>
            public AccrualsDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public AccrualsDataSource()
            {
            }

            public AccrualsDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Extension lookup uses the data source name "Accruals".
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Accruals", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Accruals", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body for Accruals: keeps only accrual lines that are not settlements
            /// and are linked to a worker line.
            /// </summary>
            public virtual void initInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Accruals::init", 1144U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    base.init();
                    // With a non "en-us" language, the Accruals grid shows
                    // AccrualsGetTranslator_PayCode instead of the raw PayCode field.
                    if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us"))
                    {
                        form.Accruals_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(false);
                        form.AccrualsGetTranslator_PayCode.visible(true);
                    }
                    else
                    {
                        form.Accruals_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(true);
                        form.AccrualsGetTranslator_PayCode.visible(false);
                    }

                    // No TransTypes range is added, so accrual lines of every transaction type
                    // pass; the Accrual flag alone decides.
                    form.AccrRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Accrual_ID);
                    // Yes here is the opposite of the No used by Benefits and Deductions, so an
                    // accrual line appears in this data source and not in theirs.
                    form.AccrRange.value(Global.queryValue(NoYes.Yes));
                    form.AccrRange.status((int)QueryRangeStatus.Hidden);
                    // Hidden range excluding settlement lines. It also replaces whatever range the
                    // form's settlementRange field held before.
                    form.settlementRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Settlement_ID);
                    form.settlementRange.value(Global.queryValue(NoYes.No));
                    form.settlementRange.status((int)QueryRangeStatus.Hidden);
                    // Same worker-line link requirement as the other line data sources.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Accruals::init", 1144U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Settlement slice of the pay cycle lines, overriding only init.
        /// </summary>
        private class SettlementDataSource : FormDataSource
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Casts the creation data to the form; with the other constructors, form stays null.
            /// </summary>
            public SettlementDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public SettlementDataSource()
            {
            }

            public SettlementDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Extension lookup uses the data source name "Settlement".
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Settlement", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Settlement", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body for Settlement: filters on the Settlement flag alone, with no
            /// TransTypes or Accrual range.
            /// </summary>
            public virtual void initInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Settlement::init", 1182U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    base.init();
                    // With a non "en-us" language, the translator control is shown instead of the
                    // raw PayCode field.
                    if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us"))
                    {
                        form.Settlement_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(false);
                        form.SettlementGetTranslator_PayCode.visible(true);
                    }
                    else
                    {
                        form.Settlement_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(true);
                        form.SettlementGetTranslator_PayCode.visible(false);
                    }

                    // If this init runs after the others, settlementRange ends up referring to
                    // this range, the one with the value Yes.
                    form.settlementRange = query().dataSourceName(name()).addRange(MPPayCycleLines.__k_Settlement_ID);
                    // Yes here mirrors the No set by the other line data sources, so a settlement
                    // line appears only in this one.
                    form.settlementRange.value(Global.queryValue(NoYes.Yes));
                    form.settlementRange.status((int)QueryRangeStatus.Hidden);
                    // Lines must still be linked to a worker line.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+Settlement::init", 1182U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source over a temporary table of pending workflow names. Its extension hooks are
        /// keyed on "MPWFPendingNameTmp", not on the class name.
        /// </summary>
        private class PendingWorkflowNamesDataSource : FormDataSource
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Casts the creation data to the form.
            /// </summary>
            public PendingWorkflowNamesDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public PendingWorkflowNamesDataSource()
            {
            }

            public PendingWorkflowNamesDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Same extension dispatch as the other data sources, using the key
            /// "MPWFPendingNameTmp".
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body: fills the temporary table and attaches it to the form's buffer.
            /// </summary>
            public virtual void initInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+MPWFPendingNameTmp::init", 1227U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    // Runs before query() is passed to the loader, so the loader receives the
                    // query that the base init has set up.
                    base.init();
                    // loadPendingWFData builds a table instance from this data source's query.
                    // linkPhysicalTableInstance then makes the form's MPWFPendingNameTmp buffer
                    // use that instance, so the grid reads the rows just loaded.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    // Adds a link to the same query, after the data has been loaded into the table
                    // instance.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+MPWFPendingNameTmp::init", 1227U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Pay adjustment slice of the pay cycle lines, overriding only init.
        /// </summary>
        private class PayAdjustmentsDataSource : FormDataSource
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Casts the creation data to the form.
            /// </summary>
            public PayAdjustmentsDataSource(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public PayAdjustmentsDataSource()
            {
            }

            public PayAdjustmentsDataSource(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// Extension lookup uses the data source name "PayAdjustments".
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "PayAdjustments", "MPPayCycles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "PayAdjustments", "MPPayCycles");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    initInternal();
                }

                return;
            }

            /// <summary>
            /// Default init body: keeps retro, last-month-related or adjusted lines that are linked
            /// to a worker line.
            /// </summary>
            public virtual void initInternal()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+PayAdjustments::init", 1258U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    base.init();
                    // With a non "en-us" language, the PayAdjustments grid shows
                    // RetroLinesGrid_getTranslator_PayCode instead of the raw PayCode field.
                    if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us"))
                    {
                        form.PayAdjustments_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(false);
                        form.RetroLinesGrid_getTranslator_PayCode.visible(true);
                    }
                    else
                    {
                        form.PayAdjustments_ds.@object(MPPayCycleLines.__k_PayCode_ID).visible(true);
                        form.RetroLinesGrid_getTranslator_PayCode.visible(false);
                    }

                    // The range is created on field id 65534. Its value is a full expression that
                    // names its own fields, and it is kept in a local variable rather than on the
                    // form.
                    QueryBuildRange qbr = query().dataSourceName(name()).addRange(65534);
                    // A line passes if any one of three tests holds: IsRetro is Yes,
                    // LastMonthRelated is Yes, or PayAdjustment is not None. For example, a line
                    // that is not retro and not last-month-related passes only if it has some
                    // adjustment value.
                    qbr.value(PredefinedFunctions.strfmt("((%1 == %2) || (%3 == %4) || (%5 != %6))", new object[] { "IsRetro", Global.enum2int(NoYes.Yes), "LastMonthRelated", Global.enum2int(NoYes.Yes), "PayAdjustment", Global.enum2int(Dynamics.AX.Application.ExtensibleEnumValues.JalroVikAdjustment_Values.None) }));
                    // Hidden, so the user cannot edit or remove the expression.
                    qbr.status((int)QueryRangeStatus.Hidden);
                    // Requires a link to a worker line, as in every other pay cycle line data
                    // source here.
                    query().dataSourceName(name()).addRange(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+PayAdjustments::init", 1258U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class RefTransNum : FormDataObject
        {
            /// <summary>
            /// Owning form, set only by the two-argument constructor. This data object has no
            /// method overrides, so it exists only to bind the field to the form.
            /// </summary>
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            /// <summary>
            /// Casts the creation data to MPPayCycles and stores it in both form and element.
            /// </summary>
            public RefTransNum(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null and does not bind a native handle.
            /// </summary>
            public RefTransNum()
            {
            }

            /// <summary>
            /// Binds the native handle only.
            /// </summary>
            public RefTransNum(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }
        }

        /// <summary>
        /// Button whose click runs its own base action and then reloads the current pay cycle.
        /// </summary>
        private class DeletePaycycle : FormFunctionButtonControl
        {
            private MPPayCycles form
            {
                get;
                set;
            }

            private MPPayCycles element
            {
                get;
                set;
            }

            public DeletePaycycle()
            {
            }

            /// <summary>
            /// Casts the creation data to the form, which clicked needs in order to reach
            /// MPPayCycles_ds.
            /// </summary>
            public DeletePaycycle(IntPtr _nativeId, object _interopCreationData)
            
                : base(_nativeId)
            {
                form = (MPPayCycles)_interopCreationData;
                element = form;
            }

            public DeletePaycycle(IntPtr _nativeId)
            
                : base(_nativeId)
            {
            }

            /// <summary>
            /// No extension check is made here, unlike the data source methods; the body runs
            /// directly.
            /// </summary>
            public override void clicked()
            {
                // Tracks whether the publisher scope was entered, so that finally leaves it only
                // in that case.
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+DeletePaycycle::clicked", 1302U);
                    publisherSessionEntered = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.clicked", 1, "Brivanor");
                    // Performs the button's own action first, so the reload below sees its result.
                    base.clicked();
                    // Reads the current pay cycle record again from the database; refresh then
                    // redraws the form with the reread values. If base.clicked throws, neither
                    // step runs.
                    form.MPPayCycles_ds.reread();
                    form.MPPayCycles_ds.refresh();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+DeletePaycycle::clicked", 1302U);
                    if (publisherSessionEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayCycles.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
