/*
 * Holds the table logic for loan request records: it dates new requests, recalculates amount,
 * installment count, monthly installment, confirmation texts and deduction start date when key
 * fields change, and validates field edits, deletes and saves against the loan setup found by
 * LoanType. Each overridable entry point checks the SDSLoanRequestCoCHelper list for that method;
 * if the list is empty it runs the matching _Extension body directly, otherwise it pushes onto a
 * call-state stack and routes through the helper, calling OnExit once the stack drains. Most
 * _Extension bodies follow one pattern: write a trace enter event, enter a publisher scope, let a
 * pre handler see and replace arguments, run the logic, then let a post handler see and replace
 * the result, and in finally write the exit trace and leave the scope only if it was entered. The
 * find overloads fill in the update flag and concurrency model and track nesting in a call-count
 * stack, since find has no record instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Security.CodeContracts;
using CompilerServices = global::System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.AxSL;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using AxParmBuffer = global::Microsoft.Dynamics.Ax.Xpp.AxParmBuffer;
using AxParmRecord = global::Microsoft.Dynamics.Ax.Xpp.AxParmRecord;
using CObject = global::System.Object;
using CType = global::System.Type;
using CString = global::System.String;
using CChar = global::System.Char;
using CSByte = global::System.SByte;
using CByte = global::System.Byte;
using CShort = global::System.Int16;
using CUShort = global::System.UInt16;
using CInt = global::System.Int32;
using CUInt = global::System.UInt32;
using CLong = global::System.Int64;
using CULong = global::System.UInt64;
using CSingle = global::System.Single;
using CDouble = global::System.Double;
    
namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        ///     Sets the default value every time a new <c>SDSLoanRequest</c> record is created.
        /// </summary>
        public void initValue_Extension()
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            bool __eventPublisherInitialized = false;
            // One args object serves both the pre and the post handler; it stays null when neither
            // handler is attached.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = null;
            try
            {
                // Trace enter and exit events bracket the body; the matching exit event is written
                // in the finally block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::initValue", 286);
                {
                    __eventPublisherInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.initValue", 1, "Brivanor");

                    // handle pre-events for initValue through SDSLoanRequest_Extension_EventHandler (1_PreHandler)
                    if (this.initValue2PreHandler != null || this.initValue2PostHandler != null)
                    {

                        // Built when either handler exists, because the post handler below reuses
                        // this object even when there is no pre handler.
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (this.initValue2PreHandler != null)
                        {
                            this.initValue2PreHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                        }
                    }

                    // Base defaults come first, so the request date set next replaces anything
                    // base initialization put there.
                    base.Initvalue();

                    // Every new request starts dated today; the policy checks and the deduction
                    // start date in modifiedField_Extension both read RequestDate.
                    RequestDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();


                    // The args object is non-null here, since it is built whenever a post handler
                    // is attached.
                    if (this.initValue2PostHandler != null)
                    {
                        // The same args object is switched to post mode before it is handed on.
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        this.initValue2PostHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    }
                }

            }
            finally
            {
                // Runs on every exit path, including when a handler or base initialization throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::initValue", 286);
                if (__eventPublisherInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.initValue", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// When SDSLoanRequestCoCHelper.insertList is empty the insert goes straight to
        /// insert_Extension; otherwise it is routed through Call_insert while a state stack tracks
        /// nesting.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (SDSLoanRequestCoCHelper.insertList.Count == 0)
            {
                insert_Extension();
                return ;
            }

            // OnEnter returns the stack for this signature; each call pushes one entry and pops it
            // in finally, and OnExit runs only when the last entry is gone, so nested calls share
            // one enter and exit pair.
            Stack<int> state = null;
            String signature = "insert";
            try
            {
                state = OnEnter(signature);
                state.Push(0);
                SDSLoanRequestCoCHelper.Call_insert(this);

            }
            finally
            {
                // The pop happens even if the helper throws, which keeps the stack depth balanced.
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }

        }


        /// <summary>
        ///     Displays a dialog that prompts for a return value of <c>DialogButton::Yes</c> or <c>DialogButton::No</c>; the
        ///     default button is  <c>DialogButton::Yes</c>.
        /// </summary>
        /// <remarks>
        ///     If a return value of <c>DialogButton::Yes</c> is selected, the confirmation is stored on the record together
        ///     with the confirmation texts of the loan setup. If a return value of <c>DialogButton::No</c> is selected, an
        ///     error is thrown.
        /// </remarks>
        private void dialogButton()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::dialogButton", 339);

                // Starts as No and only changes when the setup demands confirmation; otherwise the
                // method leaves the record untouched.
                DialogButton dialogButtonReturn = DialogButton.No;

                // The loan setup for the record's LoanType supplies both the confirmation
                // requirement and the texts shown.
                SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(LoanType);
                string dialogBtn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // When MandatoryConfirmation is No the dialog is skipped and Confirmation keeps
                // its current value.
                if (sDSLoanSetup.MandatoryConfirmation != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // Fallback prompt label, used when the setup text chosen for the session
                    // language is null or empty.
                    string defaultConfirmationText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4511");

                    // Sessions whose infolog language equals "Ar" see the Arabic setup text; every
                    // other language sees the English text.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        // The text is cut to the length of the Str1260 extended data type before
                        // it is shown.
                        dialogBtn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        dialogBtn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationEnglishText, "Str1260");
                    }

                    // Yes is the default button, so accepting the dialog without choosing confirms
                    // the request.
                    dialogButtonReturn = Box.yesNo(string.IsNullOrEmpty(dialogBtn) ? defaultConfirmationText : dialogBtn, DialogButton.Yes, "");

                    if (dialogButtonReturn == DialogButton.No)
                    {
                        // Declining logs the error label to the infolog and throws, which aborts
                        // whatever operation called this method.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4512")));
                    }
                    else
                    {
                        if (dialogButtonReturn == DialogButton.Yes)
                        {
                            // On Yes both language texts are copied from the setup, so the record
                            // keeps the wording that applied when it was confirmed.
                            Confirmation = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            ConfirmationEnglishText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationEnglishText, "Str1260");
                            ConfirmationArabicText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationArabicText, "Str1260");
                        }
                    }
                }


            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::dialogButton", 339);
            }
        }


        /// <summary>
        /// Routes the field-change event either directly to modifiedField_Extension or through the
        /// helper chain, with the same state-stack bookkeeping as insert.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (SDSLoanRequestCoCHelper.modifiedFieldList.Count == 0)
            {
                modifiedField_Extension(_fieldId);
                return ;
            }

            Stack<int> state = null;
            String signature = "modifiedField";
            try
            {
                // The pushed entry marks this call's depth; the finally block removes it and calls
                // OnExit only at depth zero.
                state = OnEnter(signature);
                state.Push(0);
                SDSLoanRequestCoCHelper.Call_modifiedField(this, _fieldId);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }

        }


        /// <summary>
        ///     Updates the values of <c>MonthlyInstallments</c>.
        /// </summary>
        /// <param name="_fieldId">
        ///     The fieldId for the related field that was modified.
        /// </param>
        public void modifiedField_Extension(int _fieldId)
        {
            // Shared args object for the pre and post handlers; it stays null when neither is
            // attached.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = null;
            bool __eventPublisherInitRequired = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::modifiedField", 419);
                {
                    __eventPublisherInitRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.modifiedField", 1, "Brivanor");

                    // handle pre-events for modifiedField through SDSLoanRequest_Extension_EventHandler (1_PreHandler)
                    if (this.modifiedField2PreHandler != null || this.modifiedField2PostHandler != null)
                    {

                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (this.modifiedField2PreHandler != null)
                        {
                            // The field id is exposed to the pre handler so it can be inspected or
                            // replaced before the recalculations run.
                            SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.addArg("_fieldId", _fieldId);

                            this.modifiedField2PreHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);

                            // Read back as an int, so a pre handler may substitute a different
                            // field id and change which branch below runs.
                            _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getArg("_fieldId"));
                        }
                    }

                    Boolean isChecked = false;
                    // The setup is looked up from LoanType as it stands now, which after a
                    // LoanType change is already the new type.
                    SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(LoanType);
                    // Placeholder buffer; each branch that needs transaction setup replaces it
                    // with the record found by the setup's ThirdPartyReference.
                    MPTransactionsSetup tranSetup = new MPTransactionsSetup();
                    // Base field handling runs before the custom recalculations.
                    base.Modifiedfield(_fieldId);
                    if (_fieldId == __k_LoanType_ID)
                    {
                        tranSetup = MPTransactionsSetup.find(sDSLoanSetup.ThirdPartyReference);
                        // Policy limits apply only to project-type worker transactions whose
                        // transaction setup has a loan policy set.
                        if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                        {
                            // Each policy check returns a container whose first element is a pass
                            // flag and second an adjusted value; the adjusted amount is then fed
                            // into the installment check.
                            object[] amountResult = tranSetup.checkLoanAmountsAsPerPolicy(Worker, LoanValue, RequestDate);
                            isChecked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(amountResult, 1));
                            // LoanValue is overwritten with the policy-adjusted amount before the
                            // installment check reads it.
                            LoanValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(amountResult, 2));
                            object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(Worker, NoOfInstallements, LoanValue, RequestDate);
                            isChecked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 1));
                            // The installment count likewise takes the policy-adjusted value.
                            NoOfInstallements = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 2));

                        }
                        // Whatever the policy checks returned, a LoanType change ends with the
                        // setup's MinValue and MinSettlementMonths in LoanValue and
                        // NoOfInstallements.
                        LoanValue = sDSLoanSetup.MinValue;
                        NoOfInstallements = sDSLoanSetup.MinSettlementMonths;
                        // Worked example: MinValue 12000 and MinSettlementMonths 12 give
                        // MonthlyInstallments 1000.
                        MonthlyInstallments = LoanValue / NoOfInstallements;
                        // Confirmation texts are copied from the new setup and cut to the Str1260
                        // length.
                        ConfirmationEnglishText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationEnglishText, "Str1260");
                        ConfirmationArabicText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSLoanSetup.ConfirmationArabicText, "Str1260");
                        // The Confirmation control is only touched when a loan type is set and the
                        // record is bound to a form data source; inside this block the visibility
                        // argument always evaluates to true.
                        if (!string.IsNullOrEmpty(LoanType))
                        {
                            if (Isformdatasource())
                            {
                                FormDataSource fds = dataSource() as FormDataSource;
                                fds.@object(__k_Confirmation_ID).visible(string.IsNullOrEmpty(LoanType) ? false : true);
                            }
                        }

                        // Only setups flagged to start installments next month move
                        // DeductionStartDate; otherwise it keeps its current value.
                        if (sDSLoanSetup.InstallmentStartNextMonth != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Example: a RequestDate of 10 March gives nextMonthDate 10 April, and
                            // rebuilding it from day, month and year gives DeductionStartDate 10
                            // April.
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextMonthDate = Global.dateMthFwd(RequestDate, 1);
                            DeductionStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(nextMonthDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(nextMonthDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(nextMonthDate));
                        }
                    }
                    else if (_fieldId == __k_NoOfInstallements_ID)
                    {
                        // Changing the installment count rechecks only the installment policy,
                        // keeping LoanValue as entered.
                        tranSetup = MPTransactionsSetup.find(sDSLoanSetup.ThirdPartyReference);
                        if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                        {
                            object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(Worker, NoOfInstallements, LoanValue, RequestDate);
                            isChecked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 1));
                            NoOfInstallements = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 2));
                        }
                        // Recomputed from the current amount and the possibly adjusted count; for
                        // example 6000 over 4 installments gives 1500.
                        MonthlyInstallments = LoanValue / NoOfInstallements;
                    }
                    else if (_fieldId == __k_Worker_ID)
                    {
                        // A worker change only calls getTitle; amounts and installments are left
                        // as they are.
                        getTitle();
                    }
                    else if (_fieldId == __k_LoanValue_ID)
                    {
                        // An amount change runs both policy checks in order, amount first and then
                        // installments against the adjusted amount.
                        tranSetup = MPTransactionsSetup.find(sDSLoanSetup.ThirdPartyReference);
                        if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                        {
                            object[] amountResult = tranSetup.checkLoanAmountsAsPerPolicy(Worker, LoanValue, RequestDate);
                            isChecked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(amountResult, 1));
                            LoanValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(amountResult, 2));
                            object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(Worker, NoOfInstallements, LoanValue, RequestDate);
                            isChecked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 1));
                            NoOfInstallements = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(installmentResult, 2));

                        }
                        // Example: an amount adjusted to 9000 with 6 installments gives a monthly
                        // installment of 1500.
                        MonthlyInstallments = LoanValue / NoOfInstallements;
                    }
                    else if (_fieldId == __k_OnBehalfOf_ID)
                    {
                        // OnBehalfOf decides which field holds the current worker: with No, Worker
                        // gets the current worker and WorkerOnBehalfOf is cleared to 0; with Yes,
                        // WorkerOnBehalfOf gets it and Worker is cleared to 0.
                        WorkerOnBehalfOf = OnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
                        Worker = OnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
                    }

                    if (this.modifiedField2PostHandler != null)
                    {
                        // The field id actually used is written back so the post handler sees it
                        // rather than the original argument.
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setArg("_fieldId", _fieldId);
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        this.modifiedField2PostHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    }
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::modifiedField", 419);
                // The scope is left only if EnterPublisherScope reported that it was entered.
                if (__eventPublisherInitRequired)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.modifiedField", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Same dispatch as insert, but the boolean result of the helper or the extension is
        /// returned from inside the try while the finally still balances the stack.
        /// </summary>
        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (SDSLoanRequestCoCHelper.validateDeleteList.Count == 0)
            {
                return validateDelete_Extension();
            }

            Stack<int> state = null;
            String signature = "validateDelete";
            try
            {
                state = OnEnter(signature);
                state.Push(0);
                return SDSLoanRequestCoCHelper.Call_validateDelete(this);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }


        }


        /// <summary>
        ///     Validates if the <c>LoanRequest</c> can be deleted.
        /// </summary>
        /// <returns>
        ///     true if the record can be deleted; otherwise, false.
        /// </returns>
        public bool validateDelete_Extension()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = null;
            // Final answer of the method; a post handler may overwrite it through the args return
            // value.
            Boolean __localMethodResult;
            bool __eventPublisherInitRequired = false;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateDelete", 434);
                __eventPublisherInitRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.validateDelete", 1, "Brivanor");

                // handle pre-events for validateDelete through SDSLoanRequest_Extension_EventHandler (1_PreHandler)
                if (this.validateDelete2PreHandler != null || this.validateDelete2PostHandler != null)
                {

                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.validateDelete2PreHandler != null)
                    {
                        this.validateDelete2PreHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    }
                }

                // The initial true is immediately replaced by the base validation result.
                Boolean ret = true;
                ret = base.Validatedelete();
                // A record whose allowDelete check fails is rejected with a message built from the
                // @SDS53 label and the current WorkflowState; checkFailed logs it and returns
                // false.
                if (!allowDelete())
                {
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { WorkflowState }));
                }
                __localMethodResult = ret;

                if (this.validateDelete2PostHandler != null)
                {
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setReturnValue(__localMethodResult);
                    this.validateDelete2PostHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    // The post handler's return value replaces the computed one, so a handler can
                    // allow or block the delete.
                    __localMethodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateDelete", 434);
                if (__eventPublisherInitRequired)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.validateDelete", 1, "Brivanor");
                }
            }
            return __localMethodResult;

        }


        /// <summary>
        /// Routes field validation directly to validateField_Extension or through the helper chain,
        /// returning whichever result that path gives.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (SDSLoanRequestCoCHelper.validateFieldList.Count == 0)
            {
                return validateField_Extension(_fieldIdToCheck);
            }

            Stack<int> state = null;
            String signature = "validateField";
            try
            {
                state = OnEnter(signature);
                state.Push(0);
                return SDSLoanRequestCoCHelper.Call_validateField(this, _fieldIdToCheck);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }


        }


        /// <summary>
        ///     Validates data entered in fields of the <c>LoanRequest</c> table.
        /// </summary>
        /// <param name="_fieldIdToCheck">
        ///     The field ID of the field that requires validation.
        /// </param>
        /// <returns>
        ///     true if the validation is correct; otherwise, false.
        /// </returns>
        public bool validateField_Extension(int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = null;
            Boolean __localMethodResult;
            bool __eventPublisherInitRequired = false;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateField", 489);
                __eventPublisherInitRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.validateField", 1, "Brivanor");

                // handle pre-events for validateField through SDSLoanRequest_Extension_EventHandler (1_PreHandler)
                if (this.validateField2PreHandler != null || this.validateField2PostHandler != null)
                {

                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.validateField2PreHandler != null)
                    {
                        // The pre handler can change which field is validated; the changed id is
                        // read back before the checks.
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.addArg("_fieldIdToCheck", _fieldIdToCheck);

                        this.validateField2PreHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);

                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getArg("_fieldIdToCheck"));
                    }
                }

                // Starts false but is set to the base validation result before any custom check.
                Boolean ret = false;
                SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(LoanType);

                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_NoOfInstallements_ID)
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(DeductionStartDate, Global.dateNull()))
                    {
                        // With a deduction start date set, a changed installment count must also
                        // pass checkClosedPaycyle; && skips it when ret is already false.
                        ret = ret && checkClosedPaycyle();
                    }
                }
                else if (_fieldIdToCheck == __k_DeductionStartDate_ID)
                {
                    // A DeductionStartDate edit runs the pay-cycle date check only when the date
                    // is non-null, and the closed-cycle check only when an installment count is
                    // entered.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(DeductionStartDate, Global.dateNull()))
                    {
                        ret = ret && checkDeductionDateWithPaycyle();
                    }
                    if (NoOfInstallements != 0)
                    {
                        ret = ret && checkClosedPaycyle();
                    }
                }
                else if (_fieldIdToCheck == __k_LoanType_ID)
                {
                    // Single & evaluates both checks even when ret is already false, so both
                    // always run.
                    ret = ret & checkSameLoanType(sDSLoanSetup) & checkOtherUnPaidLoan(sDSLoanSetup);
                    // An inactive loan type fails with a message naming it; if ret is already
                    // false no message is added and the result stays false.
                    if (sDSLoanSetup.InActive != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        ret = ret ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { sDSLoanSetup.LoanType })) : false;
                    }
                }
                else if (_fieldIdToCheck == __k_Worker_ID)
                {
                    // Changing the worker repeats the same two checks as a LoanType change,
                    // against the new worker.
                    ret = ret & checkSameLoanType(sDSLoanSetup) & checkOtherUnPaidLoan(sDSLoanSetup);
                }
                __localMethodResult = ret;

                if (this.validateField2PostHandler != null)
                {
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setReturnValue(__localMethodResult);
                    this.validateField2PostHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    // The post handler's return value replaces the computed result.
                    __localMethodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateField", 489);
                if (__eventPublisherInitRequired)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.validateField", 1, "Brivanor");
                }
            }
            return __localMethodResult;

        }


        /// <summary>
        /// Same routing as the other entry points: direct to the extension body when no helper
        /// registrations exist, otherwise through Call_checkMandatoryAttachment_Mobile.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile(SDSLoanSetup _setup)
        {
            if (SDSLoanRequestCoCHelper.checkMandatoryAttachment_MobileList.Count == 0)
            {
                return checkMandatoryAttachment_Mobile_Extension(_setup);
            }

            Stack<int> state = null;
            String signature = "checkMandatoryAttachment_Mobile";
            try
            {
                state = OnEnter(signature);
                state.Push(0);
                return SDSLoanRequestCoCHelper.Call_checkMandatoryAttachment_Mobile(this, _setup);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }

        }
        /// <summary>
        /// The parameterless form marks the flag as defaulted, so _fromMobile is forced to false
        /// below.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite()
        {
            return validateWrite(default(bool), true);
        }

        /// <summary>
        /// This form marks the flag as supplied, so the given _fromMobile value is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return validateWrite(_fromMobile, false);
        }




        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile, [DefaultParameterValue(true)] bool _fromMobileIsDefault)
        {
            // Collapses the optional-parameter pair: a defaulted call means _fromMobile is false
            // whatever value was passed.
            _fromMobile = _fromMobileIsDefault ? false : _fromMobile;
            if (SDSLoanRequestCoCHelper.validateWriteList.Count == 0)
            {
                return validateWrite_Extension(_fromMobile, _fromMobileIsDefault);
            }

            Stack<int> state = null;
            String signature = "validateWrite";
            try
            {
                // Nesting is tracked the same way as in insert, with OnExit called only when the
                // outermost call finishes.
                state = OnEnter(signature);
                state.Push(0);
                return SDSLoanRequestCoCHelper.Call_validateWrite(this, _fromMobile, _fromMobileIsDefault);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }

        }


        /// <summary>
        ///     Validates if the record can be saved.
        /// </summary>
        /// <returns>
        ///     true if the record can be saved; otherwise, false.
        /// </returns>
        public bool validateWrite_Extension(bool _fromMobile, bool _fromMobileIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = null;
            Boolean __localMethodResult;
            bool __eventPublisherInitialized = false;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateWrite", 552);
                __eventPublisherInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.validateWrite", 1, "Brivanor");

                // handle pre-events for validateWrite through SDSLoanRequest_Extension_EventHandler (1_PreHandler)
                if (this.validateWrite2PreHandler != null || this.validateWrite2PostHandler != null)
                {

                    // Built when either handler exists, because the post handler also sets the
                    // argument and return value on this object.
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.validateWrite2PreHandler != null)
                    {
                        SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.addArg("_fromMobile", _fromMobile);

                        this.validateWrite2PreHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);

                        _fromMobile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getArg("_fromMobile"));
                    }
                }

                Boolean ret = false;
                // The setup for the current LoanType is passed to every check below that takes it
                // as an argument.
                SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(LoanType);
                // Checks run in a fixed order; each && stops at the first failure, so later checks
                // are skipped once ret is false.
                ret = base.Validatewrite();
                // Contract and period checks for the worker at DeductionStartDate come right after
                // base validation.
                ret = ret && DRABETROValidations.checkContrat(Worker, DeductionStartDate) && DRABETROValidations.checkPeriod(Worker, DeductionStartDate);
                // Amount, installment count, settlement value, documents and loaned equipment are
                // checked next, in that order.
                ret = ret && checkLoanValue(sDSLoanSetup) && checkNoInstallment(sDSLoanSetup) && checkSettlementValue(sDSLoanSetup) && checkDocumnets()
                    && checkLoanedEquipment();
                // Then on-behalf-of, the deduction date against the pay cycle, the closed pay
                // cycle and the reason code.
                ret = ret && checkOnBehalfOf() && checkDeductionDateWithPaycyle() && checkClosedPaycyle() && checkReasonCode();
                ret = ret && checkMandatoryComment();
                // Here single & is used, so both checks run even after an earlier failure, unlike
                // the && chains around them.
                ret = ret & checkSameLoanType(sDSLoanSetup) & checkOtherUnPaidLoan(sDSLoanSetup);
                // Back to short-circuiting: the hiring and probation check and the
                // traffic-violation check run only if everything before passed.
                ret = ret && checkLoanHiringAndProbationDate(sDSLoanSetup);
                ret = ret && validateTrafficViolation();
                __localMethodResult = ret;

                if (this.validateWrite2PostHandler != null)
                {
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setArg("_fromMobile", _fromMobile);
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.setReturnValue(__localMethodResult);
                    this.validateWrite2PostHandler(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event);
                    // The post handler's return value replaces the computed one, so a handler can
                    // allow or block the save.
                    __localMethodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(SDSLoanRequest_Extension_EventHandler_1_PreHandler_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::validateWrite", 552);
                if (__eventPublisherInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.validateWrite", 1, "Brivanor");
                }
            }
            return __localMethodResult;

        }


        /// <summary>
        /// Routes directly to isMandatoryAttachment_Extension when no helper registrations exist,
        /// otherwise through Call_isMandatoryAttachment.
        /// </summary>
        [DebuggerHidden]
        public bool isMandatoryAttachment()
        {
            if (SDSLoanRequestCoCHelper.isMandatoryAttachmentList.Count == 0)
            {
                return isMandatoryAttachment_Extension();
            }

            Stack<int> state = null;
            String signature = "isMandatoryAttachment";
            try
            {
                state = OnEnter(signature);
                state.Push(0);
                return SDSLoanRequestCoCHelper.Call_isMandatoryAttachment(this);

            }
            finally
            {
                state.Pop();
                if (state.Count == 0)
                {
                    OnExit(signature);
                }
            }


        }

        /// <summary>
        /// Full overload: the two IsDefault flags say which arguments the caller omitted, and
        /// omitted ones become false for update and ConcurrencyModel.Auto.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static SDSLoanRequest find(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateIsDefault, [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
        {
            _forUpdate = _forUpdateIsDefault ? false : _forUpdate;
            _concurrencyModel = _concurrencyModelIsDefault ? ConcurrencyModel.Auto : _concurrencyModel;
            // With no helper registrations the lookup goes straight to find_Extension with the
            // resolved values.
            if (SDSLoanRequestCoCHelper.findList.Count == 0)
            {
                return find_Extension(_loanReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }

            try
            {
                // find is static, so nesting is tracked in a call-count stack created on first
                // entry and cleared to null when the outermost call returns.
                if (getCurrentCallCount() == null)
                {
                    setCurrentCallCount(new global::System.Collections.Generic.Stack<int>());
                }

                getCurrentCallCount().Push(0);
                // A null instance is passed because a static lookup has no record to act on.
                return SDSLoanRequestCoCHelper.Call_find(null, _loanReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);

            }
            finally
            {
                // The pop runs in finally so the depth stays correct when the helper throws.
                getCurrentCallCount().Pop();
                if (getCurrentCallCount().Count == 0)
                {
                    setCurrentCallCount(null);
                }

            }

        }


        /// <summary>
        /// One-argument lookup: not for update and Auto concurrency, both marked as defaulted.
        /// </summary>
        [DebuggerHidden]
        public static SDSLoanRequest find(string _loanReqId)
        {
            Boolean _forUpdate = false;
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return find(_loanReqId, _forUpdate, _concurrencyModel, true, true);
        }


        /// <summary>
        /// The update flag is supplied and the concurrency model defaults to Auto.
        /// </summary>
        [DebuggerHidden]
        public static SDSLoanRequest find(string _loanReqId, bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return find(_loanReqId, _forUpdate, _concurrencyModel, false, true);
        }


        /// <summary>
        /// All arguments are supplied, so neither default flag is set.
        /// </summary>
        [DebuggerHidden]
        public static SDSLoanRequest find(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_loanReqId, _forUpdate, _concurrencyModel, false, false);
        }

    }
}
