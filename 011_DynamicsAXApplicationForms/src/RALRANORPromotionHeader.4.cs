/*
 * Runs the logic of a promotion header form on the Dynamics AX form runtime. Two field controls
 * open the MPIncrementTransaction display menu item for a linked increment record, and header
 * display methods turn monthly amounts on form.eht into annual figures. The financial-impact and
 * promotion-line data sources adjust init, row colouring, write and delete. Most public display
 * and override methods first ask FormNestedElementsCoCSubscriptionsManager whether an extension is
 * registered for that method, data source and form. If one is, the call goes through the extension
 * chain; otherwise it goes straight to the matching __n… body method, and each body writes enter
 * and exit traces around a publisher scope in try/finally.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    public partial class RALRANORPromotionHeader : FormRun
    {
        /// <summary>
        /// Field control whose jumpRef opens the increment transaction form for the record named by
        /// form.eht.GradeChangeIncrementId.
        /// </summary>
        private class GradeChangeIncrementId : FormDataObject
        {
            /// <summary>
            /// Set only by the two-argument constructor. The other constructors leave it null, and
            /// jumpRef dereferences form.eht, so only an instance built with a form reference can
            /// service jumpRef.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            /// <summary>
            /// The cast of _formRef throws InvalidCastException if the object is not this form
            /// type. element is pointed at the same form instance, so both names refer to one form.
            /// </summary>
            public GradeChangeIncrementId(IntPtr _callerRef, object _formRef) : base(_callerRef)
            {
                form = (RALRANORPromotionHeader)_formRef;
                element = form;
            }

            public GradeChangeIncrementId()
            {
            }

            public GradeChangeIncrementId(IntPtr _callerRef) : base(_callerRef)
            {
            }

            /// <summary>
            /// Builds an Args, looks up the increment header by the grade-change id, attaches it as
            /// the Args record and runs the MPIncrementTransaction display menu item with those
            /// Args. When the id is null or empty nothing is opened and the method just returns.
            /// </summary>
            public override void jumpRef()
            {
                bool flag = false;

                try
                {
                    // The enter trace is written inside the try, so the finally block always
                    // writes the matching exit trace, even if the lookup or the menu item throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+GradeChangeIncrementId::jumpRef", 141u);

                    // flag records whether a publisher scope was actually entered; the finally
                    // block uses it to leave the scope only in that case, keeping enter and leave
                    // balanced.
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");

                    MenuFunction menuFunction = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    MPIncrementHeader mPIncrementHeader = new MPIncrementHeader();

                    // Guards the lookup. An empty id means there is no linked increment, so no
                    // Args record is set and no form is opened.
                    if (!string.IsNullOrEmpty(form.eht.GradeChangeIncrementId))
                    {
                        mPIncrementHeader = MPIncrementHeader.findById(form.eht.GradeChangeIncrementId);
                        // The found record is passed to the opened form through Args.record, which
                        // is how the target form receives the increment to show.
                        args.record(mPIncrementHeader);

                        Common lookupBuffer = args.lookupRecord(mPIncrementHeader);
                        if (lookupBuffer == null)
                        {
                            lookupBuffer = new Common();
                            lookupBuffer.SetNullCursor();
                        }

                        // The menu item name and type must match the display menu item defined for
                        // the increment transaction form; a display item is run, not an action.
                        menuFunction = (MenuFunction)new MenuFunction("MPIncrementTransaction", MenuItemType.Display).VerifyKernelClass();
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+GradeChangeIncrementId::jumpRef", 141u);
                    // Leaves the scope only when EnterPublisherScope reported success, so a failed
                    // or skipped entry is never paired with a leave.
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same jump behaviour as GradeChangeIncrementId, but keyed on
        /// form.eht.SalaryChangeIncrementId. A change to one jumpRef usually has to be mirrored in
        /// the other.
        /// </summary>
        private class SalaryChangeIncrementId : FormDataObject
        {
            /// <summary>
            /// Assigned only by the two-argument constructor. jumpRef reads form.eht, so instances
            /// built with the other constructors cannot run it.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public SalaryChangeIncrementId(IntPtr _callerRef, object _formRef) : base(_callerRef)
            {
                form = (RALRANORPromotionHeader)_formRef;
                element = form;
            }

            public SalaryChangeIncrementId()
            {
            }

            public SalaryChangeIncrementId(IntPtr _callerRef) : base(_callerRef)
            {
            }

            /// <summary>
            /// Opens MPIncrementTransaction with the increment header found by the salary-change id
            /// as the Args record. An empty id opens nothing.
            /// </summary>
            public override void jumpRef()
            {
                bool flag = false;

                try
                {
                    // The trace text and number differ from the grade-change version, so the two
                    // jumps can be told apart in execution traces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+SalaryChangeIncrementId::jumpRef", 170u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");

                    MenuFunction menuFunction = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    MPIncrementHeader mPIncrementHeader = new MPIncrementHeader();

                    // Null or empty SalaryChangeIncrementId skips the lookup and the menu item
                    // entirely.
                    if (!string.IsNullOrEmpty(form.eht.SalaryChangeIncrementId))
                    {
                        mPIncrementHeader = MPIncrementHeader.findById(form.eht.SalaryChangeIncrementId);
                        args.record(mPIncrementHeader);

                        Common lookupBuffer = args.lookupRecord(mPIncrementHeader);
                        if (lookupBuffer == null)
                        {
                            lookupBuffer = new Common();
                            lookupBuffer.SetNullCursor();
                        }

                        menuFunction = (MenuFunction)new MenuFunction("MPIncrementTransaction", MenuItemType.Display).VerifyKernelClass();
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+SalaryChangeIncrementId::jumpRef", 170u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");
                }
            }
        }

        private partial class PromotionHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Annual total cash: the monthly current amount on form.eht times 12. For example,
            /// CurrAmountMth 2500.00 gives 30000.00. Decimal arithmetic keeps the cents exact.
            /// </summary>
            public decimal __nea0f3994c0f73a69ffbe939a()
            {
                bool flag = false; decimal result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispTotalCashAnnual", 94u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.dispTotalCashAnnual", 1, "Brivanor");
                    // MultiplyHelper.Multiply performs the monthly-to-annual scaling; result is
                    // assigned only inside the try, and the return after finally uses it.
                    result = MultiplyHelper.Multiply(form.eht.CurrAmountMth, 12);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispTotalCashAnnual", 94u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.dispTotalCashAnnual", 1, "Brivanor");
                }

                return result;
            }

            /// <summary>
            /// Display method for annual merit cash. If an extension is registered for
            /// dispMeritCashAnnual on this data source, its chain result is returned; otherwise the
            /// local body runs.
            /// </summary>
            [DebuggerHidden]
            public decimal dispMeritCashAnnual()
            {
                // The lookup is by method name, data source name and form name. A renamed method
                // or data source would no longer match registered extensions.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispMeritCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    // Chain state must be initialised before MakeCoCNextCallOnNonOverridenMethod
                    // is called, so the next call in the chain can find this instance.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispMeritCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader");

                    // The chain returns an object, so CastHelper.ObjectToReal converts it back to
                    // the decimal the display method returns.
                    return CastHelper.ObjectToReal(
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispMeritCashAnnual", this));
                }

                return this.__n045dcfbddac38df08f98b289();
            }

            /// <summary>
            /// Merit amount per month times 12. For example, MeritAmountMth 150.50 gives 1806.00.
            /// </summary>
            public decimal __n045dcfbddac38df08f98b289()
            {
                bool flag = false; decimal result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispMeritCashAnnual", 99u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.dispMeritCashAnnual", 1, "Brivanor");
                    result = MultiplyHelper.Multiply(form.eht.MeritAmountMth, 12);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispMeritCashAnnual", 99u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.dispMeritCashAnnual", 1, "Brivanor");
                }

                return result;
            }

            /// <summary>
            /// Annual promotion cash display method. It routes through registered extensions first
            /// and falls back to __n537f87db6d907fc77504bf22 only when none is registered.
            /// </summary>
            [DebuggerHidden]
            public decimal dispPromotionCashAnnual()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPromotionCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPromotionCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToReal(
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPromotionCashAnnual", this));
                }

                return this.__n537f87db6d907fc77504bf22();
            }

            /// <summary>
            /// PromotionAmountMth times 12. A monthly 400.00 becomes 4800.00 per year.
            /// </summary>
            public decimal __n537f87db6d907fc77504bf22()
            {
                bool flag = false; decimal result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispPromotionCashAnnual", 104u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.dispPromotionCashAnnual", 1, "Brivanor");
                    // Reads the value from form.eht at call time, so the shown figure follows
                    // whatever monthly promotion amount the form buffer currently holds.
                    result = MultiplyHelper.Multiply(form.eht.PromotionAmountMth, 12);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispPromotionCashAnnual", 104u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.dispPromotionCashAnnual", 1, "Brivanor");
                }

                return result;
            }

            /// <summary>
            /// Annual adjust-to-minimum cash display method. It uses the same extension-first
            /// dispatch as the other annual figures.
            /// </summary>
            [DebuggerHidden]
            public decimal dispAdjustToMinCashAnnual()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispAdjustToMinCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispAdjustToMinCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader");

                    return CastHelper.ObjectToReal(
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispAdjustToMinCashAnnual", this));
                }

                return this.__naf780bece9188318d3558c12();
            }

            /// <summary>
            /// AdjustToMinAmountMth times 12. A monthly 75.25 becomes 903.00, and a zero monthly
            /// amount yields 0.
            /// </summary>
            public decimal __naf780bece9188318d3558c12()
            {
                bool flag = false; decimal result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispAdjustToMinCashAnnual", 109u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.dispAdjustToMinCashAnnual", 1, "Brivanor");
                    result = MultiplyHelper.Multiply(form.eht.AdjustToMinAmountMth, 12);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispAdjustToMinCashAnnual", 109u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.dispAdjustToMinCashAnnual", 1, "Brivanor");
                }

                return result;
            }

            /// <summary>
            /// Annual policy cash display method. It uses extension-chain dispatch first, then the
            /// local body.
            /// </summary>
            [DebuggerHidden]
            public decimal dispPolicyCashAnnual()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPolicyCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPolicyCashAnnual", "RALRANORPromotionHeader", "RALRANORPromotionHeader");

                    return CastHelper.ObjectToReal(
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPolicyCashAnnual", this));
                }

                return this.__n13bcf1b9551ef6d8c6fa94bc();
            }

            /// <summary>
            /// PolicyAmountMth times 12. A monthly 1200.00 becomes 14400.00. All five annual
            /// figures use the same factor of 12, so they stay comparable.
            /// </summary>
            public decimal __n13bcf1b9551ef6d8c6fa94bc()
            {
                bool flag = false; decimal result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispPolicyCashAnnual", 114u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.dispPolicyCashAnnual", 1, "Brivanor");
                    result = MultiplyHelper.Multiply(form.eht.PolicyAmountMth, 12);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::dispPolicyCashAnnual", 114u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.dispPolicyCashAnnual", 1, "Brivanor");
                }

                return result;
            }
        }

        /// <summary>
        /// Data source for financial-impact rows. It sorts rows by rating, greys their rating
        /// columns and clears form.eht.IsRefresh after each save.
        /// </summary>
        private class FinancialImpactDataSource : FormDataSource
        {
            /// <summary>
            /// Assigned only by the two-argument constructor. The init, displayOption and write
            /// bodies all use form, so they depend on that constructor having been used.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public FinancialImpactDataSource(IntPtr _callerRef, object _formRef) : base(_callerRef)
            {
                form = (RALRANORPromotionHeader)_formRef;
                element = form;
            }

            public FinancialImpactDataSource()
            {
            }

            public FinancialImpactDataSource(IntPtr _callerRef) : base(_callerRef)
            {
            }

            /// <summary>
            /// If an extension is registered for init on this data source, the chain handles the
            /// call; otherwise the local body adds the rating sort.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// base.init() runs first, and only then is a sort field added to the query data
            /// source. Rows therefore come back ordered by Rating_ID ascending.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::init", 187u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    base.init();
                    // addSortField appends to the query's sort list. Rating_ID ascending is added
                    // after whatever sorting base.init() leaves in place.
                    queryBuildDataSource().addSortField(RALRANORPromotionFinancialImpact.__k_Rating_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::init", 187u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Per-row display hook. Record and options are forwarded unchanged to the extension
            /// chain, or to the local body when no extension is registered.
            /// </summary>
            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _record, _options);
                }
                else this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            /// <summary>
            /// After the base display options are applied, each row gets the same background
            /// colour, and that colour is limited to the four rating controls named below.
            /// </summary>
            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::displayOption", 204u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    // RGB2int packs the red, green and blue components (211, 211, 211, a light
                    // grey) into the single integer colour that backColor takes.
                    _options.backColor(WinAPI.RGB2int(211, 211, 211));
                    // affectedElementsByControl restricts the colour to the listed controls, so
                    // the rest of the row keeps its normal look. Adding or removing a rating
                    // column means updating this list.
                    _options.affectedElementsByControl(form.MPPromotionFinancialImpact_Rating.id());
                    _options.affectedElementsByControl(form.MPPromotionFinancialImpact_RatingCopy1Copy1.id());
                    _options.affectedElementsByControl(form.MPPromotionFinancialImpact_RatingCopy1.id());
                    _options.affectedElementsByControl(form.MPPromotionFinancialImpact_RatingCopy1Copy1Copy1.id());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::displayOption", 204u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Save hook for financial-impact rows. It routes through registered extensions,
            /// otherwise runs the local write body.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Writes the row through base.write() and then sets form.eht.IsRefresh to No.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::write", 214u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                    base.write();
                    // Runs only after base.write() returns. If the base write throws, IsRefresh
                    // keeps its previous value.
                    form.eht.IsRefresh = NoYes.No;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::write", 214u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                }
            }
        }

        private partial class PromotionLineDataSource : FormDataSource
        {
            /// <summary>
            /// Set only by the two-argument constructor. The write and delete bodies call
            /// form.eht.updateSummaryFields(), so they rely on it being set.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public PromotionLineDataSource(IntPtr _callerRef, object _formRef) : base(_callerRef)
            {
                form = (RALRANORPromotionHeader)_formRef;
                element = form;
            }

            public PromotionLineDataSource()
            {
            }

            public PromotionLineDataSource(IntPtr _callerRef) : base(_callerRef)
            {
            }

            /// <summary>
            /// Save hook for promotion lines. It sends the call to the extension chain when one is
            /// registered for write on this data source, otherwise to the local body.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// After the line is written, the header's summary fields are recalculated through
            /// form.eht.updateSummaryFields().
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::write", 228u);

                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                    base.write();
                    // Comes after base.write(), so a failed line write throws before the summary
                    // is touched and the header is not recalculated for a write that did not
                    // complete.
                    form.eht.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::write", 228u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Delete hook for promotion lines. It uses the same extension-first dispatch as write.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Deletes the line through base.delete(), then recalculates the header summary, so
            /// header totals follow line removals as well as line saves.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::delete", 237u);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.delete", 1, "Brivanor");
                    base.delete();
                    // Runs only if base.delete() returned. A delete that throws leaves the summary
                    // fields as they were.
                    form.eht.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::delete", 237u);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.delete", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Per-row display hook for promotion lines. It forwards the record and options to the
            /// extension chain, or, without an extension, to this data source's
            /// __nac27fe3372d3bd5ee1c3503d.
            /// </summary>
            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _record, _options);
                }
                else this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }
        }
    }
}
