/*
 * Runs the MPBenefits form. It binds its data sources and controls, and keeps field visibility,
 * editability and mandatory flags in line with the current benefit record. It also keeps a number
 * sequence handler in step with the benefit data source's create, write, validate, delete and link
 * events. UpdateDesCore holds the visibility rules; it runs after init, whenever the benefit data
 * source makes a record active, and from the modified handlers of most benefit fields. The close,
 * init, numberSeqFormHandler and UpdateDes methods route through MPBenefitsCoCHelper, which walks
 * registered extension handlers in list order before reaching the matching Core method, with its
 * position kept per method in chainStacks. A setup button inserts six standard benefit records,
 * skipping any id that is already found.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPBenefits : FormRun
    {
        /// <summary>
        /// Class id looked up for "FormRun" once in the static constructor; handle and kernelhandle
        /// both return it.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Static pre/post delegates shared by every instance. Each Core method builds an
        /// XppPrePostArgs only when at least one delegate of its pair is set. It calls the pre
        /// delegate before its body and the post delegate after it, passing the same args marked
        /// Post.
        /// </summary>
        public static Xpp.XppPrePostDelegate closePreHandler;
        public static Xpp.XppPrePostDelegate closePostHandler;
        public static Xpp.XppPrePostDelegate initPreHandler;
        public static Xpp.XppPrePostDelegate initPostHandler;
        public static Xpp.XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static Xpp.XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static Xpp.XppPrePostDelegate updateDesPreHandler;
        public static Xpp.XppPrePostDelegate updateDesPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of positions in the matching
        /// MPBenefitsCoCHelper list. GetChainStack creates it on first use. An entry is removed as
        /// soon as its stack empties, so entries exist only while a chained call is running.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;
        /// <summary>
        /// Created by numberSeqFormHandlerCore on its first call and reused afterwards; closeCore
        /// notifies it only when it has already been set.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerInstance;

        /// <summary>
        /// Cache behind MPBenefitsRecord; stays null until the property finds the MPBenefits data
        /// source with an MPBenefits cursor.
        /// </summary>
        private Dynamics.AX.Application.MPBenefits _MPBenefits;
        public FormDataSource MPSubBenefits_ds;
        /// <summary>
        /// Cache behind the MPTaxAdjustmentSchedule property, filled the same way as the benefit
        /// record cache.
        /// </summary>
        private MPTaxAdjustmentSchedule _MPTaxAdjustmentSchedule;
        public FormDataSource MPTaxAdjustmentSchedule_ds;

        /// <summary>
        /// Control references filled by __InitMember from the design by control name.
        /// PensionNewJoinersTab is looked up under the name "PensionNewJoiners". UpdateDesCore
        /// shows, hides or locks several of them.
        /// </summary>
        public FormRealControl NoOfAmount;
        public FormTabPageControl TabPage1;
        public FormGroupControl Pension;
        public FormRealControl MPBenefits_WorkerPercent;
        public FormRealControl MPBenefits_CompanyPercent;
        public FormTabPageControl PensionNewJoinersTab;
        public FormGroupControl NewPensionsGrid;
        public FormActionPaneControl LinesActionPaneStripCopy1;
        public FormButtonGroupControl LinesRecordActionsCopy1;
        public FormCommandButtonControl AddSubBenefitCopy2;
        public FormCommandButtonControl RemoveLineCopy2;
        public FormGridControl GosiRangesGrid;
        public FormTabPageControl SubBenefitsTab;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormCommandButtonControl AddSubBenefit;
        public FormCommandButtonControl RemoveLine;
        public FormGridControl LinesGrid;
        public FormTabPageControl TaxAdjustmentTab;
        public FormActionPaneControl TaxAdjustmentActionPaneStrip;
        public FormButtonGroupControl MPTaxAdjustmentScheduleBtnGroup;
        public FormCommandButtonControl AddSubBenefitCopy1;
        public FormCommandButtonControl RemoveLineCopy1;
        public FormGridControl TaxAdjustmentGrid;

        public Form form;
        public MPBenefits element;
        private xArgs xArgs;
        /// <summary>
        /// Built from the first instance's __InitDataMethods and kept in this static field; every
        /// later instance only invokes it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Construction

        /// <summary>
        /// Builds a fresh Args named MPBenefits and runs the shared setup.
        /// </summary>
        public MPBenefits()
        {
            Args args = new Args();
            ((xArgs)args).name("MPBenefits");
            __SetupArgs(args);
        }

        /// <summary>
        /// Uses the caller's args; __SetupArgs renames them to MPBenefits only when they carry no
        /// object.
        /// </summary>
        public MPBenefits(xArgs args)
        {
            __SetupArgs(args);
        }

        /// <summary>
        /// Resolves the FormRun class id and initializes the X++ type once for the class. Any
        /// failure is rethrown as an ApplicationException that carries the cause as its inner
        /// exception, so type initialization fails and the class cannot be used.
        /// </summary>
        static MPBenefits()
        {
            try
            {
                formRunClassId = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBenefits");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// element is set to this before base.@new, so it is already assigned while the base setup
        /// runs. form is read from base.form() only after base.@new, and the IL implementation is
        /// registered last.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefits");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefits");
        }

        /// <summary>
        /// Both handle methods report the FormRun class id resolved in the static constructor, not
        /// an id of this class.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        #endregion

        #region Form methods

        /// <summary>
        /// When no close extensions are registered, it calls closeCore directly. Otherwise it
        /// pushes position 0 on the "close" stack and lets NextClose run the handlers, which can
        /// end in closeCore. The finally block pops that position even if a handler throws, and
        /// drops the stack once it is empty, so a later close starts from the first handler.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (MPBenefitsCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("close");
                chainStack.Push(0);
                MPBenefitsCoCHelper.NextClose(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    RemoveChainStack("close");
                }
            }
        }

        /// <summary>
        /// Runs the pre handler, then tells the number sequence handler the form is closing, then
        /// calls base.close, then runs the post handler. formMethodClose is skipped when no handler
        /// has been created yet, so closing never creates one.
        /// </summary>
        public void closeCore()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            if ((object)closePreHandler != null || (object)closePostHandler != null)
            {
                prePostArgs = new Xpp.XppPrePostArgs((object)this);
                if ((object)closePreHandler != null)
                {
                    closePreHandler.Invoke(prePostArgs);
                }
            }
            if (Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)numberSeqFormHandlerInstance))
            {
                numberSeqFormHandlerInstance.formMethodClose(false);
            }
            base.close();
            if ((object)closePostHandler != null)
            {
                // prePostArgs is not null here, because the block above created it whenever
                // closePostHandler is set.
                prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                closePostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Same chain pattern as close, using the "init" stack and ending in initCore.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPBenefitsCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("init");
                chainStack.Push(0);
                MPBenefitsCoCHelper.NextInit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    RemoveChainStack("init");
                }
            }
        }

        /// <summary>
        /// Wraps the whole setup in start and end tracking calls; the end call sits in finally, so
        /// it also runs on failure. The design extension from __InitializeExtDesign is applied
        /// before the pre handler and base.init. UpdateDes runs after base.init, so the visibility
        /// rules are applied before the post handler sees the form.
        /// </summary>
        public void initCore()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
            try
            {
                // The using block closes the ETW event scope as soon as the design has been
                // extended.
                using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if ((object)initPreHandler != null || (object)initPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs((object)this);
                    if ((object)initPreHandler != null)
                    {
                        initPreHandler.Invoke(prePostArgs);
                    }
                }
                base.init();
                UpdateDes();
                if ((object)initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }
        }

        /// <summary>
        /// Same chain pattern as close. The value from the first matching handler, or from
        /// numberSeqFormHandlerCore when no handler matches, is returned to the caller.
        /// </summary>
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPBenefitsCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("numberSeqFormHandler");
                chainStack.Push(0);
                return MPBenefitsCoCHelper.NextNumberSeqFormHandler(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    RemoveChainStack("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// On the first call, creates the handler from the MPBenefitId number sequence in
        /// MPParameters, bound to this form, the MPBenefits data source and the MPBenefitId field.
        /// Later calls return the same instance. A post handler may replace the returned value
        /// through setReturnValue and getReturnValue, but numberSeqFormHandlerInstance keeps the
        /// created one.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            NumberSeqFormHandler result;
            if ((object)numberSeqFormHandlerPreHandler != null || (object)numberSeqFormHandlerPostHandler != null)
            {
                prePostArgs = new Xpp.XppPrePostArgs((object)this);
                if ((object)numberSeqFormHandlerPreHandler != null)
                {
                    numberSeqFormHandlerPreHandler.Invoke(prePostArgs);
                }
            }
            // TrueFalse on the instance field decides creation, so a handler assigned from outside
            // is reused rather than replaced.
            if (!Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)numberSeqFormHandlerInstance))
            {
                numberSeqFormHandlerInstance = NumberSeqFormHandler.newForm(
                    Dynamics.AX.Application.MPParameters.numRefMPBenefitId().NumberSequenceId,
                    (ObjectRun)this,
                    (FormDataSource)MPBenefits_ds,
                    Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
            }
            result = numberSeqFormHandlerInstance;
            if ((object)numberSeqFormHandlerPostHandler != null)
            {
                prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue((object)result);
                numberSeqFormHandlerPostHandler.Invoke(prePostArgs);
                result = (NumberSeqFormHandler)(object)prePostArgs.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Same chain pattern as close. It is called from initCore, from the benefit data source's
        /// active method and from several field modified handlers, so extensions that wrap it run
        /// on each of those events.
        /// </summary>
        [DebuggerHidden]
        public void UpdateDes()
        {
            if (MPBenefitsCoCHelper.UpdateDesList.Count <= 0)
            {
                UpdateDesCore();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("UpdateDes");
                chainStack.Push(0);
                MPBenefitsCoCHelper.NextUpdateDes(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    RemoveChainStack("UpdateDes");
                }
            }
        }

        /// <summary>
        /// Recomputes every flag from MPBenefitsRecord on each call and sets each control state
        /// both ways (shown or hidden, editable or not), so the result never depends on an earlier
        /// call.
        /// </summary>
        public void UpdateDesCore()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            if ((object)updateDesPreHandler != null || (object)updateDesPostHandler != null)
            {
                prePostArgs = new Xpp.XppPrePostArgs((object)this);
                if ((object)updateDesPreHandler != null)
                {
                    updateDesPreHandler.Invoke(prePostArgs);
                }
            }

            // Example: nature PeriodicPayment with payment method PaycycleAndTransaction makes
            // isPeriodicPayment and paidThroughTransactionFirst true. SubBenefitsTab and the
            // periodic fields show, while PaymSchedId, MPCalculationId and AmtPerDay hide.
            // isSocialInsurance is false, so NoOfAmount shows and both pension pages hide.
            Dynamics.AX.Application.MPBenefitNature nature = MPBenefitsRecord.MPBenefitNature;
            bool isSocialInsurance = nature == Dynamics.AX.Application.MPBenefitNature.EmployersSocialFitting;
            bool isPeriodicPayment = nature == Dynamics.AX.Application.MPBenefitNature.PeriodicPayment;
            // isPensionWithoutInsurance needs the social-insurance nature and an
            // InsuranceSetupCode that TrueFalse treats as false; showNewJoiners further needs
            // PensionNewJoiners set to Yes.
            bool isPensionWithoutInsurance = isSocialInsurance && !Xpp.TrueFalseHelper.TrueFalse(MPBenefitsRecord.InsuranceSetupCode);
            bool paidThroughTransactionFirst = isPeriodicPayment
                && MPBenefitsRecord.PeriodicBeneiftPaymentMethod == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicBeneiftPaymentMethod_Values.PaycycleAndTransaction;
            bool doTaxAdjustment = MPBenefitsRecord.DoTaxAdjustment == Xpp.NoYes.Yes;
            bool hasGosiCurrency = MPBenefitsRecord.GOSICurrencyEnum == MPGOSICurrencyEnum.Yes;
            bool hasAgeLimit = MPBenefitsRecord.AgeLimit == Xpp.NoYes.Yes;
            bool showNewJoiners = isPensionWithoutInsurance && MPBenefitsRecord.PensionNewJoiners == Xpp.NoYes.Yes;

            // Example: nature EmployersSocialFitting with an InsuranceSetupCode that TrueFalse
            // treats as true. NoOfAmount hides and Pension becomes editable. InsuranceSetupCode
            // and BearByCompany show, and MPCalculationId becomes mandatory. TabPage1,
            // PensionNewJoinersTab and GosiServicePeriodReference stay hidden.
            NoOfAmount.visible(!isSocialInsurance);
            Pension.allowEdit(isSocialInsurance);
            TabPage1.visible(isPensionWithoutInsurance);
            PensionNewJoinersTab.visible(isPensionWithoutInsurance);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_RefTaxSetupId_ID).visible(nature == Dynamics.AX.Application.MPBenefitNature.Tax);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_BearByCompany_ID).visible(nature == Dynamics.AX.Application.MPBenefitNature.Tax || isSocialInsurance);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GrossUpTaxBenefit_ID).visible(nature == Dynamics.AX.Application.MPBenefitNature.BasicSalary || nature == Dynamics.AX.Application.MPBenefitNature.Allowance);
            // MPCalculationId is editable for every nature except None and BasicSalary, and
            // mandatory only for social insurance; PaymSchedId is editable for every nature except
            // None.
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID).mandatory(isSocialInsurance);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID).allowEdit(nature != Dynamics.AX.Application.MPBenefitNature.None && nature != Dynamics.AX.Application.MPBenefitNature.BasicSalary);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PaymSchedId_ID).allowEdit(nature != Dynamics.AX.Application.MPBenefitNature.None);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentNature_ID).visible(isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentPostingType_ID).visible(isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentPeriod_ID).visible(isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicBeneiftPaymentMethod_ID).visible(isPeriodicPayment);
            SubBenefitsTab.visible(isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentThruTransationFirst_ID).visible(paidThroughTransactionFirst);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentAmount_ID).visible(isPeriodicPayment);
            // PaymSchedId, MPCalculationId and AmtPerDay show exactly when the periodic-payment
            // fields above are hidden.
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PaymSchedId_ID).visible(!isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID).visible(!isPeriodicPayment);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_AmtPerDay_ID).visible(!isPeriodicPayment);
            // DoTaxAdjustment is offered only when RefTaxSetupId differs from ""; the adjustment
            // code, action pane and grid follow the DoTaxAdjustment value itself.
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_DoTaxAdjustment_ID).visible(!Xpp.EqualHelper.Equal(MPBenefitsRecord.RefTaxSetupId, ""));
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_TaxAdjustmentCode_ID).visible(doTaxAdjustment);
            TaxAdjustmentActionPaneStrip.visible(doTaxAdjustment);
            TaxAdjustmentGrid.visible(doTaxAdjustment);
            // GOSICurrency and AgeLimitVal each take visibility and mandatory from the same flag,
            // so neither is required while hidden.
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GOSICurrency_ID).visible(hasGosiCurrency);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GOSICurrency_ID).mandatory(hasGosiCurrency);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_InsuranceSetupCode_ID).visible(isSocialInsurance);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GosiServicePeriodReference_ID).visible(isPensionWithoutInsurance);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_PensionNewJoinersDate_ID).visible(showNewJoiners);
            NewPensionsGrid.visible(showNewJoiners);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_AgeLimitVal_ID).visible(hasAgeLimit);
            MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_AgeLimitVal_ID).mandatory(hasAgeLimit);

            // prePostArgs was created above whenever this post handler is set.
            if ((object)updateDesPostHandler != null)
            {
                prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                updateDesPostHandler.Invoke(prePostArgs);
            }
        }

        #endregion

        #region Member and data method binding

        /// <summary>
        /// Resolves the data sources by name and each control through its control id. MPBenefits_ds
        /// is retrieved as the nested MPBenefitsDataSource but stored as a FormDataSource.
        /// UpdateDesCore and the number sequence handler read it later.
        /// </summary>
        public override void __InitMember()
        {
            MPBenefits_ds = (MPBenefitsDataSource)(object)base.dataSource((object)"MPBenefits");
            MPSubBenefits_ds = (FormDataSource)(object)base.dataSource((object)"MPSubBenefits");
            MPTaxAdjustmentSchedule_ds = (FormDataSource)(object)base.dataSource((object)"MPTaxAdjustmentSchedule");
            MPGosiRanges_ds = (MPGosiRangesDataSource)(object)base.dataSource((object)"MPGosiRanges");

            NoOfAmount = (FormRealControl)(object)base.control(this.controlId("NoOfAmount"));
            TabPage1 = (FormTabPageControl)(object)base.control(this.controlId("TabPage1"));
            Pension = (FormGroupControl)(object)base.control(this.controlId("Pension"));
            MPBenefits_WorkerPercent = (FormRealControl)(object)base.control(this.controlId("MPBenefits_WorkerPercent"));
            MPBenefits_CompanyPercent = (FormRealControl)(object)base.control(this.controlId("MPBenefits_CompanyPercent"));
            PensionNewJoinersTab = (FormTabPageControl)(object)base.control(this.controlId("PensionNewJoiners"));
            NewPensionsGrid = (FormGroupControl)(object)base.control(this.controlId("NewPensionsGrid"));
            LinesActionPaneStripCopy1 = (FormActionPaneControl)(object)base.control(this.controlId("LinesActionPaneStripCopy1"));
            LinesRecordActionsCopy1 = (FormButtonGroupControl)(object)base.control(this.controlId("LinesRecordActionsCopy1"));
            AddSubBenefitCopy2 = (FormCommandButtonControl)(object)base.control(this.controlId("AddSubBenefitCopy2"));
            RemoveLineCopy2 = (FormCommandButtonControl)(object)base.control(this.controlId("RemoveLineCopy2"));
            GosiRangesGrid = (FormGridControl)(object)base.control(this.controlId("GosiRangesGrid"));
            SubBenefitsTab = (FormTabPageControl)(object)base.control(this.controlId("SubBenefitsTab"));
            LinesActionPaneStrip = (FormActionPaneControl)(object)base.control(this.controlId("LinesActionPaneStrip"));
            LinesRecordActions = (FormButtonGroupControl)(object)base.control(this.controlId("LinesRecordActions"));
            AddSubBenefit = (FormCommandButtonControl)(object)base.control(this.controlId("AddSubBenefit"));
            RemoveLine = (FormCommandButtonControl)(object)base.control(this.controlId("RemoveLine"));
            LinesGrid = (FormGridControl)(object)base.control(this.controlId("LinesGrid"));
            TaxAdjustmentTab = (FormTabPageControl)(object)base.control(this.controlId("TaxAdjustmentTab"));
            TaxAdjustmentActionPaneStrip = (FormActionPaneControl)(object)base.control(this.controlId("TaxAdjustmentActionPaneStrip"));
            MPTaxAdjustmentScheduleBtnGroup = (FormButtonGroupControl)(object)base.control(this.controlId("MPTaxAdjustmentScheduleBtnGroup"));
            AddSubBenefitCopy1 = (FormCommandButtonControl)(object)base.control(this.controlId("AddSubBenefitCopy1"));
            RemoveLineCopy1 = (FormCommandButtonControl)(object)base.control(this.controlId("RemoveLineCopy1"));
            TaxAdjustmentGrid = (FormGridControl)(object)base.control(this.controlId("TaxAdjustmentGrid"));
        }

        /// <summary>
        /// Registers two display methods and the changeState_MDCF extension method on the
        /// MPBenefits data source, and changeState_MDCF on each of the other three data sources. It
        /// then registers the data methods that form extensions use.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("totalLine", 1, 17, Xpp.PredefinedFunctions.Typename2id("NumberOfDays"), 0, "MPBenefits", true);
            addDisplayMethod("totalAmt", 1, 18, Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefits", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefits", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSubBenefits", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxAdjustmentSchedule", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGosiRanges", true);
            // The registration function is created once in a static field and shared by all
            // instances; only the Invoke runs for each form.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefits");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
        }

        /// <summary>
        /// Returns the stored stack for methodName, or creates and stores an empty one; the
        /// dictionary itself is created on first use. The helper's Next methods call it as well, so
        /// during an active chain they find the stack their caller pushed onto.
        /// </summary>
        private Stack<int> GetChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack;
            if (chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        /// <summary>
        /// Callers reach this only when the stack has emptied, so finished chains leave no entries
        /// behind.
        /// </summary>
        private void RemoveChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Exposes the extension classes attached to this form to the debugger; RootHidden lists
        /// their members directly under the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefits), (object)this);
            }
        }

        /// <summary>
        /// Caches the MPBenefits cursor on the first successful lookup and returns the same object
        /// afterwards. When the data source is not found, it returns a new empty record on each
        /// read without caching it.
        /// </summary>
        private Dynamics.AX.Application.MPBenefits MPBenefitsRecord
        {
            get
            {
                if ((object)_MPBenefits == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource((object)"MPBenefits");
                    if ((object)dataSourceObject == null)
                    {
                        return new Dynamics.AX.Application.MPBenefits();
                    }
                    // The as cast leaves the cache null when the cursor is not an MPBenefits
                    // record, so the lookup repeats on the next read.
                    _MPBenefits = (object)dataSourceObject.cursor() as Dynamics.AX.Application.MPBenefits;
                }
                return _MPBenefits;
            }
            set
            {
                _MPBenefits = value;
            }
        }

        /// <summary>
        /// Same lazy caching as MPBenefitsRecord, for the tax adjustment schedule data source;
        /// AdjustmentMonth.modified reads and writes through it.
        /// </summary>
        private MPTaxAdjustmentSchedule MPTaxAdjustmentSchedule
        {
            get
            {
                if ((object)_MPTaxAdjustmentSchedule == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource((object)"MPTaxAdjustmentSchedule");
                    if ((object)dataSourceObject == null)
                    {
                        return new MPTaxAdjustmentSchedule();
                    }
                    _MPTaxAdjustmentSchedule = (object)dataSourceObject.cursor() as MPTaxAdjustmentSchedule;
                }
                return _MPTaxAdjustmentSchedule;
            }
            set
            {
                _MPTaxAdjustmentSchedule = value;
            }
        }

        #endregion

        #region Initialize Design

        /// <summary>
        /// Runs from initCore before base.init. It registers an IL implementation for each
        /// MPBenefits field that has a nested handler class below, and for AdjustmentMonth on the
        /// tax adjustment source. It then adds a quick filter control to NavigationList that
        /// targets ListStyleGrid, with MPBenefits_MPBenefitId as its default column. It returns the
        /// same form definition it changed.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form formDefinition = ((xFormRun)formRun).form();
            FormBuildDesign design = formDefinition.design();

            FormBuildDataSource benefitsDataSource = formDefinition.dataSource((object)"MPBenefits");
            benefitsDataSource.RegisterXppDataFieldILImplementation("AgeLimit", "Forms.MPBenefits+FormDataField.MPBenefits.AgeLimit");
            benefitsDataSource.RegisterXppDataFieldILImplementation("DoTaxAdjustment", "Forms.MPBenefits+FormDataField.MPBenefits.DoTaxAdjustment");
            benefitsDataSource.RegisterXppDataFieldILImplementation("GOSICurrencyEnum", "Forms.MPBenefits+FormDataField.MPBenefits.GOSICurrencyEnum");
            benefitsDataSource.RegisterXppDataFieldILImplementation("InsuranceSetupCode", "Forms.MPBenefits+FormDataField.MPBenefits.InsuranceSetupCode");
            benefitsDataSource.RegisterXppDataFieldILImplementation("MPBenefitNature", "Forms.MPBenefits+FormDataField.MPBenefits.MPBenefitNature");
            benefitsDataSource.RegisterXppDataFieldILImplementation("MPCalculationId", "Forms.MPBenefits+FormDataField.MPBenefits.MPCalculationId");
            benefitsDataSource.RegisterXppDataFieldILImplementation("PensionNewJoiners", "Forms.MPBenefits+FormDataField.MPBenefits.PensionNewJoiners");
            benefitsDataSource.RegisterXppDataFieldILImplementation("PeriodicBeneiftPaymentMethod", "Forms.MPBenefits+FormDataField.MPBenefits.PeriodicBeneiftPaymentMethod");
            benefitsDataSource.RegisterXppDataFieldILImplementation("RefTaxSetupId", "Forms.MPBenefits+FormDataField.MPBenefits.RefTaxSetupId");

            FormBuildDataSource taxAdjustmentDataSource = formDefinition.dataSource((object)"MPTaxAdjustmentSchedule");
            taxAdjustmentDataSource.RegisterXppDataFieldILImplementation("AdjustmentMonth", "Forms.MPBenefits+FormDataField.MPTaxAdjustmentSchedule.AdjustmentMonth");

            FormBuildControl navigationList = (object)design.control((object)"NavigationList") as FormBuildControl;
            // The filter control is added under NavigationList and is named
            // QuickFilterControlCopy1 again after creation.
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl)null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControlCopy1");
            ((FormBuildControl)quickFilter).width(0, 3);
            quickFilter.targetControlName("ListStyleGrid");
            quickFilter.defaultColumnName("MPBenefits_MPBenefitId");
            return formDefinition;
        }

        #endregion

        #region Data sources

        /// <summary>
        /// Wraps the MPBenefits data source so the number sequence handler follows record events
        /// and the design is refreshed when a record becomes active. Each public override first
        /// asks the nested-elements CoC manager whether an extension wraps that method. If so, the
        /// manager runs the chain; otherwise the paired body method runs directly.
        /// </summary>
        private class MPBenefitsDataSource : FormDataSource
        {
            private MPBenefits form;
            private MPBenefits element;

            /// <summary>
            /// Only this constructor sets form and element, which the body methods use to reach the
            /// form; the same holds in every nested class below.
            /// </summary>
            public MPBenefitsDataSource(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public MPBenefitsDataSource()
            {
            }

            public MPBenefitsDataSource(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // HasExtensionMethod is checked with method, data source and form names. When it
                // returns true, InitializeCoCState prepares the chain,
                // MakeCoCNextCallOnNonOverridenMethod runs it, and its result is converted to int.
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPBenefits", "MPBenefits");
                    return Xpp.CastHelper.ObjectToInt((object)Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Lets the base activate the record first, then calls UpdateDes so the visibility
            /// rules follow the newly active record; the base return value is passed through
            /// unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                int ret = 0;

                ret = base.active();
                element.UpdateDes();
                return ret;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "linkActive", "MPBenefits", "MPBenefits");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Notifies the number sequence handler before the base link activation.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            [DebuggerHidden]
            public override void write()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "MPBenefits", "MPBenefits");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// The handler is notified only after base.write has run.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                base.write();
                element.numberSeqFormHandler().formMethodDataSourceWrite();
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "MPBenefits", "MPBenefits");
                    return Xpp.CastHelper.ToBoolean((object)Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Example: base.validateWrite returns true and the handler's check returns false, so
            /// ret becomes false. If the base already returned false, the result stays false
            /// whatever the handler returns, though the handler still receives false as its
            /// argument.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool ret = false;

                ret = base.validateWrite();
                ret = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret)) ? ret : false;
                return ret;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "MPBenefits", "MPBenefits");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Notifies the handler before base.delete rather than after it.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
            }
            /// <summary>
            /// create() passes useDefaultAppend true, which the override below turns into _append
            /// false; create(bool) passes false, so the caller's flag is kept.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// Only _append is forwarded to an extension chain; useDefaultAppend is used up here.
            /// </summary>
            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                if (useDefaultAppend)
                {
                    _append = false;
                }
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPBenefits", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "MPBenefits", "MPBenefits");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, (object)_append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, useDefaultAppend);
            }

            /// <summary>
            /// Brackets base.create with the handler's pre-create and create notifications, so the
            /// handler acts both before and after the base create.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate();
            }
        }

        /// <summary>
        /// Wraps the GOSI ranges data source; its only override is create, which moves to the last
        /// record before creating.
        /// </summary>
        private class MPGosiRangesDataSource : FormDataSource
        {
            private MPBenefits form;
            private MPBenefits element;

            public MPGosiRangesDataSource(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public MPGosiRangesDataSource()
            {
            }

            public MPGosiRangesDataSource(IntPtr _hformRun)
                : base(_hformRun)
            {
            }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// Unlike the benefit data source, create() here ends with _append set to true.
            /// </summary>
            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                if (useDefaultAppend)
                {
                    _append = true;
                }
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPGosiRanges", "MPBenefits"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "MPGosiRanges", "MPBenefits");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, (object)_append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, useDefaultAppend);
            }

            /// <summary>
            /// last() runs first, so the cursor is on the final record when base.create receives
            /// the append flag.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                last();
                base.create(_append);
            }
        }

        #endregion

        #region Fields (MPBenefits)

        private class AgeLimit : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public AgeLimit(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public AgeLimit()
            {
            }

            public AgeLimit(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// Reapplies every visibility rule after the base logic; with AgeLimit set to Yes,
            /// AgeLimitVal shows and becomes mandatory.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class DoTaxAdjustment : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public DoTaxAdjustment(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public DoTaxAdjustment()
            {
            }

            public DoTaxAdjustment(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// After the base logic, UpdateDes shows or hides the tax adjustment code, action pane
            /// and grid according to the new value.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class GOSICurrencyEnum : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public GOSICurrencyEnum(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public GOSICurrencyEnum()
            {
            }

            public GOSICurrencyEnum(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// Reapplies only the GOSICurrency visibility and mandatory flags, using the same test
            /// as UpdateDesCore, instead of calling UpdateDes. Extensions wrapping UpdateDes
            /// therefore do not run on this change.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GOSICurrency_ID).visible(form.MPBenefitsRecord.GOSICurrencyEnum == MPGOSICurrencyEnum.Yes);
                form.MPBenefits_ds.@object(Dynamics.AX.Application.MPBenefits.__k_GOSICurrency_ID).mandatory(form.MPBenefitsRecord.GOSICurrencyEnum == MPGOSICurrencyEnum.Yes);
            }
        }

        private class InsuranceSetupCode : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public InsuranceSetupCode(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public InsuranceSetupCode()
            {
            }

            public InsuranceSetupCode(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// After the base logic, UpdateDes decides again whether the pension pages, the new
            /// joiners grid and GosiServicePeriodReference show.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class MPBenefitNature : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public MPBenefitNature(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public MPBenefitNature()
            {
            }

            public MPBenefitNature(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// After the base logic, a change of nature reapplies the full rule set, since most
            /// flags in UpdateDesCore derive from it.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class MPCalculationId : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public MPCalculationId(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public MPCalculationId()
            {
            }

            public MPCalculationId(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// Keeps MPCalculationId and RefTaxSetupId from both holding values: a non-empty
            /// calculation id clears the tax setup reference, and RefTaxSetupId.modified does the
            /// reverse. Clearing one field leaves the other unchanged.
            /// </summary>
            public override void modified()
            {
                base.modified();
                if (!String.IsNullOrEmpty(form.MPBenefitsRecord.MPCalculationId))
                {
                    form.MPBenefitsRecord.RefTaxSetupId = "";
                }
            }
        }

        private class PensionNewJoiners : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public PensionNewJoiners(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public PensionNewJoiners()
            {
            }

            public PensionNewJoiners(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// After the base logic, UpdateDes shows PensionNewJoinersDate and NewPensionsGrid only
            /// for pensions without insurance that have this flag set to Yes.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class PeriodicBeneiftPaymentMethod : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public PeriodicBeneiftPaymentMethod(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public PeriodicBeneiftPaymentMethod()
            {
            }

            public PeriodicBeneiftPaymentMethod(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// After the base logic, UpdateDes shows PeriodicPaymentThruTransationFirst only for
            /// periodic payments that use the PaycycleAndTransaction method.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDes();
            }
        }

        private class RefTaxSetupId : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public RefTaxSetupId(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public RefTaxSetupId()
            {
            }

            public RefTaxSetupId(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// Example: picking a tax setup id while MPCalculationId holds a value replaces the
            /// calculation id with an empty value truncated to the MPCalculationId type. UpdateDes
            /// is not called here, so DoTaxAdjustment's visibility is recomputed on the next
            /// UpdateDes call.
            /// </summary>
            public override void modified()
            {
                base.modified();
                if (!String.IsNullOrEmpty(form.MPBenefitsRecord.RefTaxSetupId))
                {
                    form.MPBenefitsRecord.MPCalculationId = Xpp.EdtHelper.GetEdtStringTruncated("", @"MPCalculationId");
                }
            }
        }

        #endregion

        #region Fields (MPTaxAdjustmentSchedule)

        private class AdjustmentMonth : FormDataObject
        {
            private MPBenefits form;
            private MPBenefits element;

            public AdjustmentMonth(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public AdjustmentMonth()
            {
            }

            public AdjustmentMonth(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            /// <summary>
            /// Copies the chosen AdjustmentMonth into ToMonth on the current schedule row after the
            /// base logic, so each edit resets ToMonth to match.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.MPTaxAdjustmentSchedule.ToMonth = form.MPTaxAdjustmentSchedule.AdjustmentMonth;
            }
        }

        #endregion

        #region Controls

        /// <summary>
        /// Button that seeds six standard benefit records. It checks an aggregate over those ids
        /// and asks for confirmation. It then queues each id that is not found, inserts the queued
        /// records in one call, and re-searches the benefit data source.
        /// </summary>
        private class GenerateSetup : FormCommandButtonControl
        {
            private MPBenefits form;
            private MPBenefits element;

            public GenerateSetup()
            {
            }

            public GenerateSetup(IntPtr _hformRun, object _form)
                : base(_hformRun)
            {
                form = (MPBenefits)_form;
                element = form;
            }

            public GenerateSetup(IntPtr _hformRun)
                : base(_hformRun)
            {
            }

            public override void clicked()
            {
                // Rates and cap passed only to the Gosi and Hazard records; the other four use the
                // zero defaults of insertAddList.
                int gosiWorkerPercent = 10;
                int gosiCompanyPercent = 12;
                int maxAmountCovered = 45000;
                int hazardWorkerPercent = 0;
                int hazardCompanyPercent = 2;

                Dynamics.AX.Application.MPBenefits benefits = new Dynamics.AX.Application.MPBenefits();
                // The list gathers the new records and writes nothing until insertDatabase is
                // called.
                RecordInsertList insertList = (RecordInsertList)(object)new RecordInsertList(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId).VerifyKernelClass();
                int counter = 0;

                // Queues a record only when find returns a buffer with RecId 0, so existing ids
                // are left unchanged and are not counted. counter holds the number of queued
                // records, which the info message reports.
                void insertAddList(
                    string _benefitId,
                    string _description,
                    Dynamics.AX.Application.MPBenefitNature _nature,
                    Xpp.NoYes _amtPerday,
                    string _calculation,
                    decimal _workerPercent = 0,
                    decimal _companyPercent = 0,
                    decimal _maxAMountCov = 0)
                {
                    Dynamics.AX.Application.MPBenefits newBenefit = Dynamics.AX.Application.MPBenefits.find(_benefitId);
                    // Each string is truncated to its extended data type's length before it is
                    // assigned.
                    _benefitId = Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                    _description = Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                    _calculation = Xpp.EdtHelper.GetEdtStringTruncated(_calculation, "MPCalculationId");

                    if (((Xpp.Common)newBenefit).RecId == 0L)
                    {
                        newBenefit.MPBenefitId = Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                        newBenefit.Description = Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                        newBenefit.MPBenefitNature = _nature;
                        newBenefit.AmtPerDay = _amtPerday;
                        newBenefit.MPCalculationId = Xpp.EdtHelper.GetEdtStringTruncated(_calculation, "MPCalculationId");
                        newBenefit.WorkerPercent = _workerPercent;
                        newBenefit.CompanyPercent = _companyPercent;
                        newBenefit.MaxAMountCov = _maxAMountCov;
                        insertList.@add((Xpp.Common)newBenefit);
                        counter++;
                    }
                }

                // Builds one where-clause node that compares the MPBenefitId field of the benefits
                // buffer with a single id, using the operator code as given.
                Xpp.binNode benefitIdEquals(string _benefitId)
                {
                    return Xpp.PredefinedFunctions.newBinNode(
                        (Xpp.exprNode)Xpp.PredefinedFunctions.newFieldExpr((Xpp.Common)benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                        (Xpp.exprNode)new Xpp.valueNode(_benefitId),
                        18);
                }

                // Count how many of the standard benefits already exist.
                ((Xpp.Common)benefits).Find(benefits.__tablehandle());
                // The aggregate is requested on the RecId field and read back from benefits.RecId
                // after EndFind.
                Xpp.FieldList aggregateFields = new Xpp.FieldList();
                int recIdFieldId = Xpp.PredefinedFunctions.Fieldname2id(benefits.__tablehandle(), "RecId");
                aggregateFields.Add(recIdFieldId, 121);
                ((Xpp.Common)benefits).AggregationList(aggregateFields);

                // Each pass joins a node for the next id onto the Basic Salary node, giving one
                // clause over all six ids.
                Xpp.binNode whereClause = benefitIdEquals("Basic Salary");
                foreach (string benefitId in new[] { "Gosi", "Hazard", "Housing", "Other", "Transportation" })
                {
                    whereClause = Xpp.PredefinedFunctions.newBinNode((Xpp.exprNode)whereClause, (Xpp.exprNode)benefitIdEquals(benefitId), 14);
                }
                Xpp.PredefinedFunctions.Where((Xpp.exprNode)whereClause, (Xpp.Common)benefits);
                ((Xpp.Common)benefits).EndFind();

                // 6 is the number of ids in the clause; when the aggregate equals it, an error
                // label is thrown before the dialog, and nothing is inserted.
                if (Xpp.EqualHelper.Equal(((Xpp.Common)benefits).RecId, 6))
                {
                    throw Xpp.XppExceptions.Throw((int)Global.error(Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
                }

                // Any answer other than Yes skips the inserts; base.clicked and the research below
                // still run.
                if (Box.yesNo("Are you sure want to generate the setup?", DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                {
                    insertAddList("Basic Salary", "Basic Salary", Dynamics.AX.Application.MPBenefitNature.BasicSalary, Xpp.NoYes.Yes, "");

                    insertAddList("Gosi", "Gosi", Dynamics.AX.Application.MPBenefitNature.EmployersSocialFitting, Xpp.NoYes.Yes, "GOSI", (decimal)gosiWorkerPercent, (decimal)gosiCompanyPercent, (decimal)maxAmountCovered);

                    insertAddList("Hazard", "Hazard", Dynamics.AX.Application.MPBenefitNature.EmployersSocialFitting, Xpp.NoYes.Yes, "GOSI", (decimal)hazardWorkerPercent, (decimal)hazardCompanyPercent, (decimal)maxAmountCovered);

                    insertAddList("Housing", "Housing", Dynamics.AX.Application.MPBenefitNature.Allowance, Xpp.NoYes.Yes, "Calc25");

                    insertAddList("Other", "Other allowance", Dynamics.AX.Application.MPBenefitNature.Allowance, Xpp.NoYes.Yes, "");

                    insertAddList("Transportation", "Transportation", Dynamics.AX.Application.MPBenefitNature.Allowance, Xpp.NoYes.Yes, "Calc10");

                    // When every id is already found, the list is empty, nothing is written and
                    // the message reports 0.
                    insertList.insertDatabase();

                    Global.info(Xpp.PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { (object)counter }));
                }

                base.clicked();

                // Reloads the MPBenefits data source so that any inserted rows appear in the form.
                form.MPBenefits_ds.research(true);
            }
        }

        #endregion

        #region Chain of command helper

        /// <summary>
        /// For each wrapped method, holds a list of extension handlers and a parallel list of the
        /// types each handler applies to. The lists are static, so they apply to every form
        /// instance. The per-instance stacks in chainStacks record how far each running chain has
        /// got.
        /// </summary>
        public class MPBenefitsCoCHelper
        {
            /// <summary>
            /// Entry i of closeTypeList belongs to entry i of closeList; the init,
            /// numberSeqFormHandler and UpdateDes lists are paired the same way. Each list starts
            /// with capacity 4 but can grow.
            /// </summary>
            public static List<ClosedEventHandler> closeList = new List<ClosedEventHandler>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<InitializedEventHandler> initList = new List<InitializedEventHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerEventHandler> numberSeqFormHandlerList = new List<NumberSeqFormHandlerEventHandler>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<UpdateDesEventHandler> UpdateDesList = new List<UpdateDesEventHandler>(4);
            public static List<Type> UpdateDesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void NextClose(MPBenefits instance)
            {
                Stack<int> chainStack = instance.GetChainStack("close");
                if (chainStack != null && closeList != null && chainStack.Count != 0)
                {
                    // Example: closeList holds two handlers, whose types are MPBenefits and an
                    // unrelated type. close pushes 0, NextClose finds that type 0 matches, stores
                    // 1 and runs handler 0. If that handler calls NextClose, index 1 is skipped
                    // and 2 is not below Count 2, so 2 is stored and closeCore runs.
                    int index = chainStack.Peek();
                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < closeList.Count)
                        {
                            ClosedEventHandler handler = closeList[index];
                            // Storing index + 1 before the invoke lets a nested NextClose from
                            // inside the handler continue with the next entry instead of repeating
                            // this one.
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                // Reached when the stack is empty or every remaining entry has been skipped, so
                // the chain ends in the base close behaviour.
                instance.closeCore();
            }

            [DebuggerHidden]
            public static void NextInit(MPBenefits instance)
            {
                // Same walk as NextClose over the init lists, with initCore at the end.
                Stack<int> chainStack = instance.GetChainStack("init");
                if (chainStack != null && initList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitializedEventHandler handler = initList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler NextNumberSeqFormHandler(MPBenefits instance)
            {
                // Same walk; the first matching handler's value is returned directly, otherwise
                // numberSeqFormHandlerCore supplies the result.
                Stack<int> chainStack = instance.GetChainStack("numberSeqFormHandler");
                if (chainStack != null && numberSeqFormHandlerList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerEventHandler handler = numberSeqFormHandlerList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerCore();
            }

            [DebuggerHidden]
            public static void NextUpdateDes(MPBenefits instance)
            {
                // Same walk over the UpdateDes lists, with UpdateDesCore at the end.
                Stack<int> chainStack = instance.GetChainStack("UpdateDes");
                if (chainStack != null && UpdateDesList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < UpdateDesList.Count)
                    {
                        while (index < UpdateDesTypeList.Count
                            && !(instance.GetType().Equals(UpdateDesTypeList[index]) || instance.GetType().IsSubclassOf(UpdateDesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < UpdateDesList.Count)
                        {
                            UpdateDesEventHandler handler = UpdateDesList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.UpdateDesCore();
            }
        }

        #endregion

        // Delegates
        public delegate void UpdateDesEventHandler(MPBenefits sender);

        /// <summary>
        /// Handler shapes stored in the helper lists; each receives the form instance, and only
        /// NumberSeqFormHandlerEventHandler returns a value, which numberSeqFormHandler then
        /// returns.
        /// </summary>
        public delegate void ClosedEventHandler(MPBenefits sender);

        public delegate void InitializedEventHandler(MPBenefits sender);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerEventHandler(MPBenefits sender);
    }
}
