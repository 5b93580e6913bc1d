/*
 * Builds a payroll totals view at run time on a form opened from a pay cycle or from a single pay
 * cycle worker line. process queries the cycle's lines grouped by pay code, transaction type and
 * accrual flag, and adds a row of controls for each group into section groups under parent groups
 * supplied by the caller. While rows are added, determineGroup picks or creates the section for
 * each row and collects the allowance total and the pension shares in instance fields.
 * addPensionSection and addGrandTotalSection read those fields afterwards, so process calls them
 * in that order. The parent groups and the four header value controls must be assigned through the
 * parm methods before process runs. The main operations first walk any handlers registered in the
 * nested helper's static lists before reaching their Inner method, and each Inner method also runs
 * static pre and post delegates that can rewrite its arguments and results.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// MP payment totals, includes day totals, grand totals and cost totals.
    /// </summary>
    public class MPPayCycleTotalsForm : XppObjectBase
    {
        /// <summary>
        /// Class id looked up once in the static constructor and returned by handle; hidden from
        /// debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleTotalsFormId;

        /// <summary>
        /// Record the form was opened from; process reads its TableId to choose between whole-cycle
        /// mode and single-worker mode. __InitFields gives it an empty buffer, so it is not null
        /// before new runs.
        /// </summary>
        public Common callingTable;
        /// <summary>
        /// Pay cycle id used as the filter in the queries of process, addGrandTotalSectionInner and
        /// removeDuplicateCountInner. process sets it from the calling record; if that record is
        /// neither a pay cycle nor a worker line, it keeps the null string from __InitFields.
        /// </summary>
        public string payCycleId;

        #region Variables
        /// <summary>
        /// Form whose design receives the dynamic controls; assigned only in new.
        /// </summary>
        public FormRun formRun;
        public FormBuildDesign formBuildDesign;

        /// <summary>
        /// Parent groups owned by the hosting form. Accrual sections, the pension section and
        /// accrual headings go into accrualGroup; regular sections and headings go into leftColumn;
        /// grand-total rows go into totalGroup. Nothing here creates them, so they must be set
        /// through parmAccrualGroup, parmLeftColumn and parmHeaderTotalGroup before process, or
        /// adding the first control fails on a null parent.
        /// </summary>
        public FormGroupControl accrualGroup, leftColumn, totalGroup;
        /// <summary>
        /// Header value controls passed in through their parm methods. addGrandTotalSectionInner
        /// writes a label and a value into each of them directly, so all four must be assigned
        /// before process reaches the grand totals.
        /// </summary>
        public FormRealControl netSalaryCtrl, accrualCtrl, mpctcCtrl, contractNetSalaryCtrl;

        /// <summary>
        /// isLineTotal is set by process in single-worker mode. It drops the count column from
        /// every row and narrows the grand-total queries to the calling worker line.
        /// </summary>
        public bool isStaticTextSet, isLineTotal, isFirst, isAccrualFirst,
                    isAllowanceTotalSet, isDeductionTotalSet, isIncentiveSet, isDeductionTransSet;

        /// <summary>
        /// Running amounts kept across calls. determineGroupInner adds every Allowance row's amount
        /// to totalAllowance, which addGrandTotalSectionInner later shows as a grand-total row. It
        /// also stores the three pension shares, which addPensionSectionInner shows in its own
        /// section.
        /// </summary>
        public decimal totalAllowance = 0, totalDeduction = 0, totalMonthlyCost = 0, totalCostTrans = 0,
                        totalLeaveSalary = 0, totalTicketPayment = 0, totalIncrease = 0, totalDecrease = 0,
                        totalAbsence = 0, totalOvertime = 0, totalLoanAmount = 0, totalLoanPaid = 0,
                        totalSalaryAccrual = 0, totalEos = 0, totalLeaveAccrual = 0, totalTicketAccrual = 0,
                        pensionEmployee = 0, pensionCompany = 0, pensionExpat = 0;

        /// <summary>
        /// Line counts shown beside each pension share; determineGroupInner sets each one together
        /// with its pension amount.
        /// </summary>
        public int empPensionCount = 0, companyPensionCount = 0, expatPensionCount = 0;

        /// <summary>
        /// One flag per section. determineGroupInner sets a flag the first time it creates the
        /// matching section group, and later rows of that type reuse the stored control instead of
        /// adding a second section. Leave, ticket and gratuity accruals share the allAccruals flag
        /// and one section.
        /// </summary>
        public bool basicGroup, allowanceGroup, deductionGroup, transactionGroup, deductionTransGroup,
                leaveSalaryGroup, ticketPaymentGroup, overtimeGroup, loanGroup, absenceGroup, busTripGroup,
                loanInstallmentGroup, costGroup, salaryAccrual, leaveAccrual, ticketAccrual, gratuityAccrual, allAccruals;

        /// <summary>
        /// Section group controls paired with the flags above; each stays null until the first row
        /// of its type arrives. addPensionSectionInner creates pensionAccrualGroupCtrl, not
        /// determineGroupInner.
        /// </summary>
        public FormGroupControl basicGroupCtrl, allowanceGroupCtrl, deductionGroupCtrl,
                transactionGroupCtrl, deductionTransGroupCtrl, leaveSalaryGroupCtrl,
                ticketPaymentGroupCtrl, overtimeGroupCtrl, loanGroupCtrl, absenceGroupCtrl,
                accrualGroupCtrl, loanInstallmentGroupCtrl, pensionAccrualGroupCtrl,
                costGroupCtrl, busTripGroupControl,
                salaryAccrualGroup, leaveAccrualGroup, ticketAccrualGroup, gratuityAccrualGroup;
        #endregion
        public bool grandTotal;
        public FormGroupControl grandTotalGroupControl;
        /// <summary>
        /// Counter that controlName appends to every dynamic control name so names stay distinct on
        /// the form. It only grows during the life of the instance.
        /// </summary>
        public int controlNumber = 0;

        #region Pre/Post handlers
        /// <summary>
        /// Static delegates shared by all instances. Each Inner method runs its pre delegate before
        /// the body, where the delegate may change the arguments, and its post delegate after the
        /// body, where it may replace the return value.
        /// </summary>
        public static XppPrePostDelegate addControlPreHandler;
        public static XppPrePostDelegate addControlPostHandler;
        public static XppPrePostDelegate addGrandTotalsPreHandler;
        public static XppPrePostDelegate addGrandTotalsPostHandler;
        public static XppPrePostDelegate addGrandTotalSectionPreHandler;
        public static XppPrePostDelegate addGrandTotalSectionPostHandler;
        public static XppPrePostDelegate addGroupTotalPreHandler;
        public static XppPrePostDelegate addGroupTotalPostHandler;
        public static XppPrePostDelegate addPensionSectionPreHandler;
        public static XppPrePostDelegate addPensionSectionPostHandler;
        public static XppPrePostDelegate addStaticControlPreHandler;
        public static XppPrePostDelegate addStaticControlPostHandler;
        public static XppPrePostDelegate addTotalGroupControlPreHandler;
        public static XppPrePostDelegate addTotalGroupControlPostHandler;
        public static XppPrePostDelegate parmNetSalaryCtrlPreHandler;
        public static XppPrePostDelegate parmNetSalaryCtrlPostHandler;
        public static XppPrePostDelegate parmContractNetSalaryCtrlPreHandler;
        public static XppPrePostDelegate parmContractNetSalaryCtrlPostHandler;
        public static XppPrePostDelegate parmAccrualCtrlPreHandler;
        public static XppPrePostDelegate parmAccrualCtrlPostHandler;
        public static XppPrePostDelegate parmMPCTCCtrlPreHandler;
        public static XppPrePostDelegate parmMPCTCCtrlPostHandler;
        public static XppPrePostDelegate determineGroupPreHandler;
        public static XppPrePostDelegate determineGroupPostHandler;
        public static XppPrePostDelegate parmAccrualGroupPreHandler;
        public static XppPrePostDelegate parmAccrualGroupPostHandler;
        public static XppPrePostDelegate parmHeaderTotalGroupPreHandler;
        public static XppPrePostDelegate parmHeaderTotalGroupPostHandler;
        public static XppPrePostDelegate parmCallingTablePreHandler;
        public static XppPrePostDelegate parmCallingTablePostHandler;
        public static XppPrePostDelegate parmLeftColumnPreHandler;
        public static XppPrePostDelegate parmLeftColumnPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate removeDuplicateCountPreHandler;
        public static XppPrePostDelegate removeDuplicateCountPostHandler;
        #endregion

        /// <summary>
        /// Per-method stacks used while a call walks the registered handler chain. The top entry is
        /// the index in the handler list where the next lookup starts. The dictionary is created on
        /// first use, and a method's entry is removed when its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceGuards;

        /// <summary>
        /// Lets a debugger list the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycleTotalsForm), this); } }

        /// <summary>
        /// Parameterless path: initialises fields but does not run new, so formRun, formBuildDesign
        /// and the calling record stay at their initial values.
        /// </summary>
        [DebuggerHidden]
        protected MPPayCycleTotalsForm()
        {
            this.__InitFields();
        }

        /// <summary>
        /// Registers the class with the runtime and fetches its id once per process. Any failure is
        /// rethrown as ApplicationException with the original exception as the inner one, so the
        /// type fails to initialise instead of continuing without an id.
        /// </summary>
        static MPPayCycleTotalsForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleTotalsForm");
                __k_MPPayCycleTotalsFormId = PredefinedFunctions.ClassName2Id("MPPayCycleTotalsForm");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        /// <summary>
        /// Fields are initialised first. new then runs only when __shouldCallNew agrees, so a
        /// subclass that overrides __shouldCallNew can stop this constructor from running new.
        /// </summary>
        public MPPayCycleTotalsForm(FormRun _formRun, Common _callingTable)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayCycleTotalsForm)))
            {
                this.@new(_formRun, _callingTable);
            }
        }

        /// <summary>
        /// Gives callingTable an empty buffer and payCycleId the null string, so process can read
        /// TableId and use payCycleId even when new has not run.
        /// </summary>
        private void __InitFields()
        {
            callingTable = new Common();
            payCycleId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPayCycleTotalsFormId;
        }

        /// <summary>
        /// True only when asked about exactly this class; a derived type passed in gets false.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type callerType)
        {
            return callerType == typeof(MPPayCycleTotalsForm);
        }

        /// <summary>
        /// Stores the form, its design and the calling record. The exit trace event is written in
        /// finally, so it is logged even when the body throws. The publisher scope is left only if
        /// entering it succeeded.
        /// </summary>
        public void @new(FormRun _formRun, Common _callingTable)
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::new", 651U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.new", 1, "Brivanor");

                #region Code
                formRun = _formRun;
                // The FormRun is cast to xFormRun to reach its form design; a FormRun of another
                // type makes the cast throw before callingTable is stored.
                formBuildDesign = ((xFormRun)formRun).form().design();
                callingTable = _callingTable;
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::new", 651U);
                if (enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.new", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Short form without the accrual argument. It forwards with accrualOmitted true, so the
        /// accrual flag ends up as No whatever default is passed.
        /// </summary>
        [DebuggerHidden]
        public void addControl(string _controlName, MPTransactionTypeAll _transType, decimal _amountToDisplay, int _count)
        {
            addControl(_controlName, _transType, _amountToDisplay, _count, default(NoYes), true);
        }


        /// <summary>
        /// Entry point for one display row. With no registered handlers it calls addControlInner
        /// directly. Otherwise it pushes index 0 on this method's guard stack so
        /// invokePre_addControl starts at the first handler. The finally pops that entry and drops
        /// the stack once it is empty, even if a handler throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void addControl(string _controlName, MPTransactionTypeAll _transType, decimal _amountToDisplay, int _count, NoYes _accrual = NoYes.No, bool accrualOmitted = true)
        {
            // An omitted accrual flag is reset to No before any handler or the Inner method sees
            // it.
            if (accrualOmitted)
            {
                _accrual = NoYes.No;
            }

            if (MPPayCycleTotalsFormCoCHelper.addControlList.Count <= 0)
            {
                this.addControlInner(_controlName, _transType, _amountToDisplay, _count, _accrual, accrualOmitted);
                return;
            }

            // A nested addControl call on the same instance pushes its own 0, so it walks the
            // chain from the start while the outer call's position stays below it on the stack.
            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addControl");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addControl(this, _controlName, _transType, _amountToDisplay, _count, _accrual, accrualOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("addControl");
            }
        }

        /// <summary>
        /// Adds one row for a group of lines: a detail group holding a label, a read-only amount
        /// and, outside single-worker mode, a count. determineGroup chooses the section. When
        /// determineGroup returns null, as it does for pension subscriptions and for any
        /// transaction type it does not list, no control is added, but the post delegate still
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void addControlInner(string _controlName, MPTransactionTypeAll _transType, decimal _amountToDisplay, int _count, NoYes _accrual, bool accrualOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addControl", 137U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addControl", 1, "Brivanor");
                // The args object is created only when a pre or post delegate exists; the post
                // branch below is reached only when addControlPostHandler is set, so it always has
                // an object to use.
                if (addControlPreHandler != null || addControlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addControlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_controlName", (object) _controlName);
                        xppPrePostArgs.addArg("_transType", (object) _transType);
                        xppPrePostArgs.addArg("_amountToDisplay", (object) _amountToDisplay);
                        xppPrePostArgs.addArg("_count", (object) _count);
                        xppPrePostArgs.addArg("_accrual", (object) _accrual);
                        addControlPreHandler.Invoke(xppPrePostArgs);
                        // Every argument is read back after the pre delegate, so a delegate can
                        // change the label, section, amount, count or accrual flag of the row.
                        // Enum values come back through an int conversion.
                        _controlName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_controlName"));
                        _transType = (MPTransactionTypeAll) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transType"));
                        _amountToDisplay = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amountToDisplay"));
                        _count = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_count"));
                        _accrual = (NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_accrual"));
                    }
                }
                #region Variables
                FormRealControl amountDisplayed = null;
                FormIntControl transCount       = null;
                FormStaticTextControl staticText      = null;
                FormGroupControl group          = null;
                FormGroupControl detailGroup           = null;
                // Enum metadata, used to show the transaction type's label when the row has no pay
                // code.
                SysDictEnum sysDictEnum = (SysDictEnum) new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll")).VerifyKernelClass();
                #endregion

                #region CODE
                // determineGroup has side effects as well as a result. It adds to totalAllowance
                // or stores pension shares before any control of this row is created.
                group = this.determineGroup(_transType, _accrual, _amountToDisplay, _count, _controlName);

                if(group != null)
                {
                    // With an empty pay code, the label of the transaction type becomes both the
                    // displayed text and the prefix of the control names.
                    if(EqualHelper.Equal(_controlName, ""))
                        _controlName = sysDictEnum.index2Label((int) _transType);

                    // Every control name goes through controlName, which appends a fresh counter,
                    // so two rows with the same pay code still get distinct names.
                    detailGroup = (FormGroupControl) group.addControl(FormControlType.Group, this.controlName(_controlName));

                    // Three columns hold label, amount and count. In single-worker mode the count
                    // column is left out, which leaves two columns.
                    if(isLineTotal == false)
                        detailGroup.columns(3);
                    else
                        detailGroup.columns(2);

                    detailGroup.breakable(false);
                    staticText = (FormStaticTextControl) detailGroup.addControl(FormControlType.StaticText, this.controlName(_controlName));
                    staticText.text(_controlName);
                    // Accrual rows get a wider label (150) than regular rows (80).
                    // addStaticControlInner likewise places its headings further right when it
                    // builds them for the accrual group.
                    if(_accrual == NoYes.Yes)
                        staticText.width(150);
                    else
                        staticText.width(80);

                    // Read-only amount without its own label; the static text to its left serves
                    // as the caption.
                    amountDisplayed = (FormRealControl) detailGroup.addControl(FormControlType.Real, this.controlName(_controlName));
                    amountDisplayed.allowEdit(false);
                    amountDisplayed.showLabel(false);
                    amountDisplayed.realValue(_amountToDisplay);

                    if(isLineTotal == false)
                    {
                        // The count control's name is built from a fixed label id rather than the
                        // pay code; controlName's counter keeps it unique.
                        transCount = (FormIntControl) detailGroup.addControl(FormControlType.Integer, this.controlName(LabelHelper.GetLabel("SYS", "@SYS318704")));
                        transCount.allowEdit(false);
                        transCount.showLabel(false);
                        transCount.width(50);

                        // Only basic, allowance and deduction counts are corrected through
                        // removeDuplicateCount; other types show the count received from process
                        // unchanged.
                        if(_transType == MPTransactionTypeAll.Basic ||
                            _transType == MPTransactionTypeAll.Allowance ||
                            _transType == MPTransactionTypeAll.Deduction)
                        {
                            transCount.value(this.removeDuplicateCount(_transType, _count, _controlName));
                        } else
                            transCount.value(_count);
                    }
                }
                #endregion
                // The post delegate sees the arguments as they stand after the pre delegate; since
                // this method returns nothing, the delegate has no result to change.
                if(addControlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_controlName", (object) _controlName);
                    xppPrePostArgs.setArg("_transType", (object) _transType);
                    xppPrePostArgs.setArg("_amountToDisplay", (object) _amountToDisplay);
                    xppPrePostArgs.setArg("_count", (object) _count);
                    xppPrePostArgs.setArg("_accrual", (object) _accrual);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addControlPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addControl", 137U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addControl", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Same dispatch as addControl: a direct call to addGrandTotalsInner while no handlers are
        /// registered, otherwise a walk through invokePre_addGrandTotals using this method's guard
        /// stack.
        /// </summary>
        [DebuggerHidden]
        public virtual void addGrandTotals(string groupName, decimal _amount)
        {
            if (MPPayCycleTotalsFormCoCHelper.addGrandTotalsList.Count <= 0)
            {
                this.addGrandTotalsInner(groupName, _amount);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addGrandTotals");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addGrandTotals(this, groupName, _amount);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addGrandTotals");
            }
        }

        /// <summary>
        /// Appends one read-only labelled amount to totalGroup. addGrandTotalSectionInner calls it
        /// once per grand-total row, so rows appear in call order. totalGroup must already be set
        /// through parmHeaderTotalGroup.
        /// </summary>
        public void addGrandTotalsInner(string groupName, decimal _amount)
        {
            bool enter = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGrandTotals", 167U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addGrandTotals", 1, "Brivanor");
                if (addGrandTotalsPreHandler != null || addGrandTotalsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addGrandTotalsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("groupName", (object) groupName);
                        xppPrePostArgs.addArg("_amount", (object) _amount);
                        addGrandTotalsPreHandler.Invoke(xppPrePostArgs);
                        groupName = CastHelper.ObjectToString(xppPrePostArgs.getArg("groupName"));
                        _amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
                    }
                }
                #region Code
                // This local has the same name as the field grandTotalGroupControl and hides it;
                // the field itself is not changed here.
                FormGroupControl grandTotalGroupControl      = null;
                FormRealControl grandRealControl             = null;

                grandTotalGroupControl = this.totalGroup;
                // The group name is used as the visible label and, with the counter appended by
                // controlName, as the control name.
                grandRealControl       = (FormRealControl) grandTotalGroupControl.addControl(FormControlType.Real, this.controlName(groupName));
                grandRealControl.label(groupName);
                grandRealControl.realValue(_amount);
                grandRealControl.allowEdit(false);
                #endregion
                if(addGrandTotalsPostHandler != null)
                {
                    xppPrePostArgs.setArg("groupName", (object) groupName);
                    xppPrePostArgs.setArg("_amount", (object) _amount);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addGrandTotalsPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGrandTotals", 167U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addGrandTotals", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatch as in addGrandTotals, with no arguments to pass on.
        /// </summary>
        [DebuggerHidden]
        public virtual void addGrandTotalSection()
        {
            if (MPPayCycleTotalsFormCoCHelper.addGrandTotalSectionList.Count <= 0)
            {
                this.addGrandTotalSectionInner();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addGrandTotalSection");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addGrandTotalSection(this);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addGrandTotalSection");
            }
        }

        /// <summary>
        /// Fills the header values and the grand-total rows from aggregate queries. In whole-cycle
        /// mode the worker fields are aggregated over worker lines filtered on PayCycleID against
        /// payCycleId. In single-worker mode they are read from the worker line whose RecId is
        /// compared with callingTable's RecId. In both modes, settlement line amounts are
        /// aggregated through a join to the same workers. It must run after the row loop in
        /// process, because it reads totalAllowance.
        /// </summary>
        public void addGrandTotalSectionInner()
        {
            bool enter = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            #region Variables
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycleWorkers resultWorkers = null;
            MPPayCycleLines searchLines = null;
            #endregion
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGrandTotalSection", 215U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addGrandTotalSection", 1, "Brivanor");
                if (addGrandTotalSectionPreHandler != null || addGrandTotalSectionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addGrandTotalSectionPreHandler != null)
                    {
                        addGrandTotalSectionPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                #region Code
                payCycleWorkers = new MPPayCycleWorkers();
                resultWorkers   = new MPPayCycleWorkers();
                searchLines     = new MPPayCycleLines();

                if(isLineTotal == false)
                {
                    // Each listed field is put in the aggregation list with code 119, so after
                    // EndFind the buffer's fields carry aggregate values over the matching worker
                    // lines rather than one record's values.
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    FieldList workerSums = new FieldList();
                    workerSums.Add(MPPayCycleWorkers.__k_ContNetSalary_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_Deductions_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_Additions_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_Accruals_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_MPCTC_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_NetSalaryCur_ID, 119);
                    workerSums.Add(MPPayCycleWorkers.__k_NumOfSettlementDays_ID, 119);
                    payCycleWorkers.AggregationList(workerSums);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycleId), 18),
                        payCycleWorkers);
                    // EndFind runs the statement and loads the first result into payCycleWorkers;
                    // no loop follows.
                    payCycleWorkers.EndFind();

                    ((Common) searchLines).Find(searchLines.__tablehandle());
                    FieldList lineSums = new FieldList();
                    lineSums.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                    ((Common) searchLines).AggregationList(lineSums);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(searchLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(1), 18),
                        searchLines);
                    // resultWorkers is joined in with a condition that links its RecId to the
                    // line's RefPaycycleWorkerLine and compares its PayCycleID with payCycleId.
                    // Only settlement lines of this cycle's worker lines therefore feed the
                    // aggregate.
                    resultWorkers.Join(2, searchLines, resultWorkers.__tablehandle());
                    binNode workerLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(resultWorkers, PredefinedFunctions.Fieldname2id(resultWorkers.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(searchLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(workerLink,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resultWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycleId), 18), 13),
                        resultWorkers);
                    ((Common) searchLines).EndFind();
                } else
                {
                    // Single-worker mode reads one worker line, selected by comparing RecId with
                    // the calling record's RecId, so the header shows that line's stored values
                    // instead of cycle-wide aggregates.
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), new valueNode(callingTable.RecId), 18),
                        payCycleWorkers);
                    payCycleWorkers.EndFind();

                    ((Common) searchLines).Find(searchLines.__tablehandle());
                    FieldList lineSums = new FieldList();
                    lineSums.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                    ((Common) searchLines).AggregationList(lineSums);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(searchLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(1), 18),
                        searchLines);
                    resultWorkers.Join(2, searchLines, resultWorkers.__tablehandle());
                    binNode workerLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(resultWorkers, PredefinedFunctions.Fieldname2id(resultWorkers.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(searchLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(workerLink,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resultWorkers, PredefinedFunctions.Fieldname2id(resultWorkers.__tablehandle(), "RecId")), new valueNode(callingTable.RecId), 18), 13),
                        resultWorkers);
                    ((Common) searchLines).EndFind();
                }

                // The header controls are written directly, without null checks, which is why
                // their parm methods must have been called first. Labels are looked up by label
                // id.
                contractNetSalaryCtrl.label(LabelHelper.GetLabel("MPL", "@MPL1500"));
                contractNetSalaryCtrl.realValue(payCycleWorkers.ContNetSalary);

                // totalAllowance is not a table column. determineGroupInner summed it over every
                // Allowance row that process passed to addControl. The order of these calls fixes
                // the row order in totalGroup.
                this.addGrandTotals(LabelHelper.GetLabel("MPL", "@MPL1499"), totalAllowance);
                this.addGrandTotals(LabelHelper.GetLabel("MPL", "@MPL1502"), payCycleWorkers.Additions);
                this.addGrandTotals(LabelHelper.GetLabel("MPL", "@MPL1370"), payCycleWorkers.GrossSalaryCur);
                this.addGrandTotals(LabelHelper.GetLabel("MPL", "@MPL1501"), payCycleWorkers.Deductions);

                netSalaryCtrl.label(LabelHelper.GetLabel("MPL", "@MPL33"));
                netSalaryCtrl.realValue(payCycleWorkers.NetSalaryCur);

                accrualCtrl.label(LabelHelper.GetLabel("MPL", "@MPL1503"));
                accrualCtrl.realValue(payCycleWorkers.Accruals);

                // The settlement day count is cast to decimal so it can use the same real-valued
                // grand-total control as the amounts.
                this.addGrandTotals("Total settlement day(s)", (decimal) payCycleWorkers.NumOfSettlementDays);
                // AmountCur holds the aggregated settlement line amount produced by the joined
                // query above.
                this.addGrandTotals("Total settlement", searchLines.AmountCur);

                mpctcCtrl.label(LabelHelper.GetLabel("MPL", "@MPL1504"));
                mpctcCtrl.realValue(payCycleWorkers.MPCTC);
                #endregion
                if(addGrandTotalSectionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addGrandTotalSectionPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGrandTotalSection", 215U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addGrandTotalSection", 1, "Brivanor");
                // The three table buffers are disposed in finally, whether or not the queries or
                // control updates threw.
                payCycleWorkers?.dispose();
                resultWorkers?.dispose();
                ((Common) searchLines)?.dispose();
            }
        }

        /// <summary>
        /// Returns whatever ends the chain: either a handler's result or the control created by
        /// addGroupTotalInner.
        /// </summary>
        [DebuggerHidden]
        public virtual FormRealControl addGroupTotal(FormGroupControl _formGroupControl, string _staticText)
        {
            if (MPPayCycleTotalsFormCoCHelper.addGroupTotalList.Count <= 0)
            {
                return this.addGroupTotalInner(_formGroupControl, _staticText);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addGroupTotal");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_addGroupTotal(this, _formGroupControl, _staticText);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addGroupTotal");
            }
        }

        /// <summary>
        /// Adds a two-column group under the given group, with a bold caption and a bold real
        /// control. It returns the real control without setting a value, so the caller fills it in.
        /// </summary>
        public FormRealControl addGroupTotalInner(FormGroupControl _formGroupControl, string _staticText)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormRealControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGroupTotal", 237U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addGroupTotal", 1, "Brivanor");
                if (addGroupTotalPreHandler != null || addGroupTotalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addGroupTotalPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_formGroupControl", (object) _formGroupControl);
                        xppPrePostArgs.addArg("_staticText", (object) _staticText);
                        addGroupTotalPreHandler.Invoke(xppPrePostArgs);
                        _formGroupControl = (FormGroupControl) xppPrePostArgs.getArg("_formGroupControl");
                        _staticText = CastHelper.ObjectToString(xppPrePostArgs.getArg("_staticText"));
                    }
                }
                #region CODE
                FormGroupControl totalGroupControl      = null;
                FormStaticTextControl staticTextControl = null;
                FormRealControl totalRealControl      = null;

                // The caption text also prefixes the names of the group and of both child
                // controls; controlName keeps the three names apart.
                totalGroupControl  = (FormGroupControl) _formGroupControl.addControl(FormControlType.Group, this.controlName(_staticText));
                totalGroupControl.columns(2);
                totalGroupControl.allowEdit(false);
                staticTextControl   = (FormStaticTextControl) totalGroupControl.addControl(FormControlType.StaticText, this.controlName(_staticText));
                staticTextControl.bold(7);
                staticTextControl.text(_staticText);
                staticTextControl.width(76);
                totalRealControl    = (FormRealControl) totalGroupControl.addControl(FormControlType.Real, this.controlName(_staticText));
                totalRealControl.bold(7);
                totalRealControl.width(118);
                #endregion
                result = totalRealControl;
                if(addGroupTotalPostHandler != null)
                {
                    xppPrePostArgs.setArg("_formGroupControl", (object) _formGroupControl);
                    xppPrePostArgs.setArg("_staticText", (object) _staticText);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    addGroupTotalPostHandler.Invoke(xppPrePostArgs);
                    // A post delegate can substitute the returned control; the one actually added
                    // to the form stays in place.
                    result = (FormRealControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addGroupTotal", 237U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addGroupTotal", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Dispatch as in the other parameterless operations; with handlers registered, the pension
        /// section is built only if the chain reaches addPensionSectionInner.
        /// </summary>
        [DebuggerHidden]
        public virtual void addPensionSection()
        {
            if (MPPayCycleTotalsFormCoCHelper.addPensionSectionList.Count <= 0)
            {
                this.addPensionSectionInner();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addPensionSection");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addPensionSection(this);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addPensionSection");
            }
        }

        /// <summary>
        /// Adds the pension section under the accrual group when at least one of the three shares
        /// stored by determineGroupInner is nonzero. The section gets one row for each nonzero
        /// share and a framed total. process calls it after all rows, since the shares are only
        /// known once the pension lines have passed through determineGroup.
        /// </summary>
        public void addPensionSectionInner()
        {
            bool enter = false;
            #region Inner function
            // Local helper that builds one pension row the way addControlInner builds a regular
            // row. It writes into pensionAccrualGroupCtrl and always uses the wider accrual label
            // width of 150.
            void pensionGroupCtrl(string _controlName, decimal _amountToDisplay, int _count)
            {
                FormRealControl amountDisplayed = null;
                FormIntControl transCount       = null;
                FormStaticTextControl staticText      = null;
                FormGroupControl detailGroup           = null;

                #region CODE
                // Each row's detail group is named from a fixed label id plus the counter, so the
                // three rows still get different names.
                detailGroup = (FormGroupControl) pensionAccrualGroupCtrl.addControl(FormControlType.Group, this.controlName(LabelHelper.GetLabel("MPL", "@MPL8")));

                // As in addControlInner, single-worker mode drops the count column and uses two
                // columns.
                if(isLineTotal == false)
                    detailGroup.columns(3);
                else
                    detailGroup.columns(2);

                staticText = (FormStaticTextControl) detailGroup.addControl(FormControlType.StaticText, this.controlName(_controlName));
                staticText.text(_controlName);
                staticText.width(150);

                amountDisplayed = (FormRealControl) detailGroup.addControl(FormControlType.Real, this.controlName(_controlName));
                amountDisplayed.allowEdit(false);
                amountDisplayed.showLabel(false);
                amountDisplayed.realValue(_amountToDisplay);

                // The count control is added only outside single-worker mode, which matches the
                // column count chosen above.
                if(isLineTotal == false)
                {
                    transCount = (FormIntControl) detailGroup.addControl(FormControlType.Integer, this.controlName(LabelHelper.GetLabel("SYS", "@SYS318704")));
                    transCount.allowEdit(false);
                    transCount.showLabel(false);
                    transCount.value(_count);
                    transCount.width(50);
                }
                #endregion
            }
            #endregion
            #region Variables
            decimal totalPension;
            #endregion
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addPensionSection", 300U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addPensionSection", 1, "Brivanor");
                if (addPensionSectionPreHandler != null || addPensionSectionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addPensionSectionPreHandler != null)
                    {
                        addPensionSectionPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                #region CODE
                totalPension = 0;

                // When all three shares are zero, the whole section is skipped, including its
                // total.
                if (pensionEmployee != 0 || pensionCompany != 0 || pensionExpat != 0)
                {
                    // The section group is created under the accrual group from parmAccrualGroup
                    // and kept in pensionAccrualGroupCtrl for the local helper to fill.
                    pensionAccrualGroupCtrl = (FormGroupControl) this.parmAccrualGroup().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL8"));
                    pensionAccrualGroupCtrl.caption(LabelHelper.GetLabel("MPL", "@MPL8"));

                    // Example: employee 100, company 250, expat 0 gives two rows and a total of
                    // 350. A zero share gets no row but still counts as 0 in the total.
                    if (pensionEmployee != 0)
                        pensionGroupCtrl("Saudi employee share", pensionEmployee, empPensionCount);

                    if (pensionCompany != 0)
                        pensionGroupCtrl(LabelHelper.GetLabel("MPL", "@MPL624"), pensionCompany, companyPensionCount);

                    if (pensionExpat != 0)
                        pensionGroupCtrl("Expat employee share", pensionExpat, expatPensionCount);

                    totalPension = pensionCompany + pensionExpat + pensionEmployee;

                    // The total is placed in a framed subgroup at the end of the pension section
                    // through addTotalGroupControl.
                    this.addTotalGroupControl("Total pension", totalPension, pensionAccrualGroupCtrl);
                }
                #endregion
                if(addPensionSectionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addPensionSectionPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addPensionSection", 300U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addPensionSection", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Both optional flags are reset to their defaults, accrual No and left column Yes, when
        /// omitted, before any handler or the Inner method sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void addStaticControl(NoYes accrual = NoYes.No, NoYes _leftColumn = NoYes.Yes, bool accrualOmitted = true, bool leftColumnOmitted = true)
        {
            if (accrualOmitted)
            {
                accrual = NoYes.No;
            }

            if (leftColumnOmitted)
            {
                _leftColumn = NoYes.Yes;
            }

            // With no handlers registered, the heading row is built at once. Otherwise the walk
            // goes through invokePre_addStaticControl, which passes handlers only the two flags.
            if (MPPayCycleTotalsFormCoCHelper.addStaticControlList.Count <= 0)
            {
                this.addStaticControlInner(accrual, _leftColumn, accrualOmitted, leftColumnOmitted);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addStaticControl");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addStaticControl(this, accrual, _leftColumn, accrualOmitted, leftColumnOmitted);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addStaticControl");
            }
        }

        /// <summary>
        /// Adds a heading row of two bold static texts, into the accrual group when accrual is
        /// anything but No, otherwise into the left column. Accrual headings sit further right (180
        /// and 280) than regular ones (120 and 215), in step with the wider label that
        /// addControlInner gives accrual rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void addStaticControlInner(NoYes accrual, NoYes _leftColumn, bool accrualOmitted, bool leftColumnOmitted)
        {
            bool enter = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addStaticControl", 343U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addStaticControl", 1, "Brivanor");
                if (addStaticControlPreHandler != null || addStaticControlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addStaticControlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("accrual", (object) accrual);
                        xppPrePostArgs.addArg("_leftColumn", (object) _leftColumn);
                        addStaticControlPreHandler.Invoke(xppPrePostArgs);
                        accrual = (NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg("accrual"));
                        _leftColumn = (NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leftColumn"));
                    }
                }
                #region CODE
                FormStaticTextControl staticText      = null;
                FormGroupControl detailGroup           = null;

                if(accrual != NoYes.No)
                    detailGroup = (FormGroupControl) this.parmAccrualGroup().addControl(FormControlType.Group, this.controlName(LabelHelper.GetLabel("SYS", "@SYS40804")));
                else
                    detailGroup = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, this.controlName(LabelHelper.GetLabel("SYS", "@SYS40804")));

                detailGroup.columns(2);

                // First heading, placed over the amount column.
                staticText = (FormStaticTextControl) detailGroup.addControl(FormControlType.StaticText, this.controlName(LabelHelper.GetLabel("SYS", "@SYS62867")));
                staticText.text(LabelHelper.GetLabel("SYS", "@SYS62867"));
                staticText.bold(7);
                if(accrual != NoYes.No)
                    staticText.left(180);
                else
                    staticText.left(120);

                // Second heading, placed over the count column. It uses the same label id that
                // addControlInner uses for count control names and takes the count column's width
                // of 50.
                staticText = (FormStaticTextControl) detailGroup.addControl(FormControlType.StaticText, this.controlName(LabelHelper.GetLabel("SYS", "@SYS318704")));
                staticText.text(LabelHelper.GetLabel("SYS", "@SYS318704"));
                staticText.width(50);
                staticText.bold(7);
                if(accrual != NoYes.No)
                    staticText.left(280);
                else
                    staticText.left(215);
                #endregion
                if(addStaticControlPostHandler != null)
                {
                    xppPrePostArgs.setArg("accrual", (object) accrual);
                    xppPrePostArgs.setArg("_leftColumn", (object) _leftColumn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addStaticControlPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addStaticControl", 343U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addStaticControl", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatch as in the other operations; with handlers registered, the framed total is added
        /// only if the chain reaches addTotalGroupControlInner.
        /// </summary>
        [DebuggerHidden]
        public virtual void addTotalGroupControl(string _groupName, decimal _value, FormGroupControl _formGroupControl)
        {
            if (MPPayCycleTotalsFormCoCHelper.addTotalGroupControlList.Count <= 0)
            {
                this.addTotalGroupControlInner(_groupName, _value, _formGroupControl);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("addTotalGroupControl");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_addTotalGroupControl(this, _groupName, _value, _formGroupControl);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("addTotalGroupControl");
            }
        }

        /// <summary>
        /// Adds a subgroup under the given group holding one read-only real control, labelled with
        /// the group name and carrying the value. addPensionSectionInner uses it for the pension
        /// total. The frame type is set on the subgroup after its control is added.
        /// </summary>
        public void addTotalGroupControlInner(string _groupName, decimal _value, FormGroupControl _formGroupControl)
        {
            bool enter = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addTotalGroupControl", 358U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.addTotalGroupControl", 1, "Brivanor");
                if (addTotalGroupControlPreHandler != null || addTotalGroupControlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addTotalGroupControlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_groupName", (object) _groupName);
                        xppPrePostArgs.addArg("_value", (object) _value);
                        xppPrePostArgs.addArg("_formGroupControl", (object) _formGroupControl);
                        addTotalGroupControlPreHandler.Invoke(xppPrePostArgs);
                        _groupName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_groupName"));
                        _value = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_value"));
                        _formGroupControl = (FormGroupControl) xppPrePostArgs.getArg("_formGroupControl");
                    }
                }
                #region CODE
                FormGroupControl groupControl   = null;
                FormRealControl controlTotal    = null;

                // The group name prefixes both the subgroup's and the real control's names;
                // controlName's counter keeps them apart.
                groupControl  = (FormGroupControl) _formGroupControl.addControl(FormControlType.Group, this.controlName(_groupName));
                controlTotal = (FormRealControl) groupControl.addControl(FormControlType.Real, this.controlName(_groupName));
                controlTotal.realValue(_value);
                controlTotal.allowEdit(false);
                controlTotal.label(_groupName);
                groupControl.frameType(2);
                #endregion
                if(addTotalGroupControlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_groupName", (object) _groupName);
                    xppPrePostArgs.setArg("_value", (object) _value);
                    xppPrePostArgs.setArg("_formGroupControl", (object) _formGroupControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addTotalGroupControlPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::addTotalGroupControl", 358U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.addTotalGroupControl", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Setter form: ctrlOmitted is false, so the given control is stored even when it is null.
        /// </summary>
        [DebuggerHidden]
        public FormRealControl parmNetSalaryCtrl(FormRealControl _ctrl)
        {
            return parmNetSalaryCtrl(_ctrl, false);
        }


        /// <summary>
        /// Works as both getter and setter. When the control is omitted, the current field is
        /// passed back in, so the Inner method's assignment leaves it unchanged and the method
        /// returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormRealControl parmNetSalaryCtrl(FormRealControl _ctrl = null, bool ctrlOmitted = true)
        {
            if (ctrlOmitted)
            {
                _ctrl = this.netSalaryCtrl;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmNetSalaryCtrlList.Count <= 0)
            {
                return this.parmNetSalaryCtrlInner(_ctrl, ctrlOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmNetSalaryCtrl");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmNetSalaryCtrl(this, _ctrl, ctrlOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmNetSalaryCtrl");
            }
        }

        /// <summary>
        /// Stores the control and returns it. A pre delegate can swap the control before it is
        /// stored; a post delegate can change only the returned value, not the stored field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormRealControl parmNetSalaryCtrlInner(FormRealControl _ctrl, bool ctrlOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormRealControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmNetSalaryCtrl", 364U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmNetSalaryCtrl", 1, "Brivanor");
                if (parmNetSalaryCtrlPreHandler != null || parmNetSalaryCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNetSalaryCtrlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", (object) _ctrl);
                        parmNetSalaryCtrlPreHandler.Invoke(xppPrePostArgs);
                        _ctrl = (FormRealControl) xppPrePostArgs.getArg("_ctrl");
                    }
                }
                this.netSalaryCtrl = _ctrl;
                result = this.netSalaryCtrl;
                if(parmNetSalaryCtrlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", (object) _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmNetSalaryCtrlPostHandler.Invoke(xppPrePostArgs);
                    result = (FormRealControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmNetSalaryCtrl", 364U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmNetSalaryCtrl", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Setter form for the contract net salary header control that addGrandTotalSectionInner
        /// fills first.
        /// </summary>
        [DebuggerHidden]
        public FormRealControl parmContractNetSalaryCtrl(FormRealControl _ctrl)
        {
            return parmContractNetSalaryCtrl(_ctrl, false);
        }


        /// <summary>
        /// Omitted control means get: the current field is passed through unchanged before any
        /// handler sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormRealControl parmContractNetSalaryCtrl(FormRealControl _ctrl = null, bool ctrlOmitted = true)
        {
            if (ctrlOmitted)
            {
                _ctrl = this.contractNetSalaryCtrl;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmContractNetSalaryCtrlList.Count <= 0)
            {
                return this.parmContractNetSalaryCtrlInner(_ctrl, ctrlOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmContractNetSalaryCtrl");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmContractNetSalaryCtrl(this, _ctrl, ctrlOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmContractNetSalaryCtrl");
            }
        }

        /// <summary>
        /// Same store-then-return pattern as parmNetSalaryCtrlInner. After this runs,
        /// contractNetSalaryCtrl is whatever the pre delegate left in _ctrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormRealControl parmContractNetSalaryCtrlInner(FormRealControl _ctrl, bool ctrlOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormRealControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmContractNetSalaryCtrl", 370U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmContractNetSalaryCtrl", 1, "Brivanor");
                if (parmContractNetSalaryCtrlPreHandler != null || parmContractNetSalaryCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmContractNetSalaryCtrlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", (object) _ctrl);
                        parmContractNetSalaryCtrlPreHandler.Invoke(xppPrePostArgs);
                        _ctrl = (FormRealControl) xppPrePostArgs.getArg("_ctrl");
                    }
                }
                this.contractNetSalaryCtrl = _ctrl;
                result = this.contractNetSalaryCtrl;
                if(parmContractNetSalaryCtrlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", (object) _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmContractNetSalaryCtrlPostHandler.Invoke(xppPrePostArgs);
                    result = (FormRealControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmContractNetSalaryCtrl", 370U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmContractNetSalaryCtrl", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Setter form for the accrual header control, which receives the aggregated Accruals
        /// value.
        /// </summary>
        [DebuggerHidden]
        public FormRealControl parmAccrualCtrl(FormRealControl _ctrl)
        {
            return parmAccrualCtrl(_ctrl, false);
        }


        /// <summary>
        /// Getter when the control is omitted, setter otherwise; handlers receive the resolved
        /// control, not the omitted flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormRealControl parmAccrualCtrl(FormRealControl _ctrl = null, bool ctrlOmitted = true)
        {
            if (ctrlOmitted)
            {
                _ctrl = this.accrualCtrl;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmAccrualCtrlList.Count <= 0)
            {
                return this.parmAccrualCtrlInner(_ctrl, ctrlOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmAccrualCtrl");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmAccrualCtrl(this, _ctrl, ctrlOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmAccrualCtrl");
            }
        }

        /// <summary>
        /// Stores the accrual header control. A post delegate's replacement return value does not
        /// change the stored field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormRealControl parmAccrualCtrlInner(FormRealControl _ctrl, bool ctrlOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormRealControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmAccrualCtrl", 376U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmAccrualCtrl", 1, "Brivanor");
                if (parmAccrualCtrlPreHandler != null || parmAccrualCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAccrualCtrlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", (object) _ctrl);
                        parmAccrualCtrlPreHandler.Invoke(xppPrePostArgs);
                        _ctrl = (FormRealControl) xppPrePostArgs.getArg("_ctrl");
                    }
                }
                this.accrualCtrl = _ctrl;
                result = this.accrualCtrl;
                if(parmAccrualCtrlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", (object) _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmAccrualCtrlPostHandler.Invoke(xppPrePostArgs);
                    result = (FormRealControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmAccrualCtrl", 376U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmAccrualCtrl", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Setter form for the control that receives the aggregated MPCTC value.
        /// </summary>
        [DebuggerHidden]
        public FormRealControl parmMPCTCCtrl(FormRealControl _ctrl)
        {
            return parmMPCTCCtrl(_ctrl, false);
        }


        /// <summary>
        /// Getter or setter, with the same dispatch as the other control accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormRealControl parmMPCTCCtrl(FormRealControl _ctrl = null, bool ctrlOmitted = true)
        {
            if (ctrlOmitted)
            {
                _ctrl = this.mpctcCtrl;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmMPCTCCtrlList.Count <= 0)
            {
                return this.parmMPCTCCtrlInner(_ctrl, ctrlOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmMPCTCCtrl");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmMPCTCCtrl(this, _ctrl, ctrlOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmMPCTCCtrl");
            }
        }

        /// <summary>
        /// Stores the control for the MPCTC header value; it is written directly by
        /// addGrandTotalSectionInner, so it must be set before process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormRealControl parmMPCTCCtrlInner(FormRealControl _ctrl, bool ctrlOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormRealControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmMPCTCCtrl", 382U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmMPCTCCtrl", 1, "Brivanor");
                if (parmMPCTCCtrlPreHandler != null || parmMPCTCCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmMPCTCCtrlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", (object) _ctrl);
                        parmMPCTCCtrlPreHandler.Invoke(xppPrePostArgs);
                        _ctrl = (FormRealControl) xppPrePostArgs.getArg("_ctrl");
                    }
                }
                this.mpctcCtrl = _ctrl;
                result = this.mpctcCtrl;
                if(parmMPCTCCtrlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", (object) _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmMPCTCCtrlPostHandler.Invoke(xppPrePostArgs);
                    result = (FormRealControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmMPCTCCtrl", 382U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmMPCTCCtrl", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Returns the section group for a row, or null when the row gets no section; the result
        /// comes from the handler chain or from determineGroupInner.
        /// </summary>
        [DebuggerHidden]
        public virtual FormGroupControl determineGroup(MPTransactionTypeAll _transactionType, NoYes _accrual, decimal _totalAmount, int _count, string _payCode)
        {
            if (MPPayCycleTotalsFormCoCHelper.determineGroupList.Count <= 0)
            {
                return this.determineGroupInner(_transactionType, _accrual, _totalAmount, _count, _payCode);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("determineGroup");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_determineGroup(this, _transactionType, _accrual, _totalAmount, _count, _payCode);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("determineGroup");
            }
        }

        /// <summary>
        /// Maps a transaction type to the section group for its row, creating the section the first
        /// time. Regular types go under the left column; salary accrual and the leave, ticket and
        /// gratuity accruals go under the accrual group. PensionSISubscription gets no section: its
        /// amount and count are stored for addPensionSection and null is returned. Unlisted types
        /// also get null, so addControlInner adds no row for them.
        /// </summary>
        public FormGroupControl determineGroupInner(MPTransactionTypeAll _transactionType, NoYes _accrual, decimal _totalAmount, int _count, string _payCode)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormGroupControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::determineGroup", 642U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.determineGroup", 1, "Brivanor");
                if (determineGroupPreHandler != null || determineGroupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (determineGroupPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transactionType", (object) _transactionType);
                        xppPrePostArgs.addArg("_accrual", (object) _accrual);
                        xppPrePostArgs.addArg("_totalAmount", (object) _totalAmount);
                        xppPrePostArgs.addArg("_count", (object) _count);
                        xppPrePostArgs.addArg("_payCode", (object) _payCode);
                        determineGroupPreHandler.Invoke(xppPrePostArgs);
                        _transactionType = (MPTransactionTypeAll) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transactionType"));
                        _accrual = (NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_accrual"));
                        _totalAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_totalAmount"));
                        _count = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_count"));
                        _payCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCode"));
                    }
                }
                #region CODE
                FormGroupControl inControl = null;

                // Each branch follows the same pattern. If the flag is false, it adds a captioned
                // group under the parent, keeps it in the paired field and sets the flag;
                // otherwise it reuses the kept control. Sections therefore appear in the order
                // their first rows arrive from the query.
                if(_transactionType == MPTransactionTypeAll.Basic)
                {
                    if(basicGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS5921"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS5921"));

                        basicGroupCtrl = inControl;
                        basicGroup = true;
                    } else
                        inControl = basicGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.Allowance)
                {
                    // The amount is added before the group lookup, so every allowance row counts
                    // toward the grand total. For example, rows of 500 and 300 leave
                    // totalAllowance at 800.
                    totalAllowance += _totalAmount;

                    if(allowanceGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS67399"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS67399"));

                        allowanceGroupCtrl = inControl;
                        allowanceGroup = true;
                    } else
                        inControl = allowanceGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.Deduction)
                {
                    if(deductionGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS32341"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS32341"));
                        deductionGroupCtrl = inControl;
                        deductionGroup = true;
                    } else
                        inControl = deductionGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.CostTrans)
                {
                    if(costGroup == false)
                    {
                        // This section's caption is a fixed English string rather than a label id.
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, "Cost transaction");
                        inControl.caption("Cost transaction");

                        costGroupCtrl = inControl;
                        costGroup = true;
                    } else
                        inControl = costGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.LeaveSalary)
                {
                    if(leaveSalaryGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL11"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL11"));

                        leaveSalaryGroupCtrl = inControl;
                        leaveSalaryGroup = true;
                    } else
                        inControl = leaveSalaryGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.BusTripAllowance)
                {
                    if(busTripGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL1498"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL1498"));

                        busTripGroupControl = inControl;
                        busTripGroup = true;
                    } else
                        inControl = busTripGroupControl;

                } else if(_transactionType == MPTransactionTypeAll.TicketPayments)
                {
                    if(ticketPaymentGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL13"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL13"));

                        ticketPaymentGroupCtrl = inControl;
                        ticketPaymentGroup = true;
                    } else
                        inControl = ticketPaymentGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.AddTransaction)
                {
                    if(transactionGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL1495"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL1495"));

                        transactionGroupCtrl = inControl;
                        transactionGroup = true;
                    } else
                        inControl = transactionGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.Overtime)
                {
                    if(overtimeGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL1497"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL1497"));

                        overtimeGroupCtrl = inControl;
                        overtimeGroup = true;
                    } else
                        inControl = overtimeGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.Loan)
                {
                    if(loanGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS30354"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS30354"));

                        loanGroupCtrl = inControl;
                        loanGroup = true;
                    } else
                        inControl = loanGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.Absence)
                {
                    if(absenceGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS3414"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS3414"));

                        absenceGroupCtrl = inControl;
                        absenceGroup = true;
                    } else
                        inControl = absenceGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.DeductionTransaction)
                {
                    if(deductionTransGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL1496"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL1496"));

                        deductionTransGroupCtrl = inControl;
                        deductionTransGroup = true;
                    } else
                        inControl = deductionTransGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.LoanInstallment)
                {
                    if(loanInstallmentGroup == false)
                    {
                        inControl = (FormGroupControl) this.parmLeftColumn().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL87"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL87"));

                        loanInstallmentGroupCtrl = inControl;
                        loanInstallmentGroup = true;
                    } else
                        inControl = loanInstallmentGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.SalaryAccrual)
                {
                    if(salaryAccrual == false)
                    {
                        // Salary accrual gets its own section in the accrual group, separate from
                        // the shared section used by the other accrual types.
                        inControl = (FormGroupControl) this.parmAccrualGroup().addControl(FormControlType.Group, LabelHelper.GetLabel("MPL", "@MPL52"));
                        inControl.caption(LabelHelper.GetLabel("MPL", "@MPL52"));

                        salaryAccrualGroup = inControl;
                        salaryAccrual = true;
                    } else
                        inControl = salaryAccrualGroup;

                } else if(_transactionType == MPTransactionTypeAll.Leaveaccrual ||
                            _transactionType == MPTransactionTypeAll.Ticketaccrual ||
                            _transactionType == MPTransactionTypeAll.Gratuityaccrual)
                {
                    // Leave, ticket and gratuity accruals share one section, tracked by
                    // allAccruals and accrualGroupCtrl.
                    if(allAccruals == false)
                    {
                        inControl = (FormGroupControl) this.parmAccrualGroup().addControl(FormControlType.Group, LabelHelper.GetLabel("SYS", "@SYS82808"));
                        inControl.caption(LabelHelper.GetLabel("SYS", "@SYS82808"));

                        accrualGroupCtrl = inControl;
                        allAccruals = true;
                    } else
                        inControl = accrualGroupCtrl;

                } else if(_transactionType == MPTransactionTypeAll.PensionSISubscription)
                {
                    // Pension rows are split three ways. A non-accrual row is the employee share.
                    // An accrual row is the company share when its pay code equals LocalSI in
                    // MPParameters, or the expat share when it equals ExpatSI; any other accrual
                    // pay code is dropped. Each match assigns rather than adds, so a later row of
                    // the same kind replaces an earlier one.
                    if (_accrual == NoYes.No)
                    {
                        pensionEmployee = _totalAmount;
                        empPensionCount = _count;
                    }
                    else if(EqualHelper.Equal(_payCode, MPParameters.find().LocalSI))
                    {
                        pensionCompany = _totalAmount;
                        companyPensionCount = _count;
                    }
                    else if(EqualHelper.Equal(_payCode, MPParameters.find().ExpatSI))
                    {
                        pensionExpat = _totalAmount;
                        expatPensionCount = _count;
                    }
                }
                #endregion
                // inControl stays null for the pension branch and for unmatched types; a post
                // delegate may still replace the result.
                result = inControl;
                if(determineGroupPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transactionType", (object) _transactionType);
                    xppPrePostArgs.setArg("_accrual", (object) _accrual);
                    xppPrePostArgs.setArg("_totalAmount", (object) _totalAmount);
                    xppPrePostArgs.setArg("_count", (object) _count);
                    xppPrePostArgs.setArg("_payCode", (object) _payCode);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    determineGroupPostHandler.Invoke(xppPrePostArgs);
                    result = (FormGroupControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::determineGroup", 642U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.determineGroup", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Getter form: accrualGroupOmitted is true, so the stored accrual group is returned
        /// unchanged through the full dispatch path.
        /// </summary>
        [DebuggerHidden]
        public FormGroupControl parmAccrualGroup()
        {
            return parmAccrualGroup(default(FormGroupControl), true);
        }

        /// <summary>
        /// Setter form: stores the given group as the parent for accrual sections, the accrual
        /// heading row and the pension section.
        /// </summary>
        [DebuggerHidden]
        public FormGroupControl parmAccrualGroup(FormGroupControl _accrualGroup)
        {
            return parmAccrualGroup(_accrualGroup, false);
        }


        /// <summary>
        /// Getter and setter in one. Callers inside this class use the getter form to reach the
        /// accrual parent group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormGroupControl parmAccrualGroup(FormGroupControl _accrualGroup = null, bool accrualGroupOmitted = true)
        {
            if (accrualGroupOmitted)
            {
                _accrualGroup = this.accrualGroup;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmAccrualGroupList.Count <= 0)
            {
                return this.parmAccrualGroupInner(_accrualGroup, accrualGroupOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmAccrualGroup");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmAccrualGroup(this, _accrualGroup, accrualGroupOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmAccrualGroup");
            }
        }

        /// <summary>
        /// Stores the accrual parent group and returns it. A pre delegate can redirect where
        /// accrual sections are created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormGroupControl parmAccrualGroupInner(FormGroupControl _accrualGroup, bool accrualGroupOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormGroupControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmAccrualGroup", 658U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmAccrualGroup", 1, "Brivanor");
                if (parmAccrualGroupPreHandler != null || parmAccrualGroupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAccrualGroupPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_accrualGroup", (object) _accrualGroup);
                        parmAccrualGroupPreHandler.Invoke(xppPrePostArgs);
                        _accrualGroup = (FormGroupControl) xppPrePostArgs.getArg("_accrualGroup");
                    }
                }
                this.accrualGroup = _accrualGroup;
                result = this.accrualGroup;
                if(parmAccrualGroupPostHandler != null)
                {
                    xppPrePostArgs.setArg("_accrualGroup", (object) _accrualGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmAccrualGroupPostHandler.Invoke(xppPrePostArgs);
                    result = (FormGroupControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmAccrualGroup", 658U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmAccrualGroup", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Setter form that stores the group receiving the grand-total rows.
        /// </summary>
        [DebuggerHidden]
        public FormGroupControl parmHeaderTotalGroup(FormGroupControl _totalGroup)
        {
            return parmHeaderTotalGroup(_totalGroup, false);
        }


        /// <summary>
        /// Also a getter when the group is omitted. addGrandTotalsInner reads the totalGroup field
        /// directly rather than calling this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormGroupControl parmHeaderTotalGroup(FormGroupControl _totalGroup = null, bool totalGroupOmitted = true)
        {
            if (totalGroupOmitted)
            {
                _totalGroup = this.totalGroup;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmHeaderTotalGroupList.Count <= 0)
            {
                return this.parmHeaderTotalGroupInner(_totalGroup, totalGroupOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmHeaderTotalGroup");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmHeaderTotalGroup(this, _totalGroup, totalGroupOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmHeaderTotalGroup");
            }
        }

        /// <summary>
        /// Stores the header total group and returns it; a post delegate can change only the
        /// returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormGroupControl parmHeaderTotalGroupInner(FormGroupControl _totalGroup, bool totalGroupOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormGroupControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmHeaderTotalGroup", 665U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmHeaderTotalGroup", 1, "Brivanor");
                if (parmHeaderTotalGroupPreHandler != null || parmHeaderTotalGroupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmHeaderTotalGroupPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_totalGroup", (object) _totalGroup);
                        parmHeaderTotalGroupPreHandler.Invoke(xppPrePostArgs);
                        _totalGroup = (FormGroupControl) xppPrePostArgs.getArg("_totalGroup");
                    }
                }
                this.totalGroup = _totalGroup;
                result = this.totalGroup;
                if(parmHeaderTotalGroupPostHandler != null)
                {
                    xppPrePostArgs.setArg("_totalGroup", (object) _totalGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmHeaderTotalGroupPostHandler.Invoke(xppPrePostArgs);
                    result = (FormGroupControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmHeaderTotalGroup", 665U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmHeaderTotalGroup", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter or setter for the calling record. process reads the callingTable field directly,
        /// so changes here matter only if they are made before process runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Common parmCallingTable(Common _callingTable = null, bool callingTableOmitted = true)
        {
            if (callingTableOmitted)
            {
                _callingTable = this.callingTable;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmCallingTableList.Count <= 0)
            {
                return this.parmCallingTableInner(_callingTable, callingTableOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmCallingTable");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmCallingTable(this, _callingTable, callingTableOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmCallingTable");
            }
        }

        /// <summary>
        /// A delegate that yields null, either as the changed argument or as the result, is
        /// replaced by an empty buffer with a null cursor, so this method never returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Common parmCallingTableInner(Common _callingTable, bool callingTableOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmCallingTable", 671U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmCallingTable", 1, "Brivanor");
                if (parmCallingTablePreHandler != null || parmCallingTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmCallingTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_callingTable", (object) _callingTable);
                        parmCallingTablePreHandler.Invoke(xppPrePostArgs);
                        object argValue = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callingTable"));
                        if (argValue != null)
                        {
                            _callingTable = (Common) argValue;
                        }
                        else
                        {
                            _callingTable = new Common();
                            _callingTable.SetNullCursor();
                        }
                    }
                }
                this.callingTable = _callingTable;
                result = this.callingTable;
                if(parmCallingTablePostHandler != null)
                {
                    xppPrePostArgs.setArg("_callingTable", (object) _callingTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmCallingTablePostHandler.Invoke(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (returnValue != null)
                    {
                        result = (Common) returnValue;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmCallingTable", 671U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmCallingTable", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Getter form: returns the stored left column; determineGroupInner and
        /// addStaticControlInner use it as the parent for regular sections.
        /// </summary>
        [DebuggerHidden]
        public FormGroupControl parmLeftColumn()
        {
            return parmLeftColumn(default(FormGroupControl), true);
        }

        /// <summary>
        /// Setter form: stores the group that receives the regular sections and their heading row.
        /// </summary>
        [DebuggerHidden]
        public FormGroupControl parmLeftColumn(FormGroupControl _leftBenefitGroup)
        {
            return parmLeftColumn(_leftBenefitGroup, false);
        }


        /// <summary>
        /// Getter and setter in one, with the same dispatch as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual FormGroupControl parmLeftColumn(FormGroupControl _leftBenefitGroup = null, bool leftBenefitGroupOmitted = true)
        {
            if (leftBenefitGroupOmitted)
            {
                _leftBenefitGroup = this.leftColumn;
            }

            if (MPPayCycleTotalsFormCoCHelper.parmLeftColumnList.Count <= 0)
            {
                return this.parmLeftColumnInner(_leftBenefitGroup, leftBenefitGroupOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("parmLeftColumn");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_parmLeftColumn(this, _leftBenefitGroup, leftBenefitGroupOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("parmLeftColumn");
            }
        }

        /// <summary>
        /// Stores the left column group and returns it; a pre delegate can swap the group before it
        /// is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public FormGroupControl parmLeftColumnInner(FormGroupControl _leftBenefitGroup, bool leftBenefitGroupOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            FormGroupControl result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmLeftColumn", 678U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.parmLeftColumn", 1, "Brivanor");
                if (parmLeftColumnPreHandler != null || parmLeftColumnPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmLeftColumnPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_leftBenefitGroup", (object) _leftBenefitGroup);
                        parmLeftColumnPreHandler.Invoke(xppPrePostArgs);
                        _leftBenefitGroup = (FormGroupControl) xppPrePostArgs.getArg("_leftBenefitGroup");
                    }
                }
                this.leftColumn = _leftBenefitGroup;
                result = this.leftColumn;
                if(parmLeftColumnPostHandler != null)
                {
                    xppPrePostArgs.setArg("_leftBenefitGroup", (object) _leftBenefitGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmLeftColumnPostHandler.Invoke(xppPrePostArgs);
                    result = (FormGroupControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::parmLeftColumn", 678U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.parmLeftColumn", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Runs the whole build, either directly or through the registered process handlers.
        /// </summary>
        [DebuggerHidden]
        public virtual void process()
        {
            if (MPPayCycleTotalsFormCoCHelper.processList.Count <= 0)
            {
                this.processInner();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("process");
                stack.Push(0);
                MPPayCycleTotalsFormCoCHelper.invokePre_process(this);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0) this.removeInstanceRelatedGuard("process");
            }
        }

        /// <summary>
        /// Builds the whole totals view. It works out the mode and pay cycle from the calling
        /// record, runs one grouped query over the worker lines and their pay cycle lines, and adds
        /// one row per group through addControl. It then adds the pension section and the grand
        /// totals. The last two steps read amounts collected while rows were added, so their order
        /// after the loop matters.
        /// </summary>
        public void processInner()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::process", 754U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        processPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                #region Variables
                // Starting buffers. paycycles and paycycleWorkers are replaced by the calling
                // record when it belongs to the matching table, and payCycleLines is reassigned
                // for every query row.
                MPPayCycleWorkers paycycleWorkers = new MPPayCycleWorkers();
                MPPayCycles paycycles = new MPPayCycles();
                MPPayCycleLines payCycleLines = new MPPayCycleLines();

                Query                   query = (Query) new Query().VerifyKernelClass();
                QueryRun                queryRun = null;
                QueryBuildDataSource    datasource1 = null;
                QueryBuildDataSource    datasource2 = null;

                QueryBuildRange range = null;
                #endregion

                #region CODE
                // A pay cycle record selects whole-cycle mode; its MPPayCycleID, cut to the length
                // of the MPPayCycleID type, becomes payCycleId.
                if(callingTable.TableId == MPPayCycles.__k_MPPayCyclesId)
                {
                    MPPayCycles callingPayCycles = null;
                    // When the buffer's runtime type is plain Common, an empty MPPayCycles with a
                    // null cursor stands in for the calling record.
                    if (callingTable.GetType() != typeof(Common))
                        callingPayCycles = callingTable.GetMapTable() as MPPayCycles;
                    if (callingPayCycles == null)
                    {
                        callingPayCycles = new MPPayCycles();
                        callingPayCycles.SetNullCursor();
                    }
                    paycycles   = callingPayCycles;
                    payCycleId  = EdtHelper.GetEdtStringTruncated(paycycles.MPPayCycleID, "MPPayCycleID");
                }
                else if (callingTable.TableId == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    // A worker line record selects single-worker mode: payCycleId comes from its
                    // PayCycleID, and isLineTotal is set, which hides count columns and narrows
                    // the later queries to this line.
                    MPPayCycleWorkers callingWorkers = null;
                    if (callingTable.GetType() != typeof(Common))
                        callingWorkers = callingTable.GetMapTable() as MPPayCycleWorkers;
                    if (callingWorkers == null)
                    {
                        callingWorkers = new MPPayCycleWorkers();
                        callingWorkers.SetNullCursor();
                    }
                    paycycleWorkers = callingWorkers;
                    payCycleId = EdtHelper.GetEdtStringTruncated(paycycleWorkers.PayCycleID, "MPPayCycleID");
                    isLineTotal = true;
                }

                // Worker lines form the outer data source. In whole-cycle mode it is ranged on
                // PayCycleID with payCycleId.
                datasource1 = query.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                if(isLineTotal == false)
                {
                    range = datasource1.addRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                    range.value(payCycleId);
                } else
                {
                    // In single-worker mode the range is on field 65534 with the calling line's
                    // RecId, formatted by SysQuery.value.
                    range = datasource1.addRange(65534);
                    range.value(SysQuery.value(paycycleWorkers.RecId));
                }

                // The lines child data source returns one row for each combination of pay code,
                // transaction type and accrual flag. AmountCur is summed and field 65534 is
                // counted for each combination.
                datasource2 = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId).addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                datasource2.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
                datasource2.addSelectionField(65534, SelectionField.Count);
                // Ordering by Accrual and then TransTypes decides the order in which sections and
                // rows are created on the form.
                datasource2.addOrderByField(MPPayCycleLines.__k_Accrual_ID);
                datasource2.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
                datasource2.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
                datasource2.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
                datasource2.addGroupByField(MPPayCycleLines.__k_Accrual_ID);
                // Links each line to its parent worker line through field 65534 of the worker and
                // RefPaycycleWorkerLine of the line.
                datasource2.addLink(65534, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);

                queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object) null, query));

                while(queryRun.next())
                {
                    // A missing lines record for a result row is replaced by an empty buffer,
                    // which then becomes an empty MPPayCycleLines, so the loop does not
                    // dereference null.
                    Common record = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
                    if (record == null)
                    {
                        record = new Common();
                        record.SetNullCursor();
                    }
                    if (record.GetType() != typeof(Common))
                    {
                        payCycleLines = (MPPayCycleLines) record.GetMapTable();
                    }
                    else
                    {
                        payCycleLines = new MPPayCycleLines();
                        ((Common) payCycleLines).SetNullCursor();
                    }

                    // Non-accrual groups use the short addControl overload, which forces accrual
                    // to No. Accrual groups pass Yes with accrualOmitted false so the flag
                    // survives the default reset in addControl.
                    if(payCycleLines.Accrual == NoYes.No)
                    {
                        if(isFirst == false && isLineTotal == false)
                        {
                            isFirst = true;
                        }

                        // The group's RecId value, narrowed from int64 to int, is passed as the
                        // row count.
                        this.addControl(payCycleLines.PayCode, payCycleLines.TransTypes, payCycleLines.AmountCur, Global.int642int(((Common) payCycleLines).RecId));
                    }
                    else
                    {
                        this.addControl(payCycleLines.PayCode, payCycleLines.TransTypes, payCycleLines.AmountCur, Global.int642int(((Common) payCycleLines).RecId), NoYes.Yes, false);
                    }
                }

                // The pension section comes after the rows, because determineGroupInner only
                // stores the pension shares while rows are added.
                this.addPensionSection();

                // Grand totals come last; they read totalAllowance and fill the header controls.
                this.addGrandTotalSection();
                #endregion
                if(processPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::process", 754U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.process", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns the corrected count from the handler chain or from removeDuplicateCountInner.
        /// </summary>
        [DebuggerHidden]
        public virtual int removeDuplicateCount(MPTransactionTypeAll _transType, int _count, string _payCode)
        {
            if (MPPayCycleTotalsFormCoCHelper.removeDuplicateCountList.Count <= 0)
            {
                return this.removeDuplicateCountInner(_transType, _count, _payCode);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.instanceRelatedGuard("removeDuplicateCount");
                stack.Push(0);
                return MPPayCycleTotalsFormCoCHelper.invokePre_removeDuplicateCount(this, _transType, _count, _payCode);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeInstanceRelatedGuard("removeDuplicateCount");
            }
        }

        /// <summary>
        /// Corrects a row's count for basic, allowance and deduction rows. Lines of the cycle with
        /// this transaction type and pay code are grouped per worker line, and a group whose value
        /// exceeds 1 is reduced to 1 in the total. Example: _count 10 and two groups with values 3
        /// and 2 give countTransRecords 2 and countTotal 5, so the result is 10 - 5 + 2 = 7.
        /// </summary>
        public int removeDuplicateCountInner(MPTransactionTypeAll _transType, int _count, string _payCode)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            #region Variables
            MPPayCycleWorkers workers = null;
            MPPayCycleLines lines = null;
            #endregion
            bool enter = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::removeDuplicateCount", 777U);
                enter = ManagedSessionState.EnterPublisherScope("class:MPPayCycleTotalsForm.removeDuplicateCount", 1, "Brivanor");
                if (removeDuplicateCountPreHandler != null || removeDuplicateCountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (removeDuplicateCountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transType", (object) _transType);
                        xppPrePostArgs.addArg("_count", (object) _count);
                        // The pay code handed to the pre delegate is already cut to the MPPayCode
                        // type length.
                        xppPrePostArgs.addArg("_payCode", (object) EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode"));
                        removeDuplicateCountPreHandler.Invoke(xppPrePostArgs);
                        _transType = (MPTransactionTypeAll) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transType"));
                        _count = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_count"));
                        _payCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCode"));
                    }
                }
                #region CODE
                workers = new MPPayCycleWorkers();
                lines   = new MPPayCycleLines();

                int countTransRecords = 0,
                    countTotal = 0,
                    totalWithoutDuplicate = _count;

                // Cut again after the pre delegate, so the query compares a pay code no longer
                // than the MPPayCode type even if the delegate returned a longer one.
                _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");

                // The outer workers buffer is filtered on PayCycleID against payCycleId. Lines are
                // joined to it, linked through RefPaycycleWorkerLine and filtered on transaction
                // type and pay code.
                workers.Search(workers.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycleId), 18),
                    workers);
                ((Common) lines).Join(0, workers, lines.__tablehandle());
                FieldList countList = new FieldList();
                // RecId is put in the aggregation list with code 121; the loop below reads
                // lines.RecId as a number per group.
                countList.Add(PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "RecId"), 121);
                ((Common) lines).AggregationList(countList);
                binNode workerLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    PredefinedFunctions.newFieldExpr(workers, PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18);
                binNode transTypeMatch = PredefinedFunctions.newBinNode(workerLink,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int) _transType), 18), 13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(transTypeMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_PayCode_ID), new valueNode(_payCode), 18), 13),
                    lines);
                // Grouping by pay code, transaction type and worker line gives one result per
                // combination of the three.
                FieldList groupList = new FieldList();
                groupList.Add(MPPayCycleLines.__k_PayCode_ID, 1);
                groupList.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                groupList.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1);
                ((Common) lines).Group(groupList);

                // Values of 1 or less add nothing. A value above 1 adds 1 to countTransRecords and
                // the value itself to countTotal.
                while(workers.NextRec())
                {
                    if(GreaterThanHelper.GreaterThan(((Common) lines).RecId, 1))
                    {
                        countTransRecords += 1;
                        countTotal += (int) ((Common) lines).RecId;
                    }
                }

                // When no group exceeds 1, both counters stay 0 and the result equals _count.
                result = totalWithoutDuplicate - countTotal + countTransRecords;
                #endregion
                if(removeDuplicateCountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transType", (object) _transType);
                    xppPrePostArgs.setArg("_count", (object) _count);
                    xppPrePostArgs.setArg("_payCode", (object) _payCode);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    removeDuplicateCountPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::removeDuplicateCount", 777U);
                if(enter) ManagedSessionState.LeavePublisherScope("class:MPPayCycleTotalsForm.removeDuplicateCount", 1, "Brivanor");
                // Both buffers are disposed in finally, including when the query throws.
                workers?.dispose();
                ((Common) lines)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Makes a unique control name by appending the incremented counter. For example, with
        /// controlNumber at 4, a prefix of Basic becomes Basic5 and the counter is left at 5.
        /// Uniqueness rests on the counter alone, so prefixes may repeat freely.
        /// </summary>
        private string controlName(string _controlName)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::controlName", 787U);
                controlNumber++;
                result = PredefinedFunctions.strfmt("%1%2", new object[] { _controlName, controlNumber });
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleTotalsForm.xpp", @"Dynamics.AX.Application.MPPayCycleTotalsForm::controlName", 787U);
            }
            return result;
        }

        /// <summary>
        /// Returns this instance's stack for a method name, creating the dictionary and the stack
        /// on first use. Later calls for the same name share the stack until
        /// removeInstanceRelatedGuard drops it.
        /// </summary>
        private Stack<int> instanceRelatedGuard(string methodName)
        {
            if (instanceGuards == null)
            {
                instanceGuards = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (instanceGuards.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            instanceGuards.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Each call site reaches this only when the stack has emptied, so the next top-level call
        /// starts with a fresh stack.
        /// </summary>
        private void removeInstanceRelatedGuard(string methodName)
        {
            instanceGuards.Remove(methodName);
        }

        #region MPPayCycleTotalsFormCoCHelper
        /// <summary>
        /// Holds, for each operation, a list of registered handler delegates and a parallel list of
        /// the instance types each handler applies to, plus the invokePre_ methods that walk them.
        /// The lists are static, so registrations apply to every instance, while the position in
        /// each walk is kept per instance in instanceGuards.
        /// </summary>
        public class MPPayCycleTotalsFormCoCHelper
        {
            #region Statics
            /// <summary>
            /// Entry i of addControlList goes with entry i of addControlTypeList. While
            /// addControlList is empty, addControl calls addControlInner directly.
            /// </summary>
            public static List<addControlPre> addControlList = new List<addControlPre>(4);
            public static List<Type> addControlTypeList = new List<Type>(4);
            public static List<addGrandTotalsPre> addGrandTotalsList = new List<addGrandTotalsPre>(4);
            public static List<Type> addGrandTotalsTypeList = new List<Type>(4);
            public static List<addGrandTotalSectionPre> addGrandTotalSectionList = new List<addGrandTotalSectionPre>(4);
            public static List<Type> addGrandTotalSectionTypeList = new List<Type>(4);
            public static List<addGroupTotalPre> addGroupTotalList = new List<addGroupTotalPre>(4);
            public static List<Type> addGroupTotalTypeList = new List<Type>(4);
            public static List<addPensionSectionPre> addPensionSectionList = new List<addPensionSectionPre>(4);
            public static List<Type> addPensionSectionTypeList = new List<Type>(4);
            public static List<addStaticControlPre> addStaticControlList = new List<addStaticControlPre>(4);
            public static List<Type> addStaticControlTypeList = new List<Type>(4);
            public static List<addTotalGroupControlPre> addTotalGroupControlList = new List<addTotalGroupControlPre>(4);
            public static List<Type> addTotalGroupControlTypeList = new List<Type>(4);
            public static List<parmNetSalaryCtrlPre> parmNetSalaryCtrlList = new List<parmNetSalaryCtrlPre>(4);
            public static List<Type> parmNetSalaryCtrlTypeList = new List<Type>(4);
            public static List<parmContractNetSalaryCtrlPre> parmContractNetSalaryCtrlList = new List<parmContractNetSalaryCtrlPre>(4);
            public static List<Type> parmContractNetSalaryCtrlTypeList = new List<Type>(4);
            public static List<parmAccrualCtrlPre> parmAccrualCtrlList = new List<parmAccrualCtrlPre>(4);
            public static List<Type> parmAccrualCtrlTypeList = new List<Type>(4);
            public static List<parmMPCTCCtrlPre> parmMPCTCCtrlList = new List<parmMPCTCCtrlPre>(4);
            public static List<Type> parmMPCTCCtrlTypeList = new List<Type>(4);
            public static List<determineGroupPre> determineGroupList = new List<determineGroupPre>(4);
            public static List<Type> determineGroupTypeList = new List<Type>(4);
            public static List<parmAccrualGroupPre> parmAccrualGroupList = new List<parmAccrualGroupPre>(4);
            public static List<Type> parmAccrualGroupTypeList = new List<Type>(4);
            public static List<parmHeaderTotalGroupPre> parmHeaderTotalGroupList = new List<parmHeaderTotalGroupPre>(4);
            public static List<Type> parmHeaderTotalGroupTypeList = new List<Type>(4);
            public static List<parmCallingTablePre> parmCallingTableList = new List<parmCallingTablePre>(4);
            public static List<Type> parmCallingTableTypeList = new List<Type>(4);
            public static List<parmLeftColumnPre> parmLeftColumnList = new List<parmLeftColumnPre>(4);
            public static List<Type> parmLeftColumnTypeList = new List<Type>(4);
            public static List<processPre> processList = new List<processPre>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<removeDuplicateCountPre> removeDuplicateCountList = new List<removeDuplicateCountPre>(4);
            public static List<Type> removeDuplicateCountTypeList = new List<Type>(4);
            #endregion

            #region invokePre_
            /// <summary>
            /// Finds the next handler for this instance and calls it, or falls through to
            /// addControlInner. Starting at the index on top of the stack, it skips entries whose
            /// type is neither the instance's type nor a base of it, then replaces the top with the
            /// index after the chosen entry. Example: entries for types A and B, an instance of B
            /// not derived from A, and top 0: entry 0 is skipped and entry 1 runs with top 2; a
            /// later lookup under that stack finds 2 not below the count and runs addControlInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addControl(MPPayCycleTotalsForm instance, string _controlName, MPTransactionTypeAll _transType, decimal _amountToDisplay, int _count, NoYes _accrual, bool accrualOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addControl");
                // An empty stack, as when this is called without going through addControl, leads
                // straight to addControlInner.
                if (stack != null && addControlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addControlList.Count)
                    {
                        while (i < addControlTypeList.Count
                            && !instance.GetType().Equals(addControlTypeList[i])
                            && !instance.GetType().IsSubclassOf(addControlTypeList[i]))
                        {
                            i++;
                        }

                        // When no entry matches, the scanned index is pushed back, so a repeat
                        // lookup starts past the entries already rejected.
                        stack.Pop();
                        if (i < addControlList.Count)
                        {
                            addControlPre next = addControlList[i];
                            stack.Push(i + 1);
                            // The handler receives the arguments as they stand after addControl
                            // replaced an omitted accrual flag with No.
                            next(instance, _controlName, _transType, _amountToDisplay, _count, _accrual);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addControlInner(_controlName, _transType, _amountToDisplay, _count, _accrual, accrualOmitted);
            }

            /// <summary>
            /// Same walk over addGrandTotalsList and addGrandTotalsTypeList; with no matching entry
            /// left, the row is drawn by addGrandTotalsInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addGrandTotals(MPPayCycleTotalsForm instance, string groupName, decimal _amount)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addGrandTotals");
                if (stack != null && addGrandTotalsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addGrandTotalsList.Count)
                    {
                        while (i < addGrandTotalsTypeList.Count
                            && !instance.GetType().Equals(addGrandTotalsTypeList[i])
                            && !instance.GetType().IsSubclassOf(addGrandTotalsTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addGrandTotalsList.Count)
                        {
                            addGrandTotalsPre next = addGrandTotalsList[i];
                            stack.Push(i + 1);
                            next(instance, groupName, _amount);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addGrandTotalsInner(groupName, _amount);
            }

            /// <summary>
            /// Walks addGrandTotalSectionList for this instance's type; the grand totals are
            /// computed only when the walk ends in addGrandTotalSectionInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addGrandTotalSection(MPPayCycleTotalsForm instance)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addGrandTotalSection");
                if (stack != null && addGrandTotalSectionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addGrandTotalSectionList.Count)
                    {
                        while (i < addGrandTotalSectionTypeList.Count
                            && !instance.GetType().Equals(addGrandTotalSectionTypeList[i])
                            && !instance.GetType().IsSubclassOf(addGrandTotalSectionTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addGrandTotalSectionList.Count)
                        {
                            addGrandTotalSectionPre next = addGrandTotalSectionList[i];
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addGrandTotalSectionInner();
            }

            /// <summary>
            /// Like the other walks, but returns a value: the handler's returned control is passed
            /// straight back to addGroupTotal's caller.
            /// </summary>
            [DebuggerHidden]
            public static FormRealControl invokePre_addGroupTotal(MPPayCycleTotalsForm instance, FormGroupControl _formGroupControl, string _staticText)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addGroupTotal");
                if (stack != null && addGroupTotalList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addGroupTotalList.Count)
                    {
                        while (i < addGroupTotalTypeList.Count
                            && !instance.GetType().Equals(addGroupTotalTypeList[i])
                            && !instance.GetType().IsSubclassOf(addGroupTotalTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addGroupTotalList.Count)
                        {
                            addGroupTotalPre next = addGroupTotalList[i];
                            stack.Push(i + 1);
                            return next(instance, _formGroupControl, _staticText);
                        }
                        stack.Push(i);
                    }
                }
                return instance.addGroupTotalInner(_formGroupControl, _staticText);
            }

            /// <summary>
            /// Walks addPensionSectionList; the pension section is built only once the walk falls
            /// through to addPensionSectionInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addPensionSection(MPPayCycleTotalsForm instance)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addPensionSection");
                if (stack != null && addPensionSectionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addPensionSectionList.Count)
                    {
                        while (i < addPensionSectionTypeList.Count
                            && !instance.GetType().Equals(addPensionSectionTypeList[i])
                            && !instance.GetType().IsSubclassOf(addPensionSectionTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addPensionSectionList.Count)
                        {
                            addPensionSectionPre next = addPensionSectionList[i];
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addPensionSectionInner();
            }

            /// <summary>
            /// Handlers for the heading row receive only the two NoYes flags; the omitted flags go
            /// straight to addStaticControlInner when no entry matches.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addStaticControl(MPPayCycleTotalsForm instance, NoYes accrual, NoYes _leftColumn, bool accrualOmitted, bool leftColumnOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addStaticControl");
                if (stack != null && addStaticControlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addStaticControlList.Count)
                    {
                        while (i < addStaticControlTypeList.Count
                            && !instance.GetType().Equals(addStaticControlTypeList[i])
                            && !instance.GetType().IsSubclassOf(addStaticControlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addStaticControlList.Count)
                        {
                            addStaticControlPre next = addStaticControlList[i];
                            stack.Push(i + 1);
                            next(instance, accrual, _leftColumn);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addStaticControlInner(accrual, _leftColumn, accrualOmitted, leftColumnOmitted);
            }

            /// <summary>
            /// Walks addTotalGroupControlList with the label, value and parent group unchanged; the
            /// framed total is added by addTotalGroupControlInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_addTotalGroupControl(MPPayCycleTotalsForm instance, string _groupName, decimal _value, FormGroupControl _formGroupControl)
            {
                Stack<int> stack = instance.instanceRelatedGuard("addTotalGroupControl");
                if (stack != null && addTotalGroupControlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < addTotalGroupControlList.Count)
                    {
                        while (i < addTotalGroupControlTypeList.Count
                            && !instance.GetType().Equals(addTotalGroupControlTypeList[i])
                            && !instance.GetType().IsSubclassOf(addTotalGroupControlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < addTotalGroupControlList.Count)
                        {
                            addTotalGroupControlPre next = addTotalGroupControlList[i];
                            stack.Push(i + 1);
                            next(instance, _groupName, _value, _formGroupControl);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addTotalGroupControlInner(_groupName, _value, _formGroupControl);
            }

            /// <summary>
            /// Returns the control from the next matching handler, or from parmNetSalaryCtrlInner
            /// when none remains.
            /// </summary>
            [DebuggerHidden]
            public static FormRealControl invokePre_parmNetSalaryCtrl(MPPayCycleTotalsForm instance, FormRealControl _ctrl, bool ctrlOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmNetSalaryCtrl");
                if (stack != null && parmNetSalaryCtrlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmNetSalaryCtrlList.Count)
                    {
                        while (i < parmNetSalaryCtrlTypeList.Count
                            && !instance.GetType().Equals(parmNetSalaryCtrlTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNetSalaryCtrlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmNetSalaryCtrlList.Count)
                        {
                            parmNetSalaryCtrlPre next = parmNetSalaryCtrlList[i];
                            stack.Push(i + 1);
                            return next(instance, _ctrl);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmNetSalaryCtrlInner(_ctrl, ctrlOmitted);
            }

            /// <summary>
            /// Same walk for the contract net salary accessor; a handler's result becomes the
            /// accessor's result.
            /// </summary>
            [DebuggerHidden]
            public static FormRealControl invokePre_parmContractNetSalaryCtrl(MPPayCycleTotalsForm instance, FormRealControl _ctrl, bool ctrlOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmContractNetSalaryCtrl");
                if (stack != null && parmContractNetSalaryCtrlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmContractNetSalaryCtrlList.Count)
                    {
                        while (i < parmContractNetSalaryCtrlTypeList.Count
                            && !instance.GetType().Equals(parmContractNetSalaryCtrlTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmContractNetSalaryCtrlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmContractNetSalaryCtrlList.Count)
                        {
                            parmContractNetSalaryCtrlPre next = parmContractNetSalaryCtrlList[i];
                            stack.Push(i + 1);
                            return next(instance, _ctrl);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmContractNetSalaryCtrlInner(_ctrl, ctrlOmitted);
            }

            /// <summary>
            /// Same walk for the accrual header accessor, falling through to parmAccrualCtrlInner.
            /// </summary>
            [DebuggerHidden]
            public static FormRealControl invokePre_parmAccrualCtrl(MPPayCycleTotalsForm instance, FormRealControl _ctrl, bool ctrlOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmAccrualCtrl");
                if (stack != null && parmAccrualCtrlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmAccrualCtrlList.Count)
                    {
                        while (i < parmAccrualCtrlTypeList.Count
                            && !instance.GetType().Equals(parmAccrualCtrlTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAccrualCtrlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmAccrualCtrlList.Count)
                        {
                            parmAccrualCtrlPre next = parmAccrualCtrlList[i];
                            stack.Push(i + 1);
                            return next(instance, _ctrl);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmAccrualCtrlInner(_ctrl, ctrlOmitted);
            }

            /// <summary>
            /// Same walk for the MPCTC header accessor, falling through to parmMPCTCCtrlInner.
            /// </summary>
            [DebuggerHidden]
            public static FormRealControl invokePre_parmMPCTCCtrl(MPPayCycleTotalsForm instance, FormRealControl _ctrl, bool ctrlOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmMPCTCCtrl");
                if (stack != null && parmMPCTCCtrlList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmMPCTCCtrlList.Count)
                    {
                        while (i < parmMPCTCCtrlTypeList.Count
                            && !instance.GetType().Equals(parmMPCTCCtrlTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmMPCTCCtrlTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmMPCTCCtrlList.Count)
                        {
                            parmMPCTCCtrlPre next = parmMPCTCCtrlList[i];
                            stack.Push(i + 1);
                            return next(instance, _ctrl);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmMPCTCCtrlInner(_ctrl, ctrlOmitted);
            }

            /// <summary>
            /// A determineGroup handler that returns a group decides where addControlInner puts the
            /// row; a null result means the row is not shown.
            /// </summary>
            [DebuggerHidden]
            public static FormGroupControl invokePre_determineGroup(MPPayCycleTotalsForm instance, MPTransactionTypeAll _transactionType, NoYes _accrual, decimal _totalAmount, int _count, string _payCode)
            {
                Stack<int> stack = instance.instanceRelatedGuard("determineGroup");
                if (stack != null && determineGroupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < determineGroupList.Count)
                    {
                        while (i < determineGroupTypeList.Count
                            && !instance.GetType().Equals(determineGroupTypeList[i])
                            && !instance.GetType().IsSubclassOf(determineGroupTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < determineGroupList.Count)
                        {
                            determineGroupPre next = determineGroupList[i];
                            stack.Push(i + 1);
                            return next(instance, _transactionType, _accrual, _totalAmount, _count, _payCode);
                        }
                        stack.Push(i);
                    }
                }
                return instance.determineGroupInner(_transactionType, _accrual, _totalAmount, _count, _payCode);
            }

            /// <summary>
            /// Walk for the accrual parent group accessor; the returned group is what callers such
            /// as determineGroupInner add sections to.
            /// </summary>
            [DebuggerHidden]
            public static FormGroupControl invokePre_parmAccrualGroup(MPPayCycleTotalsForm instance, FormGroupControl _accrualGroup, bool accrualGroupOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmAccrualGroup");
                if (stack != null && parmAccrualGroupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmAccrualGroupList.Count)
                    {
                        while (i < parmAccrualGroupTypeList.Count
                            && !instance.GetType().Equals(parmAccrualGroupTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAccrualGroupTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmAccrualGroupList.Count)
                        {
                            parmAccrualGroupPre next = parmAccrualGroupList[i];
                            stack.Push(i + 1);
                            return next(instance, _accrualGroup);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmAccrualGroupInner(_accrualGroup, accrualGroupOmitted);
            }

            /// <summary>
            /// Walk for the header total group accessor, falling through to
            /// parmHeaderTotalGroupInner.
            /// </summary>
            [DebuggerHidden]
            public static FormGroupControl invokePre_parmHeaderTotalGroup(MPPayCycleTotalsForm instance, FormGroupControl _totalGroup, bool totalGroupOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmHeaderTotalGroup");
                if (stack != null && parmHeaderTotalGroupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmHeaderTotalGroupList.Count)
                    {
                        while (i < parmHeaderTotalGroupTypeList.Count
                            && !instance.GetType().Equals(parmHeaderTotalGroupTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmHeaderTotalGroupTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmHeaderTotalGroupList.Count)
                        {
                            parmHeaderTotalGroupPre next = parmHeaderTotalGroupList[i];
                            stack.Push(i + 1);
                            return next(instance, _totalGroup);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmHeaderTotalGroupInner(_totalGroup, totalGroupOmitted);
            }

            /// <summary>
            /// The handler's return value is passed back as is; the null replacement in
            /// parmCallingTableInner applies only to its pre and post delegates.
            /// </summary>
            [DebuggerHidden]
            public static Common invokePre_parmCallingTable(MPPayCycleTotalsForm instance, Common _callingTable, bool callingTableOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmCallingTable");
                if (stack != null && parmCallingTableList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmCallingTableList.Count)
                    {
                        while (i < parmCallingTableTypeList.Count
                            && !instance.GetType().Equals(parmCallingTableTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmCallingTableTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmCallingTableList.Count)
                        {
                            parmCallingTablePre next = parmCallingTableList[i];
                            stack.Push(i + 1);
                            return next(instance, _callingTable);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmCallingTableInner(_callingTable, callingTableOmitted);
            }

            /// <summary>
            /// Walk for the left column accessor, whose result is the parent of every regular
            /// section.
            /// </summary>
            [DebuggerHidden]
            public static FormGroupControl invokePre_parmLeftColumn(MPPayCycleTotalsForm instance, FormGroupControl _leftBenefitGroup, bool leftBenefitGroupOmitted)
            {
                Stack<int> stack = instance.instanceRelatedGuard("parmLeftColumn");
                if (stack != null && parmLeftColumnList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmLeftColumnList.Count)
                    {
                        while (i < parmLeftColumnTypeList.Count
                            && !instance.GetType().Equals(parmLeftColumnTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmLeftColumnTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmLeftColumnList.Count)
                        {
                            parmLeftColumnPre next = parmLeftColumnList[i];
                            stack.Push(i + 1);
                            return next(instance, _leftBenefitGroup);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmLeftColumnInner(_leftBenefitGroup, leftBenefitGroupOmitted);
            }

            /// <summary>
            /// Walks processList; the rows, pension section and grand totals are built only when
            /// the walk reaches processInner.
            /// </summary>
            [DebuggerHidden]
            public static void invokePre_process(MPPayCycleTotalsForm instance)
            {
                Stack<int> stack = instance.instanceRelatedGuard("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < processList.Count)
                    {
                        while (i < processTypeList.Count
                            && !instance.GetType().Equals(processTypeList[i])
                            && !instance.GetType().IsSubclassOf(processTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < processList.Count)
                        {
                            processPre next = processList[i];
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.processInner();
            }

            /// <summary>
            /// Returns the handler's count, or the count computed by removeDuplicateCountInner when
            /// no matching entry remains.
            /// </summary>
            [DebuggerHidden]
            public static int invokePre_removeDuplicateCount(MPPayCycleTotalsForm instance, MPTransactionTypeAll _transType, int _count, string _payCode)
            {
                Stack<int> stack = instance.instanceRelatedGuard("removeDuplicateCount");
                if (stack != null && removeDuplicateCountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < removeDuplicateCountList.Count)
                    {
                        while (i < removeDuplicateCountTypeList.Count
                            && !instance.GetType().Equals(removeDuplicateCountTypeList[i])
                            && !instance.GetType().IsSubclassOf(removeDuplicateCountTypeList[i]))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < removeDuplicateCountList.Count)
                        {
                            removeDuplicateCountPre next = removeDuplicateCountList[i];
                            stack.Push(i + 1);
                            return next(instance, _transType, _count, _payCode);
                        }
                        stack.Push(i);
                    }
                }
                return instance.removeDuplicateCountInner(_transType, _count, _payCode);
            }
            #endregion
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Handler signatures take the instance first and leave out the omitted flags, so a handler
        /// sees values after defaults have been applied.
        /// </summary>
        public delegate void addControlPre(MPPayCycleTotalsForm _instance, string _controlName, MPTransactionTypeAll _transType, decimal _amountToDisplay, int _count, NoYes _accrual);
        public delegate void addGrandTotalsPre(MPPayCycleTotalsForm _instance, string groupName, decimal _amount);
        public delegate void addGrandTotalSectionPre(MPPayCycleTotalsForm _instance);
        /// <summary>
        /// Handlers with a return type supply the operation's result to its caller.
        /// </summary>
        public delegate FormRealControl addGroupTotalPre(MPPayCycleTotalsForm _instance, FormGroupControl _formGroupControl, string _staticText);
        public delegate void addPensionSectionPre(MPPayCycleTotalsForm _instance);
        public delegate void addStaticControlPre(MPPayCycleTotalsForm _instance, NoYes accrual, NoYes _leftColumn);
        public delegate void addTotalGroupControlPre(MPPayCycleTotalsForm _instance, string _groupName, decimal _value, FormGroupControl _formGroupControl);
        public delegate FormRealControl parmNetSalaryCtrlPre(MPPayCycleTotalsForm _instance, FormRealControl _ctrl);
        public delegate FormRealControl parmContractNetSalaryCtrlPre(MPPayCycleTotalsForm _instance, FormRealControl _ctrl);
        public delegate FormRealControl parmAccrualCtrlPre(MPPayCycleTotalsForm _instance, FormRealControl _ctrl);
        public delegate FormRealControl parmMPCTCCtrlPre(MPPayCycleTotalsForm _instance, FormRealControl _ctrl);
        public delegate FormGroupControl determineGroupPre(MPPayCycleTotalsForm _instance, MPTransactionTypeAll _transactionType, NoYes _accrual, decimal _totalAmount, int _count, string _payCode);
        public delegate FormGroupControl parmAccrualGroupPre(MPPayCycleTotalsForm _instance, FormGroupControl _accrualGroup);
        public delegate FormGroupControl parmHeaderTotalGroupPre(MPPayCycleTotalsForm _instance, FormGroupControl _totalGroup);
        public delegate Common parmCallingTablePre(MPPayCycleTotalsForm _instance, Common _callingTable);
        public delegate FormGroupControl parmLeftColumnPre(MPPayCycleTotalsForm _instance, FormGroupControl _leftBenefitGroup);
        public delegate void processPre(MPPayCycleTotalsForm _instance);
        public delegate int removeDuplicateCountPre(MPPayCycleTotalsForm _instance, MPTransactionTypeAll _transType, int _count, string _payCode);
        #endregion
    }
}
