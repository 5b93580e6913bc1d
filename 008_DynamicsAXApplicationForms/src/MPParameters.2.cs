/*
 * Sets the visibility, editability and mandatory status of parameter fields on a form from the
 * current parameter records. It also tests a database connection built from shared parameters and
 * reports the outcome of an asynchronous task. Most public methods are thin wrappers: they call
 * their Impl body directly, or, when MPParametersCoCHelper holds entries for that method, route
 * the call through the helper while counting nested entries on a per-method stack. Each Impl body
 * writes trace enter and exit events, opens a publisher scope, and runs a static pre handler
 * before its work and a post handler after it. updateDesImpl is the broad refresh, and it calls
 * updateMapControl and biotimeControlsVisibility partway through.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPParameters : FormRun
    {
        /// <summary>
        /// Colours each integer control inside the AttStatusColor group, using the integer it holds
        /// as its background color. It is wrapped in the same trace, publisher-scope and pre/post
        /// handler sequence as the Impl methods, but it is called directly with no helper dispatch.
        /// </summary>
        public void setColorsImpl()
        {
            // flag is true only when EnterPublisherScope reports that a scope was entered, and the
            // finally block checks it so LeavePublisherScope is called only to match a successful
            // enter.
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                // The enter trace is written first and its exit twin sits in finally, so each
                // enter event gets an exit event even when a handler or the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::setColors", 0xb0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.setColors", 1, "Brivanor");
                if ((bqs != null) || (bqt != null))
                {
                    // One args object is built when either handler exists and is shared by the pre
                    // and post handler, so anything the pre handler stores on it is visible to the
                    // post handler; with neither handler set, args stays null and no handler runs.
                    args = new XppPrePostArgs(this);
                    if (bqs != null)
                    {
                        bqs(args);
                    }
                }
                // The group is looked up by control name, and the cast expects the named control
                // to be a group control.
                FormGroupControl control = (FormGroupControl) this.design().controlName("AttStatusColor");
                if (TrueFalseHelper.TrueFalse(control))
                {
                    // Children are addressed from 1, so the loop runs index 1 through controlCount
                    // inclusive; a group with three children visits 1, 2 and 3, and an empty group
                    // skips the loop.
                    int count = control.controlCount();
                    int index = 1;
                    while (index <= count)
                    {
                        // The as cast yields null rather than throwing for a child that is not an
                        // integer control, leaving the truth check below to decide whether it is
                        // coloured.
                        FormIntControl intControl = control.controlNum(index) as FormIntControl;
                        if (TrueFalseHelper.TrueFalse(intControl))
                        {
                            intControl.colorScheme(2);
                            // The integer stored in the control is used directly as its background
                            // color, so the shown color follows the value each time this method
                            // runs.
                            intControl.backgroundColor(intControl.value());
                            intControl.foregroundColor(0);
                        }
                        index++;
                    }
                }
                // When bqt is set, the check above already created args, so the Post marker is
                // applied to the same object the pre handler received.
                if (bqt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bqt(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::setColors", 0xb0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.setColors", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no entries in the helper's list the Impl body runs directly; otherwise the call
        /// goes to MPParametersCoCHelper.callTestCLientConenction with this form, inside the stack
        /// bookkeeping described below.
        /// </summary>
        [DebuggerHidden]
        public void testCLientConenction()
        {
            if (MPParametersCoCHelper.testCLientConenctionList.Count <= 0)
            {
                this.testCLientConenctionImpl();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getStack("testCLientConenction");
                    // The per-method stack counts nested entries into the chain, so removeStack is only
                    // called when the outermost call unwinds; the pop sits in finally so an
                    // exception inside an extension cannot leave the count raised.
                    stack.Push(0);
                    MPParametersCoCHelper.callTestCLientConenction(this);
                }
                finally
                {
                    // If getStack throws, stack is still null here and this Pop throws a
                    // NullReferenceException that replaces the original exception.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("testCLientConenction");
                    }
                }
            }
        }

        /// <summary>
        /// Checks that the database named in the shared parameters can be reached by building an
        /// ODBC login from the MPSharedParameters record and creating a connection, then reports
        /// the outcome in the infolog as an info or error message.
        /// </summary>
        public void testCLientConenctionImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::testCLientConenction", 230);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.testCLientConenction", 1, "Brivanor");
                if ((bqu != null) || (bqv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bqu != null)
                    {
                        bqu(args);
                    }
                }
                LoginProperty loginProperty = null;
                OdbcConnection odbcConnection = null;
                string mPDatabaseName = PredefinedFunctions.GetNullString();
                // Server, database, user name and password all come from the record returned by
                // find(), so the test uses whatever values that call returns.
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                mPDatabaseName = sharedParameters.MPDatabaseName;
                loginProperty = (LoginProperty) new LoginProperty().VerifyKernelClass();
                loginProperty.setServer(sharedParameters.ServerIP);
                loginProperty.setDatabase(mPDatabaseName);
                object[] loginArgs = new object[] { sharedParameters.UserName, sharedParameters.Password };
                // strfmt replaces %1 and %2 with the array entries in order, so user "payuser" and
                // password "pw" give "UID=payuser;PWD=pw" as the extra connection text.
                loginProperty.setOther(PredefinedFunctions.strfmt("UID=%1;PWD=%2", loginArgs));
                odbcConnection = (OdbcConnection) new OdbcConnection(loginProperty).VerifyKernelClass();
                // The truth test on the connection object picks the message: when it passes, label
                // MPL765 is shown as info; otherwise label MPL766 is written as an error.
                if (TrueFalseHelper.TrueFalse(odbcConnection))
                {
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL765"));
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL766"));
                }
                if (bqv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bqv(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::testCLientConenction", 230);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.testCLientConenction", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as testCLientConenction, applied to updateDes.
        /// </summary>
        [DebuggerHidden]
        public void updateDes()
        {
            if (MPParametersCoCHelper.updateDesList.Count <= 0)
            {
                this.updateDesImpl();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getStack("updateDes");
                    stack.Push(0);
                    MPParametersCoCHelper.callUpdateDes(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("updateDes");
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes which parameter fields are shown, editable or mandatory from the current
        /// values of the fca record and the other data sources. The settings reflect only the
        /// values present at the moment of the call.
        /// </summary>
        public void updateDesImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::updateDes", 0x124);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.updateDes", 1, "Brivanor");
                if ((bqw != null) || (bqx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bqw != null)
                    {
                        bqw(args);
                    }
                }
                // The deduction field is shown only when MonthBaseCalc is Actual31WD; any other
                // month base hides it.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThrityOneDaysLeavePayDeduction_ID).visible(this.fca.MonthBaseCalc == MPActualThirtyWD.Actual31WD);
                // allowEdit compares with 0, so each leave accrual base field is editable only
                // while its use-leave-method flag is off; the Eos variant on the next line follows
                // its own flag independently.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_LeaveAccrBaseCalc_ID).allowEdit(this.fca.UseLeaveMethod == 0);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_LeaveAccrBaseCalcForEos_ID).allowEdit(this.fca.UseLeaveMethodForEos == 0);
                // Convert.ToBoolean yields true for any non-zero stored value, so 1 makes the
                // control editable and 0 locks it.
                this.PaycycleValidation.allowEdit(Convert.ToBoolean(this.fca.ValidateWorkerInPaycycle));
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_EOSBridgeAccount_ID).mandatory(Convert.ToBoolean(this.fca.EnableEosBridgeAccount));
                // ThirdPartyPayslipReportName is mandatory and visible only for ThirdPartyReport,
                // while CustomDesign below is mandatory and visible for any source other than
                // Default. So ThirdPartyReport shows both fields as mandatory, and Default hides
                // both.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyPayslipReportName_ID).mandatory(this.fca.PayslipReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                // Both rescheduled transaction type fields appear only when the deduction action
                // is Reschedule and are hidden for every other action.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RescheduledDeductionTransType_ID).visible(this.fca.ZalroFenDeductionAction == MPZalroFenDeductionAction.Reschedule);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RescheduledAdditionTransType_ID).visible(this.fca.ZalroFenDeductionAction == MPZalroFenDeductionAction.Reschedule);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyPayslipReportName_ID).visible(this.fca.PayslipReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_CustomDesign_ID).mandatory(this.fca.PayslipReportDesignSource != ExtensibleEnumValues.MPReportDesignSource_Values.Default);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_CustomDesign_ID).visible(this.fca.PayslipReportDesignSource != ExtensibleEnumValues.MPReportDesignSource_Values.Default);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_EosRounding_ID).visible(this.fca.ApplyEosRounding == NoYes.Yes);
                // Posting outside the pay-cycle period can be changed only while
                // DisablePaycyclePostingDate is 0.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_AllowPostingOutPaycyclePeriod_ID).enabled(this.fca.DisablePaycyclePostingDate == 0);
                this.WPSSortOrder.visible(Convert.ToBoolean(this.fca.AdjustWPSAmountsForRounding));
                // This goes through the updateMapControl wrapper rather than its Impl, so helper
                // dispatch and the map handlers also apply during this refresh.
                this.updateMapControl();
                // Both unpaid-leave fields share one condition and appear together only when
                // DeductUnPaidLeaves is Yes.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_EosUnpaidLeavePeriodEffectiveFrom_ID).visible(this.fca.DeductUnPaidLeaves == NoYes.Yes);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_EosAllowedUnpaidLeavesPerYear_ID).visible(this.fca.DeductUnPaidLeaves == NoYes.Yes);
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RetroTransctionsProfileId_ID).visible(this.fca.RetroActive == NoYes.Yes);
                // This private method has no wrapper or handlers, so only its trace events
                // accompany it during this refresh.
                this.biotimeControlsVisibility();
                this.SpecificMonthBaseCalculationsGrp.visible(Convert.ToBoolean(this.fca.UseSpecificMonthBaseCalculation));
                // MaxRoundOff is enabled only when auto round-off is on and the apply flag is off.
                // PayCycleAutoRoundOff 1 with ApplyPayCycleAutoRoundOff 0 enables it, 1 with 1
                // disables it, and PayCycleAutoRoundOff 0 disables it whatever the other flag
                // holds.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MaxRoundOff_ID).enabled((this.fca.PayCycleAutoRoundOff != 0) ? (this.fca.ApplyPayCycleAutoRoundOff == 0) : false);
                // Both Eos leave fields are shown whenever SpecifyLeaveTicketAccrualCalcForEos is
                // non-zero. Editability of LeaveAccrBaseCalcForEos was set earlier from
                // UseLeaveMethodForEos, so it can be visible yet read-only.
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_UseLeaveMethodForEos_ID).visible(Convert.ToBoolean(this.fca.SpecifyLeaveTicketAccrualCalcForEos));
                this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_LeaveAccrBaseCalcForEos_ID).visible(Convert.ToBoolean(this.fca.SpecifyLeaveTicketAccrualCalcForEos));
                if (bqx != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bqx(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::updateDes", 0x124);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.updateDes", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Switches between two credential field sets on the MPSharedParameters data source by its
        /// on-premises flag. With Yes, the on-premises user name and password show and the email,
        /// company and password fields hide; with 0, the reverse. It writes only trace events, with
        /// no publisher scope or handlers.
        /// </summary>
        private void biotimeControlsVisibility()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::biotimeControlsVisibility", 0x12d);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_BiotimeOnPremUsername_ID).visible(this.MPSharedParameters.BiotimeOnPremises == NoYes.Yes);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_BiotimeOnPremPassword_ID).visible(this.MPSharedParameters.BiotimeOnPremises == NoYes.Yes);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_BioTimeEmail_ID).visible(this.MPSharedParameters.BiotimeOnPremises == 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_BiotimeCompany_ID).visible(this.MPSharedParameters.BiotimeOnPremises == 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_BioTimePassword_ID).visible(this.MPSharedParameters.BiotimeOnPremises == 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::biotimeControlsVisibility", 0x12d);
            }
        }

        /// <summary>
        /// Same dispatch pattern as testCLientConenction, applied to changeDesignKyribaControl.
        /// </summary>
        [DebuggerHidden]
        public void changeDesignKyribaControl()
        {
            if (MPParametersCoCHelper.changeDesignKyribaControlList.Count <= 0)
            {
                this.changeDesignKyribaControlImpl();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getStack("changeDesignKyribaControl");
                    stack.Push(0);
                    MPParametersCoCHelper.callChangeDesignKyribaControl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("changeDesignKyribaControl");
                    }
                }
            }
        }

        /// <summary>
        /// Makes six connection and identity fields on MPSharedParameters mandatory whenever the
        /// integration flag on that record is non-zero, and optional when it is 0. It changes only
        /// mandatory status, never visibility.
        /// </summary>
        public void changeDesignKyribaControlImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::changeDesignKyribaControl", 0x139);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.changeDesignKyribaControl", 1, "Brivanor");
                if ((bqy != null) || (bqz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bqy != null)
                    {
                        bqy(args);
                    }
                }
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_Valsavik_SFTPHost_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_Valsavik_SFTPUserName_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_Valsavik_SFTPPassword_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_Valsavik_SFTPUploadOutBound_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_valsavik_NationalId_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                this.MPSharedParameters_ds.@object(MPSharedParameters.__k_Valsavik_IqamaId_ID).mandatory(this.MPSharedParameters.IntegrateWithKyriba != 0);
                if (bqz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bqz(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::changeDesignKyribaControl", 0x139);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.changeDesignKyribaControl", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as testCLientConenction, applied to updateMapControl;
        /// updateDesImpl calls this wrapper.
        /// </summary>
        [DebuggerHidden]
        public void updateMapControl()
        {
            if (MPParametersCoCHelper.updateMapControlList.Count <= 0)
            {
                this.updateMapControlImpl();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getStack("updateMapControl");
                    stack.Push(0);
                    MPParametersCoCHelper.callUpdateMapControl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("updateMapControl");
                    }
                }
            }
        }

        /// <summary>
        /// Shows at most one of the two map API key fields, chosen by MapServiceType on the
        /// attendance location parameters. AzureMap shows only its key, BingMap shows only its key,
        /// and any other value hides both.
        /// </summary>
        public void updateMapControlImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::updateMapControl", 0x13f);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.updateMapControl", 1, "Brivanor");
                if ((bra != null) || (brb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bra != null)
                    {
                        bra(args);
                    }
                }
                this.MPAttendanceLocationParameters_ds.@object(MPAttendanceLocationParameters.__k_AzureMapAPIKey_ID).visible(this.MPAttendanceLocationParameters.MapServiceType == ExtensibleEnumValues.MPMapServiceType_Values.AzureMap);
                this.MPAttendanceLocationParameters_ds.@object(MPAttendanceLocationParameters.__k_BingMapAPIKey_ID).visible(this.MPAttendanceLocationParameters.MapServiceType == ExtensibleEnumValues.MPMapServiceType_Values.BingMap);
                if (brb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    brb(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::updateMapControl", 0x13f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.updateMapControl", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as testCLientConenction, applied to FormCallBackTest; the task
        /// result is passed on unchanged to the Impl body or the helper.
        /// </summary>
        [DebuggerHidden]
        public void FormCallBackTest([In] AsyncTaskResult _result)
        {
            if (MPParametersCoCHelper.FormCallBackTestList.Count <= 0)
            {
                this.FormCallBackTestImpl(_result);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getStack("FormCallBackTest");
                    stack.Push(0);
                    MPParametersCoCHelper.callFormCallBackTest(this, _result);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("FormCallBackTest");
                    }
                }
            }
        }

        /// <summary>
        /// Reports the outcome of an asynchronous task to the user: a fixed info line, the first
        /// entry of the result container as text, and any infolog messages the task captured, shown
        /// under an added prefix.
        /// </summary>
        public void FormCallBackTestImpl([In] AsyncTaskResult _result)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::FormCallBackTest", 0x155);
                flag = ManagedSessionState.EnterPublisherScope("form:MPParameters.FormCallBackTest", 1, "Brivanor");
                if ((brc != null) || (brd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (brc != null)
                    {
                        // The result is placed on args before the pre handler runs and read back
                        // after it, so a pre handler can substitute a different result object,
                        // which the rest of the method then uses.
                        args.addArg("_result", _result);
                        brc(args);
                        _result = (AsyncTaskResult) args.getArg("_result");
                    }
                }
                object[] resultData = ContainerHelper.connull;
                object[] infologData = ContainerHelper.connull;
                string str = PredefinedFunctions.GetNullString();
                Global.info("Columns generation finished.");
                resultData = _result.getResult();
                // Position 1 is the first element, since X++ containers are indexed from 1; its
                // value is converted to a string before being shown.
                str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(resultData, 1));
                Global.info(str);
                infologData = _result.getInfologData();
                // Messages are replayed only when the task returned a non-empty infolog container;
                // an empty one equals connull and is skipped.
                if (!EqualHelper.Equal(infologData, ContainerHelper.connull))
                {
                    // The prefix groups the replayed messages under one heading, and Dispose in
                    // finally releases the guard even if showing the messages throws.
                    SetPrefixGuard guard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        guard.PushPrefix("Additional information");
                        InfoLogExtension.showMessagesFromContainer(infologData);
                    }
                    finally
                    {
                        guard.Dispose();
                    }
                }
                if (brd != null)
                {
                    // setArg gives the post handler the result as it stands after the body,
                    // including any substitute the pre handler supplied.
                    args.setArg("_result", _result);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    brd(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::FormCallBackTest", 0x155);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPParameters.FormCallBackTest", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Static pre and post handler delegates, one pair per method: bqs/bqt for setColors, bqu/bqv
    /// for testCLientConenction, bqw/bqx for updateDes, bqy/bqz for changeDesignKyribaControl,
    /// bra/brb for updateMapControl and brc/brd for FormCallBackTest. Because they are static, a
    /// handler assigned here runs for every instance of the form.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqt;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bqz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bra;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brd;
    }
}
