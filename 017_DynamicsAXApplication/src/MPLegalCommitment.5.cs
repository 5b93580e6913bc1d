/*
 * Reacts to edits on a worker's legal commitment record and pulls dependent settings from grades,
 * pay groups, benefit assignments and salary figures. modifiedFieldImpl dispatches on the edited
 * field id to the update methods here. Those methods copy values into this buffer or write related
 * tables inside transactions. Each public virtual entry point first checks a helper's
 * registered-extension list. When that list is non-empty the call goes through the helper with a
 * per-method stack held for the call; otherwise the Impl body runs. Several bodies raise static
 * pre and post delegates around their work, and handlers can replace arguments or return values.
 */
namespace Dynamics.AX.Application
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Connector;
using Microsoft.Dynamics.Ax.Xpp.Database;
using Microsoft.Dynamics.Ax.Xpp.KernelOld;
using Microsoft.Dynamics.Ax.Xpp.Reflection;

/// <summary>
/// Legal Cammitments and Paygroups Table
/// </summary>
    public partial class MPLegalCommitment : Common
    {
    /// <summary>
    /// Runs after a field of the buffer changes. It enters a publisher scope, lets a pre handler
    /// rewrite the field id and calls the base handling. It then runs the update for that field and
    /// finally the post handler. A field matched by no branch gets only the base handling and the
    /// handlers.
    /// </summary>
    public void modifiedFieldImpl([System.Runtime.InteropServices.In]int _fieldId)
    {
        XppPrePostArgs prePostArgs = default(XppPrePostArgs);
        int T_Return = 0;
        bool F_PublisherScopeEntered = default(bool);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::modifiedField", 482U);
            // The flag is kept so the finally block leaves the scope only when entering returned
            // true, even when an exception escapes later.
            F_PublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.modifiedField", 1, "Brivanor");
            // The argument object is built only when at least one handler is registered; the post
            // block below relies on this, since geh being set means the object was created here.
            if (geg != null || geh != null)
            {
                prePostArgs = new XppPrePostArgs((object)this);

                if (geg != null)
                {
                    prePostArgs.addArg("_fieldId", (object)_fieldId);
                    geg(prePostArgs);
                    // The field id is read back after the pre handler, so a handler that changes
                    // it also changes what the base method receives and which branch below runs.
                    _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                }
            }

            // Base handling runs before the specific branches, so they see the state the base
            // method leaves.
            base.Modifiedfield(_fieldId);

            if (_fieldId == MPLegalCommitment.__k_GradeId_ID)
            {
                // The grade update runs with all its defaults: prompts shown, contract and
                // attendance copied, as of today. Salary amounts are recomputed after it, and the
                // caller's data source is refreshed last so it shows both results.
                this.updateEmployeeGrade();
                this.UpdateSalaryAmounts();
                this.refreshCallerDS();
            }
            else if (_fieldId == MPLegalCommitment.__k_PayGroup_ID)
            {
                this.updatePayGroup();
            }
            else if (_fieldId == MPLegalCommitment.__k_AllocationKey_ID)
            {
                this.updateEmployeeAllocation();
            }
            else if (_fieldId == MPLegalCommitment.__k_Worker_ID)
            {
                this.initFromWorker();
            }
            else if (_fieldId == MPLegalCommitment.__k_ContractPeriod_ID || _fieldId == MPLegalCommitment.__k_ValidFrom_ID)
            {
                // The end date is derived only when the parameter record enables limited contract
                // periods; otherwise ValidTo is left as entered.
                if (MPParameters.find().ContractLimitedPeriod != NoYes.No)
                {
                    // The end is the start moved forward ContractPeriod years, minus one day. A
                    // two-year contract starting on the first of a month ends on the last day of
                    // the preceding month two years later. With ContractPeriod zero, ValidTo falls
                    // one day before ValidFrom.
                    ValidTo = MinusHelper.Minus(DateTimeUtil.date(DateTimeUtil.addYears(CastHelper.DateToUtcdatetime(this.ValidFrom), ContractPeriod)), 1);
                }
            }
            else if (_fieldId == MPLegalCommitment.__k_RepealCompensation_ID)
            {
                // The two checks are independent. Mutually keeps RepealValue and clears only the
                // calculation id, and Earlyretirement keeps the calculation id and zeroes only the
                // value. Any other choice clears both.
                if (RepealCompensation != MPRepealCompensation.Mutually)
                {
                    // T_Return is never changed in this method, so this sets RepealValue to zero.
                    RepealValue = T_Return;
                }
                if (RepealCompensation != MPRepealCompensation.Earlyretirement)
                {
                    // Clears the calculation id by assigning an empty value through the EDT
                    // truncation helper.
                    RepealCalculationId = EdtHelper.GetEdtStringTruncated(@"", @"MPCalculationId");
                }
            }

            if (geh != null)
            {
                // The post handler receives the field id as it stands after the pre handler, and
                // is marked as called after the work.
                prePostArgs.setArg("_fieldId", (object)_fieldId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                geh(prePostArgs);
            }
        }
        finally
        {
            // Exit is traced in the finally block, so it is logged even when a branch throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::modifiedField", 482U);
            if (F_PublisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.modifiedField", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Calculates the worker's net salary.
    /// </summary>
    /// <returns>
    /// Returns the worker's net salary.
    /// </returns>
    [System.Diagnostics.DebuggerHidden]
    public virtual decimal netSalary()
    {
        // When any extension is registered for netSalary, the call goes through the helper's itk
        // with this instance. A stack named after the method is pushed before the call.
        if (MPLegalCommitment.MPLegalCommitmentCoCHelper.netSalaryList.Count > 0)
        {
            Stack<int> i_dis_instance_context = default(Stack<int>);
            try 
            {
                i_dis_instance_context = this.getCoCStack(@"netSalary");
                i_dis_instance_context.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.itk(this);
            }
            finally 
            {
                // Popping in finally keeps the stack balanced when the helper throws, and the
                // stack is removed once its count reaches zero.
                i_dis_instance_context.Pop();
                if (i_dis_instance_context.Count <= 0)
                {
                    this.removeCoCStack(@"netSalary");
                }
            }
        }

        // With no registrations the body runs directly and its value is returned unchanged.
        return this.netSalaryImpl();
    }

    /// <summary>
    /// Reads the net salary of this record's worker through the worker extension, with optional pre
    /// and post handlers around it.
    /// </summary>
    public decimal netSalaryImpl()
    {
        XppPrePostArgs prePostArgs = default(XppPrePostArgs);
        bool F_PublisherScopeEntered = default(bool);
        decimal T_Return = default(decimal);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::netSalary", 487U);
            F_PublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.netSalary", 1, "Brivanor");
            if (gei != null || gej != null)
            {
                prePostArgs = new XppPrePostArgs((object)this);

                if (gei != null)
                {
                    // The pre handler gets only the record; no named argument is added for it to
                    // change.
                    gei(prePostArgs);
                }
            }

            T_Return = MPWorker_Extension.netSalary(this.workerRecord());
            if (gej != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The post handler receives the computed salary and may replace it. The value it
                // leaves as return value is converted back to decimal and returned. A handler
                // setting 1500 makes this method return 1500, whatever the worker extension
                // computed.
                prePostArgs.setReturnValue((object)T_Return);
                gej(prePostArgs);
                T_Return = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }

            return T_Return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::netSalary", 487U);
            if (F_PublisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.netSalary", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Updates attendance fields from <c>MPGrades</c> table.
    /// </summary>
    /// <param name="showPrompt">
    /// Use Yes to ask for confirmation before updating or No to update without confirmation.
    /// </param>
    /// <param name="useDefaultShowPrompt">
    /// Whether the default value is used for <paramref name="showPrompt"/>.
    /// </param>
    /// <remarks>
    /// Copies the attendance and overtime groups of the grade to the <c>MPWorkerAttendanceSetup</c> table.
    /// </remarks>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    private void updateAttendanceFromGrade([System.Runtime.InteropServices.In] NoYes showPrompt, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultShowPrompt)
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateAttendanceFromGrade", 514U);
            // The grade update passes false for the flag, so the caller's showPrompt is kept; Yes
            // is forced only when the flag is true.
            if (useDefaultShowPrompt)
            {
                showPrompt = NoYes.Yes;
            }
            MPGrades grade = MPGrades.find(GradeId);
            // The worker's attendance setup is fetched for update, the second argument being true,
            // so it can be written below.
            MPWorkerAttendanceSetup wa = MPWorkerAttendanceSetup.find(Worker, true);
            bool updateNow = false;
            if (showPrompt != NoYes.No)
            {
                // The dialog's default button is No, so only an explicit Yes applies the grade's
                // groups; the grade id is filled into the label text.
                if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL1192"), new object[] { GradeId }), DialogButton.No) == DialogButton.Yes)
                {
                    updateNow = true;
                }
            }
            else
            {
                // With prompting off the groups are copied without asking.
                updateNow = true;
            }

            if (updateNow)
            {
                wa.AttendanceGroup = grade.AttendanceGroup;
                wa.OvertimeGroup = grade.OvertimeGroup;
                // Only the two group fields change, and the update runs inside its own
                // transaction.
                PredefinedFunctions.ttsbegin();
                wa.Update();
                PredefinedFunctions.ttscommit();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateAttendanceFromGrade", 514U);
        }
    }

    /// <summary>
    /// Updates contract fields from <c>MPGrades</c> table.
    /// </summary>
    /// <param name="showPrompt">
    /// Use Yes to ask for confirmation before updating or No to update without confirmation.
    /// </param>
    /// <param name="useDefaultShowPrompt">
    /// Whether the default value is used for <paramref name="showPrompt"/>.
    /// </param>
    /// <remarks>
    /// Copies the ticket, end of service and leave group settings of the grade to this record.
    /// </remarks>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    private void updateContractFromGrade([System.Runtime.InteropServices.In] NoYes showPrompt, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultShowPrompt)
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateContractFromGrade", 544U);
            if (useDefaultShowPrompt)
            {
                showPrompt = NoYes.Yes;
            }
            MPGrades grade = MPGrades.find(GradeId);
            bool updateNow = false;
            if (showPrompt != NoYes.No)
            {
                // Same confirmation pattern as the attendance update, with its own label; default
                // button No.
                if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL1191"), new object[] { GradeId }), DialogButton.No) == DialogButton.Yes)
                {
                    updateNow = true;
                }
            }
            else
            {
                updateNow = true;
            }

            if (updateNow)
            {
                // These assignments change only this buffer and no update call follows here.
                // updateEmployeeGradeImpl writes them in its no-prompt case when the record
                // already exists.
                PredefinedFunctions.ttsbegin();
                this.NumOfTicket = grade.NumOfTicket;
                this.EveryNumOfMonths = grade.EveryNumOfMonths;
                // String fields are cut to their EDT lengths when copied.
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(grade.MPEoSSetup, @"MPEoSSetup");
                this.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(grade.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                this.TicketClass = grade.TicketClass;
                PredefinedFunctions.ttscommit();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateContractFromGrade", 544U);
        }
    }

    /// <summary>
    /// Rewrites the allocation key on the worker's benefit assignments after two confirmations. The
    /// first decides whether to change anything at all. The second decides between starting a new
    /// time period at this record's ValidFrom and the effective-based update mode.
    /// </summary>
    private void updateEmployeeAllocation()
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateEmployeeAllocation", 578U);
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            bool updateCurrent = false;
            utcdatetime validFrom = PredefinedFunctions.GetNullDateTime();
            utcdatetime validTo = PredefinedFunctions.GetNullDateTime();

            // Declining this first dialog, whose default button is No, leaves every assignment
            // unchanged.
            if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL58"), new object[] { AllocationKey }), DialogButton.No) == DialogButton.Yes)
            {
                if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL59"), new object[] { ValidFrom }), DialogButton.No) == DialogButton.Yes)
                {
                    // Yes here also sets updateCurrent, so the loop moves each row's ValidFrom to
                    // this contract's ValidFrom.
                    benefitWorkerAssignment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.CreateNewTimePeriod);
                    updateCurrent = true;
                }
                else
                {
                    benefitWorkerAssignment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);
                }
                PredefinedFunctions.ttsbegin();
                // validFrom and validTo hold the null date-time until here, and both get the same
                // current UTC instant only inside the confirmed branch.
                validFrom = DateTimeUtil.utcNow();
                validTo = validFrom;
                Common.ValidTimeState(validFrom, validTo, 2);
                benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                // Rows are selected for update so each can be changed in the loop. All rows run
                // under one transaction, committed after the loop.
                benefitWorkerAssignment.ForUpdate();
                // The condition is on the assignment's Worker field against this record's Worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(Worker), 18), benefitWorkerAssignment);
                while (benefitWorkerAssignment.NextRec())
                {
                    if (updateCurrent)
                    {
                        benefitWorkerAssignment.ValidFrom = ValidFrom;
                    }
                    // Every selected row receives the current AllocationKey, cut to its EDT
                    // length.
                    benefitWorkerAssignment.MPAllocationKey = EdtHelper.GetEdtStringTruncated(AllocationKey, @"MPAllocationKey");
                    benefitWorkerAssignment.update();
                }
                PredefinedFunctions.ttscommit();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateEmployeeAllocation", 578U);
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void updatePayGroup()
    {
        // Same routing as netSalary: registered extensions go through itl, and the method returns
        // right after. updatePayGroupImpl therefore runs here only when no extension is
        // registered.
        if (MPLegalCommitment.MPLegalCommitmentCoCHelper.updatePayGroupList.Count > 0)
        {
            Stack<int> i_dis_instance_context = default(Stack<int>);
            try 
            {
                i_dis_instance_context = this.getCoCStack(@"updatePayGroup");
                i_dis_instance_context.Push(0);
                MPLegalCommitment.MPLegalCommitmentCoCHelper.itl(this);
            }
            finally 
            {
                i_dis_instance_context.Pop();
                if (i_dis_instance_context.Count <= 0)
                {
                    this.removeCoCStack(@"updatePayGroup");
                }
            }

            return;
        }

        this.updatePayGroupImpl();
    }
    /// <summary>
    /// The short overloads fill missing arguments with defaults and set the matching use-default
    /// flags to true, so the full overload replaces them. With no arguments it runs with prompts
    /// shown, contract and attendance copied, and today as the as of date.
    /// </summary>
    [DebuggerHidden]
    public void updateEmployeeGrade()
    {
        updateEmployeeGrade(default(NoYes), default(NoYes), default(NoYes), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true, true, true);
    }

    [DebuggerHidden]
    public void updateEmployeeGrade(NoYes showPrompt)
    {
        // The caller's prompt choice is kept; contract, attendance and date still take their
        // defaults.
        updateEmployeeGrade(showPrompt, default(NoYes), default(NoYes), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, true, true, true);
    }

    [DebuggerHidden]
    public void updateEmployeeGrade(NoYes showPrompt, NoYes updateContract)
    {
        updateEmployeeGrade(showPrompt, updateContract, default(NoYes), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, false, true, true);
    }

    [DebuggerHidden]
    public void updateEmployeeGrade(NoYes showPrompt, NoYes updateContract, NoYes updateAttendance)
    {
        updateEmployeeGrade(showPrompt, updateContract, updateAttendance, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, false, false, true);
    }

    [DebuggerHidden]
    public void updateEmployeeGrade(NoYes showPrompt, NoYes updateContract, NoYes updateAttendance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate)
    {
        // All four values come from the caller; no default is applied.
        updateEmployeeGrade(showPrompt, updateContract, updateAttendance, asOfDate, false, false, false, false);
    }


    /// <summary>
    /// Updates Grade record from <c>MPGrades</c> table.
    /// </summary>
    /// <param name="showPrompt">
    /// Whether to show a prompt to confirm updating from the <c>MPGrades</c> table.
    /// </param>
    /// <param name="updateContract">
    /// Whether to update the contract fields from the <c>MPGrades</c> table.
    /// </param>
    /// <param name="updateAttendance">
    /// Whether to update the attendance fields from the <c>MPGrades</c> table.
    /// </param>
    /// <param name="asOfDate">
    /// The as of date.
    /// </param>
    /// <param name="useDefaultShowPrompt">
    /// Whether the default value is used for <paramref name="showPrompt"/>.
    /// </param>
    /// <param name="useDefaultUpdateContract">
    /// Whether the default value is used for <paramref name="updateContract"/>.
    /// </param>
    /// <param name="useDefaultUpdateAttendance">
    /// Whether the default value is used for <paramref name="updateAttendance"/>.
    /// </param>
    /// <param name="useDefaultAsOfDate">
    /// Whether the default value is used for <paramref name="asOfDate"/>.
    /// </param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual void updateEmployeeGrade([System.Runtime.InteropServices.In] NoYes showPrompt, [System.Runtime.InteropServices.In] NoYes updateContract, [System.Runtime.InteropServices.In] NoYes updateAttendance, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultShowPrompt, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultUpdateContract, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultUpdateAttendance, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultAsOfDate)
    {
        // Defaults are resolved before routing, so both the helper and updateEmployeeGradeImpl
        // receive concrete values; the flags are still passed on unchanged.
        if (useDefaultShowPrompt)
        {
            showPrompt = NoYes.Yes;
        }
        if (useDefaultUpdateContract)
        {
            updateContract = NoYes.Yes;
        }
        if (useDefaultUpdateAttendance)
        {
            updateAttendance = NoYes.Yes;
        }
        if (useDefaultAsOfDate)
        {
            asOfDate = PredefinedFunctions.Today();
        }
        // Registered extensions run through itm with a stack named after the method. The method
        // returns after the helper, so updateEmployeeGradeImpl runs here only when the list is
        // empty.
        if (MPLegalCommitment.MPLegalCommitmentCoCHelper.updateEmployeeGradeList.Count > 0)
        {
            Stack<int> i_dis_instance_context = default(Stack<int>);
            try 
            {
                i_dis_instance_context = this.getCoCStack(@"updateEmployeeGrade");
                i_dis_instance_context.Push(0);
                MPLegalCommitment.MPLegalCommitmentCoCHelper.itm(this, showPrompt, updateContract, updateAttendance, asOfDate, useDefaultShowPrompt, useDefaultUpdateContract, useDefaultUpdateAttendance, useDefaultAsOfDate);
            }
            finally 
            {
                i_dis_instance_context.Pop();
                if (i_dis_instance_context.Count <= 0)
                {
                    this.removeCoCStack(@"updateEmployeeGrade");
                }
            }

            return;
        }

        this.updateEmployeeGradeImpl(showPrompt, updateContract, updateAttendance, asOfDate, useDefaultShowPrompt, useDefaultUpdateContract, useDefaultUpdateAttendance, useDefaultAsOfDate);
    }

    /// <summary>
    /// Body of updateEmployeeGrade: copies the contract and attendance settings of the grade and
    /// applies the grade's benefits to the worker from the as of date.
    /// </summary>
    public void updateEmployeeGradeImpl([System.Runtime.InteropServices.In] NoYes showPrompt, [System.Runtime.InteropServices.In] NoYes updateContract, [System.Runtime.InteropServices.In] NoYes updateAttendance, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultShowPrompt, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultUpdateContract, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultUpdateAttendance, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultAsOfDate)
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateEmployeeGrade", 600U);
            // An empty GradeId stops here before any dialog or write.
            if (string.IsNullOrEmpty(GradeId))
            {
                return;
            }
            if (updateContract != NoYes.No)
            {
                // false is passed as the use-default flag, so the helpers keep the caller's
                // showPrompt instead of forcing Yes.
                this.updateContractFromGrade(showPrompt, false);
            }
            if (updateAttendance != NoYes.No)
            {
                this.updateAttendanceFromGrade(showPrompt, false);
            }
            // Each benefit of the grade is applied to the worker from the as of date to the end
            // of this contract.
            MPGradeBenefits gradeBenefits = new MPGradeBenefits();
            gradeBenefits.Search(gradeBenefits.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(GradeId), 18), gradeBenefits);
            while (gradeBenefits.NextRec())
            {
                MPBenefitWorkerAssignment bwa = new MPBenefitWorkerAssignment();
                bwa.Worker = Worker;
                bwa.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, @"MPBenefitId");
                bwa.ValidFrom = asOfDate;
                bwa.ValidTo = ValidTo;
                // initFromBenefit runs before initFromGradeBenefit. The boolean result of
                // initFromGradeBenefit decides whether the row is stored; a false result skips
                // only this benefit and the loop continues.
                bwa.initFromBenefit();
                // The second argument is true when prompting is on, so the prompt choice reaches
                // the grade-benefit step.
                if (bwa.initFromGradeBenefit(gradeBenefits, showPrompt != NoYes.No))
                {
                    // Uses the one-argument overload, so arrear transactions are off and the
                    // reference table id and number take their default values.
                    MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa);
                }
            }
            // Without a prompt the update comes from a batch over stored contracts, which
            // selected this record for update: the copied settings are written here.
            if (showPrompt == NoYes.No && updateContract != NoYes.No && !EqualHelper.Equal(RecId, 0))
            {
                // The RecId check keeps update from running on a buffer that has not been inserted
                // yet. With prompts on, the copied values stay in the buffer only.
                this.update();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updateEmployeeGrade", 600U);
        }
    }

    /// <summary>
    /// Body of updatePayGroup: copies the ticket, end of service and leave group settings of the
    /// pay group to this contract.
    /// </summary>
    public void updatePayGroupImpl()
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updatePayGroup", 620U);
            // An empty PayGroup leaves the buffer unchanged.
            if (string.IsNullOrEmpty(PayGroup))
            {
                return;
            }
            MPPayGroups payGroups = MPPayGroups.find(PayGroup);
            // When no pay group is found the test is false and nothing is copied. Fields are set
            // on the buffer only, and no update of this record is issued here.
            if (TrueFalseHelper.TrueFalse(payGroups))
            {
                this.NumOfTicket = payGroups.NumOfTicket;
                this.EveryNumOfMonths = payGroups.EveryNumOfMonths;
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(payGroups.MPEoSSetup, @"MPEoSSetup");
                this.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(payGroups.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                this.TicketClass = payGroups.TicketClass;
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::updatePayGroup", 620U);
        }
    }

    /// <summary>
    /// Updates the basic, gross salaries and allowances.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public virtual void UpdateSalaryAmounts()
    {
        // Routes through itn when extensions are registered, otherwise runs
        // UpdateSalaryAmountsImpl; either way nothing is returned.
        if (MPLegalCommitment.MPLegalCommitmentCoCHelper.UpdateSalaryAmountsList.Count > 0)
        {
            Stack<int> i_dis_instance_context = default(Stack<int>);
            try 
            {
                i_dis_instance_context = this.getCoCStack(@"UpdateSalaryAmounts");
                i_dis_instance_context.Push(0);
                MPLegalCommitment.MPLegalCommitmentCoCHelper.itn(this);
            }
            finally 
            {
                i_dis_instance_context.Pop();
                if (i_dis_instance_context.Count <= 0)
                {
                    this.removeCoCStack(@"UpdateSalaryAmounts");
                }
            }

            return;
        }

        this.UpdateSalaryAmountsImpl();
    }

    /// <summary>
    /// Recomputes three salary figures on this buffer from the worker extension, between optional
    /// pre and post handlers. No update of this record is issued here.
    /// </summary>
    public void UpdateSalaryAmountsImpl()
    {
        bool F_PublisherScopeEntered = default(bool);
        XppPrePostArgs prePostArgs = default(XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::UpdateSalaryAmounts", 832U);
            F_PublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.UpdateSalaryAmounts", 1, "Brivanor");
            if (geo != null || gep != null)
            {
                prePostArgs = new XppPrePostArgs((object)this);

                if (geo != null)
                {
                    geo(prePostArgs);
                }
            }

            // workerRecord is called once per figure. The post handler runs after all three fields
            // are assigned.
            this.BasicSalary = MPWorker_Extension.basicSalary(workerRecord());
            this.Allowances = MPWorker_Extension.Allowances(workerRecord());
            this.GrossSalary = MPWorker_Extension.grossSalary(workerRecord());
            if (gep != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                gep(prePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::UpdateSalaryAmounts", 832U);
            if (F_PublisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.UpdateSalaryAmounts", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Inserts or updates a record in the MPBenefitWorkerAssignment table based on the provided parameters.
    /// </summary>
    /// <param name="bwa">
    /// The record from the MPBenefitWorkerAssignment table.
    /// </param>
    /// <param name="_addArrearTrans">
    /// Add arrear trans.
    /// </param>
    /// <param name="_refTableId">
    /// Reference Table id.
    /// </param>
    /// <param name="_refTransNum">
    /// Reference Table Trans Number.
    /// </param>
    /// <param name="useDefaultAddArrearTrans">
    /// Whether the default value is used for <paramref name="_addArrearTrans"/>.
    /// </param>
    /// <param name="useDefaultRefTableId">
    /// Whether the default value is used for <paramref name="_refTableId"/>.
    /// </param>
    /// <param name="useDefaultRefTransNum">
    /// Whether the default value is used for <paramref name="_refTransNum"/>.
    /// </param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public static bool insertOrUpdateBenefitWorkerAssignment([System.Runtime.InteropServices.In] MPBenefitWorkerAssignment bwa, [System.Runtime.InteropServices.In] bool _addArrearTrans, [System.Runtime.InteropServices.In] int _refTableId, [System.Runtime.InteropServices.In] string _refTransNum, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultAddArrearTrans, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultRefTableId, [System.Runtime.InteropServices.In, DefaultParameterValueAttribute(true)] bool useDefaultRefTransNum)
    {
        // The flags turn each omitted argument into its default: no arrear transactions, reference
        // table id zero and an empty reference number.
        if (useDefaultAddArrearTrans)
        {
            _addArrearTrans = false;
        }
        if (useDefaultRefTableId)
        {
            _refTableId = 0;
        }
        if (useDefaultRefTransNum)
        {
            _refTransNum = "";
        }
        // This static method has no instance stack. It pushes onto a stack obtained from gif,
        // which gig installs when gif returns null and clears once the count drops to zero. ito
        // receives null in place of an instance.
        if (MPLegalCommitment.MPLegalCommitmentCoCHelper.insertOrUpdateBenefitWorkerAssignmentList.Count > 0)
        {
            try
            {
                if (gif() == null)
                {
                    gig(new Stack<int>());
                }

                gif().Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.ito(null, bwa, _addArrearTrans, _refTableId, _refTransNum, useDefaultAddArrearTrans, useDefaultRefTableId, useDefaultRefTransNum);
            }
            finally
            {
                gif().Pop();
                if (gif().Count <= 0)
                {
                    gig(null);
                }
            }
        }

        // With no registered extension, ghh receives the resolved arguments with the flags, and
        // its result is returned.
        return MPLegalCommitment.ghh(bwa, _addArrearTrans, _refTableId, _refTransNum, useDefaultAddArrearTrans, useDefaultRefTableId, useDefaultRefTransNum);
    }

    /// <summary>
    /// Inserts or updates a record in the MPBenefitWorkerAssignment table based on the provided parameters.
    /// </summary>
    /// <param name="bwa">
    /// The record from the MPBenefitWorkerAssignment table.
    /// </param>
    [System.Diagnostics.DebuggerHidden]
    public static bool insertOrUpdateBenefitWorkerAssignment([System.Runtime.InteropServices.In] MPBenefitWorkerAssignment bwa)
    {
        int _refTableId = default(int);
        bool _addArrearTrans = default(bool);
        string _refTransNum = default(string);
        // True for all three flags makes the full overload apply its defaults, so the values of
        // these locals are never used.
        return MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa, _addArrearTrans, _refTableId, _refTransNum, true, true, true);
    }

    /// <summary>
    /// Inserts or updates a record in the MPBenefitWorkerAssignment table based on the provided parameters.
    /// </summary>
    /// <param name="bwa">
    /// The record from the MPBenefitWorkerAssignment table.
    /// </param>
    /// <param name="_addArrearTrans">
    /// Add arrear trans.
    /// </param>
    [System.Diagnostics.DebuggerHidden]
    public static bool insertOrUpdateBenefitWorkerAssignment([System.Runtime.InteropServices.In] MPBenefitWorkerAssignment bwa, [System.Runtime.InteropServices.In] bool _addArrearTrans)
    {
        int _refTableId = default(int);
        string _refTransNum = default(string);
        // Only _addArrearTrans comes from the caller; the table id and number are defaulted.
        return MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa, _addArrearTrans, _refTableId, _refTransNum, false, true, true);
    }

    /// <summary>
    /// Inserts or updates a record in the MPBenefitWorkerAssignment table based on the provided parameters.
    /// </summary>
    /// <param name="bwa">
    /// The record from the MPBenefitWorkerAssignment table.
    /// </param>
    /// <param name="_addArrearTrans">
    /// Add arrear trans.
    /// </param>
    /// <param name="_refTableId">
    /// Reference Table id.
    /// </param>
    [System.Diagnostics.DebuggerHidden]
    public static bool insertOrUpdateBenefitWorkerAssignment([System.Runtime.InteropServices.In] MPBenefitWorkerAssignment bwa, [System.Runtime.InteropServices.In] bool _addArrearTrans, [System.Runtime.InteropServices.In] int _refTableId)
    {
        string _refTransNum = default(string);
        // The arrear flag and table id come from the caller; the number is defaulted.
        return MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa, _addArrearTrans, _refTableId, _refTransNum, false, false, true);
    }

    /// <summary>
    /// Inserts or updates a record in the MPBenefitWorkerAssignment table based on the provided parameters.
    /// </summary>
    /// <param name="bwa">
    /// The record from the MPBenefitWorkerAssignment table.
    /// </param>
    /// <param name="_addArrearTrans">
    /// Add arrear trans.
    /// </param>
    /// <param name="_refTableId">
    /// Reference Table id.
    /// </param>
    /// <param name="_refTransNum">
    /// Reference Table Trans Number.
    /// </param>
    [System.Diagnostics.DebuggerHidden]
    public static bool insertOrUpdateBenefitWorkerAssignment([System.Runtime.InteropServices.In] MPBenefitWorkerAssignment bwa, [System.Runtime.InteropServices.In] bool _addArrearTrans, [System.Runtime.InteropServices.In] int _refTableId, [System.Runtime.InteropServices.In] string _refTransNum)
    {
        // All arguments come from the caller, with every default flag false.
        return MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa, _addArrearTrans, _refTableId, _refTransNum, false, false, false);
    }

    /// <summary>
    /// Static pre and post delegates for modifiedField, shared by all instances. geg runs before
    /// the base call and may rewrite the field id, and geh runs after the field branches.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geh;

    /// <summary>
    /// Static pre and post delegates for netSalary; gej may replace the returned salary.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gei;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gej;

    /// <summary>
    /// Static pre and post delegates for UpdateSalaryAmounts; the method sets no named argument or
    /// return value for them.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gep;
}
}
