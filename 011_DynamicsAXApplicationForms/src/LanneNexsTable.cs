using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using OperationsTableRecord = Dynamics.AX.Application.LanneNexsTable;

namespace Dynamics.AX.Application.Forms
{
// LanneNexsTable
    public class LanneNexsTable : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int formClassHandle;

        public static XppPrePostDelegate preNumberSeqFormHandlerDelegate;
        public static XppPrePostDelegate postNumberSeqFormHandlerDelegate;
        public static XppPrePostDelegate preOpenPdfInDefaultViewerDelegate;
        public static XppPrePostDelegate postOpenPdfInDefaultViewerDelegate;
        public static XppPrePostDelegate preUpdateDesignDelegate;
        public static XppPrePostDelegate postUpdateDesignDelegate;
        public static XppPrePostDelegate preInitDelegate;
        public static XppPrePostDelegate postInitDelegate;
        public static XppPrePostDelegate preRunDelegate;
        public static XppPrePostDelegate postRunDelegate;

        private OperationsTableDataSource LanneNexsTable_ds;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static LanneNexsTable()
        {
            try
            {
                formClassHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.LanneNexsTable");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public LanneNexsTable()
        {
            xArgs args = new Args();
            args.name("LanneNexsTable");
            __SetupArgs(args);
        }

        public LanneNexsTable(xArgs _args)
        {
            __SetupArgs(_args);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("LanneNexsTable");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.LanneNexsTable");
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (LanneNexsTableCoCHelper.numberSeqFormHandlerList.Count > 0) // CoC subscriptions mechanism
            {
                var methodState = getCoCMethodState("numberSeqFormHandler");
                methodState.Push(0);
                try
                {
                    return LanneNexsTable.LanneNexsTableCoCHelper.callNumberSeqFormHandler(this);
                }
                finally
                {
                    methodState.Pop();

                    if (methodState.Count <= 0)
                        clearCoCMethodState("numberSeqFormHandler");
                }
            }
            else // invoke the method body directly
                
            {
                return numberSeqFormHandlerBody();
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool executePublisherPostOps = false;
            NumberSeqFormHandler result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::numberSeqFormHandler",
                                                                                      16U);
                executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.numberSeqFormHandler", 1, @"Brivanor");
                if (preNumberSeqFormHandlerDelegate != null || postNumberSeqFormHandlerDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preNumberSeqFormHandlerDelegate != null)
                        preNumberSeqFormHandlerDelegate(prePostArgs);
                }
                if (!TrueFalseHelper.TrueFalse(numberSeqFormHandlerCache))
                {
                    numberSeqFormHandlerCache = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MIROLINOprRequestNo")).
                                                        NumberSequenceId,
                                                        this, 
                                                        LanneNexsTable_ds,
                                                        OperationsTableRecord.__k_RequestNo_ID);
                }
                /* method exit */
                result = numberSeqFormHandlerCache;
                if (postNumberSeqFormHandlerDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postNumberSeqFormHandlerDelegate(prePostArgs);
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::numberSeqFormHandler",
                                                                                     16U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.numberSeqFormHandler", 1, @"Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public void openPdfInDefaultViewer(string _base64String)
        {
            if (LanneNexsTableCoCHelper.openPdfInDefaultViewerList.Count > 0) // CoC subscriptions mechanism
            {
                var methodState = getCoCMethodState("openPdfInDefaultViewer");
                methodState.Push(0);
                try
                {
                    LanneNexsTable.LanneNexsTableCoCHelper.callOpenPdfInDefaultViewer(this, _base64String);
                }
                finally
                {
                    methodState.Pop();

                    if (methodState.Count <= 0)
                        clearCoCMethodState("openPdfInDefaultViewer");
                }
            }
            else // invoke the method body directly

            {
                openPdfInDefaultViewerBody(_base64String);
            }
        }

        public void openPdfInDefaultViewerBody(string _base64String)
        {
            bool executePublisherPostOps = false;
            XppPrePostArgs prePostArgs = null;
            byte[] fileContent;
            string tempFilePath;
            int retryCount;
            IntPtr beginChainHandle;
            int beginChainResult;
            int oldTryBlockLevelCount = 0;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::openPdfInDefaultViewer",
                                                                                      39U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.openPdfInDefaultViewer", 1, @"Brivanor");
                    if (preOpenPdfInDefaultViewerDelegate != null || postOpenPdfInDefaultViewerDelegate != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preOpenPdfInDefaultViewerDelegate != null)
                        {
                            prePostArgs.addArg(@"_base64String", _base64String);
                            preOpenPdfInDefaultViewerDelegate(prePostArgs);
                            _base64String = CastHelper.ObjectToString(prePostArgs.getArg(@"_base64String"));
                        }
                    }
                    /* method body */
                    {
                        {
                            {
                                fileContent = null;
                                tempFilePath = PredefinedFunctions.GetNullString();
                                retryCount = PredefinedFunctions.SwapOutRetryCount();
                                beginChainResult = PredefinedFunctions.TryStart(out beginChainHandle);
                                try
                                {
                                    oldTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        fileContent = System.Convert.FromBase64String(_base64String);
                                        tempFilePath = System.IO.Path.GetTempFileName();
                                        tempFilePath = System.IO.Path.ChangeExtension(tempFilePath, ".pdf");
                                        System.IO.File.WriteAllBytes(tempFilePath, fileContent);
                                        global::System.Diagnostics.Process.Start(tempFilePath);
                                    }
                                    catch (ErrorException)
                                    {
                                        PredefinedFunctions.SetTryBlockLevelCount(oldTryBlockLevelCount);
                                        PredefinedFunctions.ttsabort();
                                        if (beginChainResult != 0)
                                            throw;
                                        Global.error("Failed to display PDF document");
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(beginChainHandle);
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(oldTryBlockLevelCount);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                        }
                    }
                    if (postOpenPdfInDefaultViewerDelegate != null)
                    {
                        prePostArgs.setArg(@"_base64String", _base64String);
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postOpenPdfInDefaultViewerDelegate(prePostArgs);
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::openPdfInDefaultViewer",
                                                                                     39U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.openPdfInDefaultViewer", 1, @"Brivanor");
            }
        }

        private void changeDesign()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::changeDesign",
                                                                                      78U);
                /* method body */
                {
                    var isApproved = (operationRecord.WorkflowStatus == MPWorkflowState.Approved);
                    LanneNex_IqamaIssueService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.IqamaIssue : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_IqamaRenewService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.IqamaRenewal : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_IqamaDropService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.IqamaDrop : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_IssueReplacementService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.IqamaPaper : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_ReportMissingService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ReportMissingIqama : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_TransferIqamaService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.TransferIqama : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    RePrint.visible(!string.IsNullOrEmpty(operationRecord.VisaNumber));
                    LanneNex_ExitReentryCancelService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryCancel : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_FinalExitCancelService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.FinalExitCancel : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_ExitReentryExtendReturnBefore.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryExtendReturnBefore : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_ExitReEntryIssueReturnBeforeService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryIssueReturnBefore : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_PassportRenewService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.PassportRenew : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_PassportExtendService.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.PassportExtend : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_VisitVisaExtend.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.VisitVisaExtend : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_OccupationChange.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.OccupationChange : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    Global.allowEditFieldsOnFormDS_W(LanneNexsTable_ds, operationRecord.allowEdit());
                    IssuedIqamaDetailTabPage.visible(operationRecord.SyncToMuqeem == NoYes.Yes ? operationRecord.ServiceNature == MIROLINOprServiceType.IqamaIssue : false);
                    LanneNex_ExitReEntryExtendDuration.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryExtendDuration : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_ExitReEntryIssueDuration.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryIssueDuration : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_FinalExitIssueInProb.visible((isApproved ? operationRecord.ServiceNature == MIROLINOprServiceType.FinalExitProbation : false) ? operationRecord.SyncToMuqeem == NoYes.No : false);
                    LanneNex_FinalExitIssue.visible((isApproved? operationRecord.ServiceNature == MIROLINOprServiceType.FinalExit : false)? operationRecord.SyncToMuqeem == NoYes.No : false);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::changeDesign",
                                                                                     78U);
            }
        }

        private void mandatoryFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFields",
                                                                                      140U);
                /* method body */
                {
                    if (operationRecord.ServiceNature == MIROLINOprServiceType.IqamaRenewal)
                        mandatoryIqamaRenewFields();
                    else
                    {
                        if (operationRecord.ServiceNature == MIROLINOprServiceType.IqamaIssue)
                            mandatoryIqamaIssueFields();
                        else
                        {
                            if (operationRecord.ServiceNature == MIROLINOprServiceType.TransferIqama)
                                mandatoryIqamaTransferFields();
                            else
                            {
                                if (operationRecord.ServiceNature == MIROLINOprServiceType.IqamaPaper)
                                    mandatoryIqamaIssueReplacementFields();
                                else
                                {
                                    if (operationRecord.ServiceNature == MIROLINOprServiceType.ReportMissingIqama)
                                        mandatoryReportMissingFields();
                                    else
                                    {
                                        if (operationRecord.ServiceNature == MIROLINOprServiceType.IqamaDrop)
                                            mandatoryIqamaDropFields();
                                        else
                                        {
                                            if (operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryIssueDuration)
                                                mandatoryExitReentryIssueDurationFields();
                                            else
                                            {
                                                if (operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryIssueReturnBefore)
                                                    mandatoryExitReentryIssueReturnBeforeFields();
                                                else
                                                {
                                                    if (operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryExtendDuration)
                                                        mandatoryExitReentryExtendDurationFields();
                                                    else
                                                    {
                                                        if (operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryExtendReturnBefore)
                                                            mandatoryExitReentryExtendReturnBeforeFields();
                                                        else
                                                        {
                                                            if (operationRecord.ServiceNature == MIROLINOprServiceType.ExitReentryCancel)
                                                                mandatoryExitReentryCancelFields();
                                                            else
                                                            {
                                                                if (operationRecord.ServiceNature == MIROLINOprServiceType.FinalExitCancel)
                                                                    mandatoryFinalExitCancelFields();
                                                                else
                                                                {
                                                                    if (operationRecord.ServiceNature == MIROLINOprServiceType.FinalExitProbation)
                                                                        mandatoryFinalExitProbationFields();
                                                                    else
                                                                    {
                                                                        if (operationRecord.ServiceNature == MIROLINOprServiceType.FinalExit)
                                                                            mandatoryFinalExitIssueFields();
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFields",
                                                                                     140U);
            }
        }

        private void mandatoryIqamaIssueFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaIssueFields",
                                                                                      153U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_BorderNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_BirthCountryCode_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_MaritalCode_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_PassportIssueCity_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaDuration_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FamilyName_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FirstName_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaIssueFields",
                                                                                     153U);
            }
        }

        private void mandatoryIqamaRenewFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaRenewFields",
                                                                                      159U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaDuration_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaRenewFields",
                                                                                     159U);
            }
        }

        private void mandatoryIqamaTransferFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaTransferFields",
                                                                                      166U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_NewSponsorId_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaTransferFields",
                                                                                     166U);
            }
        }

        private void mandatoryIqamaIssueReplacementFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaIssueReplacementFields",
                                                                                      171U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaIssueReplacementFields",
                                                                                     171U);
            }
        }

        private void mandatoryIqamaDropFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaDropFields",
                                                                                      176U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryIqamaDropFields",
                                                                                     176U);
            }
        }

        private void mandatoryReportMissingFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryReportMissingFields",
                                                                                      184U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_MissingCity_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_MissingCountryCode_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_MissingDate_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryReportMissingFields",
                                                                                     184U);
            }
        }

        private void mandatoryExitReentryCancelFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryCancelFields",
                                                                                      190U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_ErVisaNumber_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryCancelFields",
                                                                                     190U);
            }
        }

        private void mandatoryExitReentryExtendDurationFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryExtendDurationFields",
                                                                                      198U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaDuration_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaTypes_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryExtendDurationFields",
                                                                                     198U);
            }
        }

        private void mandatoryExitReentryIssueDurationFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryIssueDurationFields",
                                                                                      205U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaDuration_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaTypes_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryIssueDurationFields",
                                                                                     205U);
            }
        }

        private void mandatoryExitReentryExtendReturnBeforeFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryExtendReturnBeforeFields",
                                                                                      214U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaDuration_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaTypes_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryExtendReturnBeforeFields",
                                                                                     214U);
            }
        }

        private void mandatoryExitReentryIssueReturnBeforeFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryIssueReturnBeforeFields",
                                                                                      223U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_ReturnBeforeDate_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_VisaTypes_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_ReturnBeforeHijriDate_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryExitReentryIssueReturnBeforeFields",
                                                                                     223U);
            }
        }

        private void mandatoryFinalExitIssueFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitIssueFields",
                                                                                      229U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitIssueFields",
                                                                                     229U);
            }
        }

        private void mandatoryFinalExitCancelFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitCancelFields",
                                                                                      236U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_IqamaNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FEVisaNumber_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitCancelFields",
                                                                                     236U);
            }
        }

        private void mandatoryFinalExitProbationFields()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitProbationFields",
                                                                                      249U);
                /* method body */
                {
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_BorderNumber_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_BirthCountryCode_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_MaritalCode_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_PassportIssueCity_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FirstName_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FatherName_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_GrandFatherName_ID).mandatory(true);
                    LanneNexsTable_ds.@object(OperationsTableRecord.__k_FamilyName_ID).mandatory(true);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::mandatoryFinalExitProbationFields",
                                                                                     249U);
            }
        }

        [DebuggerHidden]
        public void updateDesign()
        {
            if (LanneNexsTableCoCHelper.updateDesignList.Count > 0) // CoC subscriptions mechanism
            {
                var methodState = getCoCMethodState("updateDesign");
                methodState.Push(0);
                try
                {
                    LanneNexsTable.LanneNexsTableCoCHelper.callUpdateDesign(this);
                }
                finally
                {
                    methodState.Pop();

                    if (methodState.Count <= 0)
                        clearCoCMethodState("updateDesign");
                }
            }
            else // invoke the method body directly

            {
                updateDesignBody();
            }
        }

        public void updateDesignBody()
        {
            bool executePublisherPostOps = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::updateDesign",
                                                                                      1078U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.updateDesign", 1, @"Brivanor");
                    if (preUpdateDesignDelegate != null || postUpdateDesignDelegate != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preUpdateDesignDelegate != null)
                            preUpdateDesignDelegate(prePostArgs);
                    }
                    /* method body */
                    {
                        if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaIssue"))
                        {
                            if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.IqamaIssue))
                            {
                                Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.IqamaIssue)).status((int)RangeStatus.Locked);
                                IqamaIssue.visible(true);
                                IqamaRenew.visible(false);
                                IqamaIssueGrid.visible(true);
                                IqamaRenewGrid.visible(false);
                                IqamaDropGrid.visible(false);
                                IqamaIssueTabPage.visible(true);
                                IqamaRenewTabPage.visible(false);
                                IqamaTransferTabPage.visible(false);
                                IqamaIssueDropTabPage.visible(false);
                                IqamaIssueReplacementTabPage.visible(false);
                                IqamaReportMissingTabPage.visible(false);
                                IqamaReportMissingGrid.visible(false);
                                IqamaIssueReplacementGrid.visible(false);
                                IqamaTransferGrid.visible(false);
                                LanneNex_IqamaIssueService.visible(true);
                                ExitReentryExtendBeforeTabPage.visible(false);
                                ExitReentryExtendGird.visible(false);
                                ExitReentryIssueGrid.visible(false);
                                ExitReentryIssueTabPage.visible(false);
                                RePrint.visible(false);
                                ExitReentryCancelTabPage.visible(false);
                                ExitReentryExtendTabPage.visible(false);
                                ExitReentryIssueDurationTabPage.visible(false);
                                FinalExitIssueTabPage.visible(false);
                                FinalExitIssueGrid.visible(false);
                                FinalExitProbationTabPage.visible(false);
                                FinalExitCancelGrid.visible(false);
                                FinalProbationGrid.visible(false);
                                FinalExitCancelTabPage.visible(false);
                                ExitReentryExtendDurationGroupGrid.visible(false);
                                ExitRentryIssueDurationGroupGrid.visible(false);
                                ExitReentryGroupGrid.visible(false);
                            }
                        }
                        else
                        {
                            if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaRenew"))
                            {
                                if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.IqamaRenewal))
                                {
                                    Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.IqamaRenewal)).status((int)RangeStatus.Locked);
                                    IqamaIssue.visible(false);
                                    IqamaRenew.visible(true);
                                    IqamaIssueGrid.visible(false);
                                    IqamaRenewGrid.visible(true);
                                    IqamaDropGrid.visible(false);
                                    IqamaIssueTabPage.visible(false);
                                    IqamaRenewTabPage.visible(true);
                                    IqamaTransferTabPage.visible(false);
                                    IqamaIssueDropTabPage.visible(false);
                                    IqamaIssueReplacementTabPage.visible(false);
                                    IqamaReportMissingTabPage.visible(false);
                                    IqamaReportMissingGrid.visible(false);
                                    IqamaIssueReplacementGrid.visible(false);
                                    IqamaTransferGrid.visible(false);
                                    LanneNex_IqamaRenewService.visible(true);
                                    ExitReentryExtendBeforeTabPage.visible(false);
                                    ExitReentryExtendGird.visible(false);
                                    ExitReentryIssueGrid.visible(false);
                                    ExitReentryIssueTabPage.visible(false);
                                    RePrint.visible(false);
                                    ExitReentryCancelTabPage.visible(false);
                                    ExitReentryExtendTabPage.visible(false);
                                    ExitReentryIssueDurationTabPage.visible(false);
                                    FinalExitIssueTabPage.visible(false);
                                    FinalExitIssueGrid.visible(false);
                                    FinalExitProbationTabPage.visible(false);
                                    FinalExitCancelGrid.visible(false);
                                    FinalProbationGrid.visible(false);
                                    FinalExitCancelTabPage.visible(false);
                                    ExitReentryGroupGrid.visible(false);
                                    ExitReentryExtendDurationGroupGrid.visible(false);
                                    ExitRentryIssueDurationGroupGrid.visible(false);
                                }
                            }
                            else
                            {
                                if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaDrop"))
                                {
                                    if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.IqamaDrop))
                                    {
                                        Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.IqamaDrop)).status((int)RangeStatus.Locked);
                                        IqamaIssue.visible(false);
                                        IqamaRenew.visible(false);
                                        IqamaIssueGrid.visible(false);
                                        IqamaRenewGrid.visible(false);
                                        IqamaDropGrid.visible(true);
                                        IqamaIssueTabPage.visible(false);
                                        IqamaRenewTabPage.visible(false);
                                        IqamaTransferTabPage.visible(false);
                                        IqamaIssueDropTabPage.visible(true);
                                        IqamaIssueReplacementTabPage.visible(false);
                                        IqamaReportMissingTabPage.visible(false);
                                        IqamaReportMissingGrid.visible(false);
                                        IqamaIssueReplacementGrid.visible(false);
                                        IqamaTransferGrid.visible(false);
                                        LanneNex_IqamaDropService.visible(true);
                                        ExitReentryExtendBeforeTabPage.visible(false);
                                        ExitReentryExtendGird.visible(false);
                                        ExitReentryIssueGrid.visible(false);
                                        ExitReentryIssueTabPage.visible(false);
                                        RePrint.visible(false);
                                        FinalExitIssueTabPage.visible(false);
                                        FinalExitIssueGrid.visible(false);
                                        FinalExitProbationTabPage.visible(false);
                                        FinalExitCancelGrid.visible(false);
                                        FinalProbationGrid.visible(false);
                                        FinalExitCancelTabPage.visible(false);
                                        ExitReentryCancelTabPage.visible(false);
                                        ExitReentryExtendTabPage.visible(false);
                                        ExitReentryIssueDurationTabPage.visible(false);
                                        ExitReentryGroupGrid.visible(false);
                                        ExitReentryExtendDurationGroupGrid.visible(false);
                                        ExitRentryIssueDurationGroupGrid.visible(false);
                                        ExitReentryExtendGird.visible(false);
                                    }
                                }
                                else
                                {
                                    if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaTransfer"))
                                    {
                                        if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.TransferIqama))
                                        {
                                            Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.TransferIqama)).status((int)RangeStatus.Locked);
                                            IqamaIssue.visible(false);
                                            IqamaRenew.visible(false);
                                            IqamaIssueGrid.visible(false);
                                            IqamaRenewGrid.visible(false);
                                            IqamaDropGrid.visible(false);
                                            IqamaIssueTabPage.visible(false);
                                            IqamaRenewTabPage.visible(false);
                                            IqamaTransferTabPage.visible(true);
                                            IqamaIssueDropTabPage.visible(false);
                                            IqamaIssueReplacementTabPage.visible(false);
                                            IqamaReportMissingTabPage.visible(false);
                                            IqamaReportMissingGrid.visible(false);
                                            IqamaIssueReplacementGrid.visible(false);
                                            IqamaTransferGrid.visible(true);
                                            ExitReentryExtendBeforeTabPage.visible(false);
                                            ExitReentryExtendGird.visible(false);
                                            ExitReentryIssueGrid.visible(false);
                                            ExitReentryIssueTabPage.visible(false);
                                            RePrint.visible(false);
                                            ExitReentryCancelTabPage.visible(false);
                                            ExitReentryExtendTabPage.visible(false);
                                            ExitReentryIssueDurationTabPage.visible(false);
                                            LanneNex_TransferIqamaService.visible(true);
                                            FinalExitIssueTabPage.visible(false);
                                            FinalExitIssueGrid.visible(false);
                                            FinalExitProbationTabPage.visible(false);
                                            FinalExitCancelGrid.visible(false);
                                            FinalProbationGrid.visible(false);
                                            FinalExitCancelTabPage.visible(false);
                                            ExitReentryGroupGrid.visible(false);
                                            ExitReentryExtendDurationGroupGrid.visible(false);
                                            ExitRentryIssueDurationGroupGrid.visible(false);
                                            ExitReentryExtendGird.visible(false);
                                        }
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaIssueReplacement"))
                                        {
                                            if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.IqamaPaper))
                                            {
                                                Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.IqamaPaper)).status((int)RangeStatus.Locked);
                                                IqamaIssue.visible(false);
                                                IqamaRenew.visible(false);
                                                IqamaIssueGrid.visible(false);
                                                IqamaRenewGrid.visible(false);
                                                IqamaDropGrid.visible(false);
                                                IqamaIssueTabPage.visible(false);
                                                IqamaRenewTabPage.visible(false);
                                                IqamaTransferTabPage.visible(false);
                                                IqamaIssueDropTabPage.visible(false);
                                                IqamaTransferTabPage.visible(false);
                                                IqamaIssueReplacementTabPage.visible(true);
                                                IqamaReportMissingTabPage.visible(false);
                                                IqamaReportMissingGrid.visible(false);
                                                IqamaIssueReplacementGrid.visible(true);
                                                LanneNex_IssueReplacementService.visible(true);
                                                ExitReentryExtendBeforeTabPage.visible(false);
                                                ExitReentryExtendGird.visible(false);
                                                ExitReentryIssueGrid.visible(false);
                                                ExitReentryIssueTabPage.visible(false);
                                                RePrint.visible(false);
                                                ExitReentryCancelTabPage.visible(false);
                                                ExitReentryExtendTabPage.visible(false);
                                                ExitReentryIssueDurationTabPage.visible(false);
                                                FinalExitIssueTabPage.visible(false);
                                                FinalExitIssueGrid.visible(false);
                                                FinalExitProbationTabPage.visible(false);
                                                FinalExitCancelGrid.visible(false);
                                                FinalProbationGrid.visible(false);
                                                FinalExitCancelTabPage.visible(false);
                                                ExitReentryGroupGrid.visible(false);
                                                ExitReentryExtendDurationGroupGrid.visible(false);
                                                ExitRentryIssueDurationGroupGrid.visible(false);
                                                ExitReentryExtendGird.visible(false);
                                            }
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_IqamaReportMissing"))
                                            {
                                                if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ReportMissingIqama))
                                                {
                                                    Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ReportMissingIqama)).status((int)RangeStatus.Locked);
                                                    IqamaIssue.visible(false);
                                                    IqamaRenew.visible(false);
                                                    IqamaIssueGrid.visible(false);
                                                    IqamaRenewGrid.visible(false);
                                                    IqamaDropGrid.visible(false);
                                                    IqamaIssueTabPage.visible(false);
                                                    IqamaRenewTabPage.visible(false);
                                                    IqamaTransferTabPage.visible(false);
                                                    IqamaIssueDropTabPage.visible(false);
                                                    IqamaTransferTabPage.visible(false);
                                                    IqamaIssueReplacementTabPage.visible(false);
                                                    IqamaReportMissingTabPage.visible(true);
                                                    IqamaReportMissingGrid.visible(true);
                                                    IqamaIssueReplacementGrid.visible(false);
                                                    IqamaTransferGrid.visible(false);
                                                    LanneNex_ReportMissingService.visible(true);
                                                    ExitReentryExtendBeforeTabPage.visible(false);
                                                    ExitReentryExtendGird.visible(false);
                                                    ExitReentryIssueGrid.visible(false);
                                                    ExitReentryIssueTabPage.visible(false);
                                                    RePrint.visible(false);
                                                    ExitReentryCancelTabPage.visible(false);
                                                    ExitReentryExtendTabPage.visible(false);
                                                    ExitReentryIssueDurationTabPage.visible(false);
                                                    FinalExitIssueTabPage.visible(false);
                                                    FinalExitIssueGrid.visible(false);
                                                    FinalExitProbationTabPage.visible(false);
                                                    FinalExitCancelGrid.visible(false);
                                                    FinalProbationGrid.visible(false);
                                                    FinalExitCancelTabPage.visible(false);
                                                    ExitReentryGroupGrid.visible(false);
                                                    ExitReentryExtendDurationGroupGrid.visible(false);
                                                    ExitRentryIssueDurationGroupGrid.visible(false);
                                                    ExitReentryExtendGird.visible(false);
                                                }
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_ExitReentryCancel"))
                                                {
                                                    if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ExitReentryCancel))
                                                    {
                                                        Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ExitReentryCancel)).status((int)RangeStatus.Locked);
                                                        IqamaIssue.visible(false);
                                                        IqamaRenew.visible(false);
                                                        IqamaIssueGrid.visible(false);
                                                        IqamaRenewGrid.visible(false);
                                                        IqamaDropGrid.visible(false);
                                                        IqamaIssueTabPage.visible(false);
                                                        IqamaRenewTabPage.visible(false);
                                                        IqamaTransferTabPage.visible(false);
                                                        IqamaIssueDropTabPage.visible(false);
                                                        IqamaTransferTabPage.visible(false);
                                                        IqamaIssueReplacementTabPage.visible(false);
                                                        IqamaReportMissingTabPage.visible(false);
                                                        IqamaReportMissingGrid.visible(false);
                                                        IqamaIssueReplacementGrid.visible(false);
                                                        IqamaTransferGrid.visible(false);
                                                        ExitReentryExtendTabPage.visible(false);
                                                        ExitReentryExtendDurationGroupGrid.visible(false);
                                                        ExitReentryIssueDurationTabPage.visible(false);
                                                        ExitRentryIssueDurationGroupGrid.visible(false);
                                                        ExitReentryCancelTabPage.visible(true);
                                                        ExitReentryGroupGrid.visible(true);
                                                        ExitReentryExtendBeforeTabPage.visible(false);
                                                        ExitReentryExtendGird.visible(false);
                                                        ExitReentryIssueGrid.visible(false);
                                                        ExitReentryIssueTabPage.visible(false);
                                                        RePrint.visible(false);
                                                        FinalExitIssueTabPage.visible(false);
                                                        FinalExitIssueGrid.visible(false);
                                                        FinalExitProbationTabPage.visible(false);
                                                        FinalExitCancelGrid.visible(false);
                                                        FinalProbationGrid.visible(false);
                                                        FinalExitCancelTabPage.visible(false);
                                                        LanneNex_ExitReentryCancelService.visible(true);
                                                    }
                                                }
                                                else
                                                {
                                                    if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_ExitReentryExtendDuration"))
                                                    {
                                                        if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ExitReentryExtendDuration))
                                                        {
                                                            Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ExitReentryExtendDuration)).status((int)RangeStatus.Locked);
                                                            IqamaIssue.visible(false);
                                                            IqamaRenew.visible(false);
                                                            IqamaIssueGrid.visible(false);
                                                            IqamaRenewGrid.visible(false);
                                                            IqamaDropGrid.visible(false);
                                                            IqamaIssueTabPage.visible(false);
                                                            IqamaRenewTabPage.visible(false);
                                                            IqamaTransferTabPage.visible(false);
                                                            IqamaIssueDropTabPage.visible(false);
                                                            IqamaTransferTabPage.visible(false);
                                                            IqamaIssueReplacementTabPage.visible(false);
                                                            IqamaReportMissingTabPage.visible(false);
                                                            IqamaReportMissingGrid.visible(false);
                                                            IqamaIssueReplacementGrid.visible(false);
                                                            IqamaTransferGrid.visible(false);
                                                            ExitReentryCancelTabPage.visible(false);
                                                            ExitReentryGroupGrid.visible(false);
                                                            ExitReentryIssueDurationTabPage.visible(false);
                                                            ExitRentryIssueDurationGroupGrid.visible(false);
                                                            ExitReentryExtendTabPage.visible(true);
                                                            ExitReentryExtendDurationGroupGrid.visible(true);
                                                            ExitReentryExtendBeforeTabPage.visible(false);
                                                            ExitReentryExtendGird.visible(false);
                                                            ExitReentryIssueGrid.visible(false);
                                                            ExitReentryIssueTabPage.visible(false);
                                                            RePrint.visible(true);
                                                            FinalExitIssueTabPage.visible(false);
                                                            FinalExitIssueGrid.visible(false);
                                                            FinalExitProbationTabPage.visible(false);
                                                            FinalExitCancelGrid.visible(false);
                                                            FinalProbationGrid.visible(false);
                                                            FinalExitCancelTabPage.visible(false);
                                                            LanneNex_ExitReEntryExtendDuration.visible(true);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_ExitReentryIssueDuration"))
                                                        {
                                                            if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ExitReentryIssueDuration))
                                                            {
                                                                Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ExitReentryIssueDuration)).status((int)RangeStatus.Locked);
                                                                IqamaIssue.visible(false);
                                                                IqamaRenew.visible(false);
                                                                IqamaIssueGrid.visible(false);
                                                                FinalExitIssueTabPage.visible(false);
                                                                FinalExitIssueGrid.visible(false);
                                                                FinalExitProbationTabPage.visible(false);
                                                                FinalExitCancelGrid.visible(false);
                                                                FinalProbationGrid.visible(false);
                                                                FinalExitCancelTabPage.visible(false);
                                                                IqamaRenewGrid.visible(false);
                                                                IqamaDropGrid.visible(false);
                                                                IqamaIssueTabPage.visible(false);
                                                                IqamaRenewTabPage.visible(false);
                                                                IqamaTransferTabPage.visible(false);
                                                                IqamaIssueDropTabPage.visible(false);
                                                                IqamaTransferTabPage.visible(false);
                                                                IqamaIssueReplacementTabPage.visible(false);
                                                                IqamaReportMissingTabPage.visible(false);
                                                                IqamaReportMissingGrid.visible(false);
                                                                IqamaIssueReplacementGrid.visible(false);
                                                                IqamaTransferGrid.visible(false);
                                                                ExitReentryCancelTabPage.visible(false);
                                                                ExitReentryGroupGrid.visible(false);
                                                                ExitReentryExtendTabPage.visible(false);
                                                                ExitReentryExtendDurationGroupGrid.visible(false);
                                                                ExitReentryIssueDurationTabPage.visible(true);
                                                                ExitRentryIssueDurationGroupGrid.visible(true);
                                                                ExitReentryExtendBeforeTabPage.visible(false);
                                                                ExitReentryExtendGird.visible(false);
                                                                RePrint.visible(false);
                                                                FinalExitIssueTabPage.visible(false);
                                                                FinalExitIssueGrid.visible(false);
                                                                FinalExitProbationTabPage.visible(false);
                                                                FinalExitCancelGrid.visible(false);
                                                                FinalProbationGrid.visible(false);
                                                                FinalExitCancelTabPage.visible(false);
                                                                ExitReentryIssueTabPage.visible(false);
                                                                ExitReentryIssueGrid.visible(false);
                                                                LanneNex_ExitReEntryIssueDuration.visible(true);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_ExitReEntryExtendReturnBefore"))
                                                            {
                                                                if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ExitReentryExtendReturnBefore))
                                                                {
                                                                    Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ExitReentryExtendReturnBefore)).status((int)RangeStatus.Locked);
                                                                    IqamaIssue.visible(false);
                                                                    IqamaRenew.visible(false);
                                                                    IqamaIssueGrid.visible(false);
                                                                    IqamaRenewGrid.visible(false);
                                                                    IqamaDropGrid.visible(false);
                                                                    IqamaIssueTabPage.visible(false);
                                                                    IqamaRenewTabPage.visible(false);
                                                                    IqamaTransferTabPage.visible(false);
                                                                    IqamaIssueDropTabPage.visible(false);
                                                                    IqamaTransferTabPage.visible(false);
                                                                    IqamaIssueReplacementTabPage.visible(false);
                                                                    IqamaReportMissingTabPage.visible(false);
                                                                    IqamaReportMissingGrid.visible(false);
                                                                    IqamaIssueReplacementGrid.visible(false);
                                                                    IqamaTransferGrid.visible(false);
                                                                    ExitReentryCancelTabPage.visible(false);
                                                                    ExitReentryGroupGrid.visible(false);
                                                                    ExitReentryExtendTabPage.visible(false);
                                                                    ExitReentryExtendDurationGroupGrid.visible(false);
                                                                    ExitReentryIssueDurationTabPage.visible(false);
                                                                    ExitRentryIssueDurationGroupGrid.visible(false);
                                                                    ExitReentryExtendBeforeTabPage.visible(true);
                                                                    ExitReentryExtendGird.visible(true);
                                                                    ExitReentryIssueGrid.visible(false);
                                                                    ExitReentryIssueTabPage.visible(false);
                                                                    RePrint.visible(true);
                                                                    FinalExitIssueTabPage.visible(false);
                                                                    FinalExitIssueGrid.visible(false);
                                                                    FinalExitProbationTabPage.visible(false);
                                                                    FinalExitCancelGrid.visible(false);
                                                                    FinalProbationGrid.visible(false);
                                                                    FinalExitCancelTabPage.visible(false);
                                                                    LanneNex_ExitReentryExtendReturnBefore.visible(true);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_ExitReEntryIssueReturnBefore"))
                                                                {
                                                                    if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.ExitReentryIssueReturnBefore))
                                                                    {
                                                                        Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.ExitReentryIssueReturnBefore)).status((int)RangeStatus.Locked);
                                                                        IqamaIssue.visible(false);
                                                                        IqamaRenew.visible(false);
                                                                        IqamaIssueGrid.visible(false);
                                                                        IqamaRenewGrid.visible(false);
                                                                        IqamaDropGrid.visible(false);
                                                                        IqamaIssueTabPage.visible(false);
                                                                        IqamaRenewTabPage.visible(false);
                                                                        IqamaTransferTabPage.visible(false);
                                                                        IqamaIssueDropTabPage.visible(false);
                                                                        IqamaTransferTabPage.visible(false);
                                                                        IqamaIssueReplacementTabPage.visible(false);
                                                                        IqamaReportMissingTabPage.visible(false);
                                                                        IqamaReportMissingGrid.visible(false);
                                                                        IqamaIssueReplacementGrid.visible(false);
                                                                        IqamaTransferGrid.visible(false);
                                                                        ExitReentryCancelTabPage.visible(false);
                                                                        ExitReentryGroupGrid.visible(false);
                                                                        ExitReentryExtendTabPage.visible(false);
                                                                        ExitReentryExtendDurationGroupGrid.visible(false);
                                                                        ExitReentryIssueDurationTabPage.visible(false);
                                                                        ExitRentryIssueDurationGroupGrid.visible(false);
                                                                        ExitReentryExtendBeforeTabPage.visible(false);
                                                                        ExitReentryExtendGird.visible(false);
                                                                        ExitReentryIssueGrid.visible(true);
                                                                        ExitReentryIssueTabPage.visible(true);
                                                                        RePrint.visible(false);
                                                                        FinalExitIssueTabPage.visible(false);
                                                                        FinalExitIssueGrid.visible(false);
                                                                        FinalExitProbationTabPage.visible(false);
                                                                        FinalExitCancelGrid.visible(false);
                                                                        FinalProbationGrid.visible(false);
                                                                        FinalExitCancelTabPage.visible(false);
                                                                        LanneNex_ExitReEntryIssueReturnBeforeService.visible(true);
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_FinalExitIssue"))
                                                                    {
                                                                        if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.FinalExit))
                                                                        {
                                                                            Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.FinalExit)).status((int)RangeStatus.Locked);
                                                                            IqamaIssue.visible(false);
                                                                            IqamaRenew.visible(false);
                                                                            IqamaIssueGrid.visible(false);
                                                                            IqamaRenewGrid.visible(false);
                                                                            IqamaDropGrid.visible(false);
                                                                            IqamaIssueTabPage.visible(false);
                                                                            IqamaRenewTabPage.visible(false);
                                                                            IqamaTransferTabPage.visible(false);
                                                                            IqamaIssueDropTabPage.visible(false);
                                                                            IqamaTransferTabPage.visible(false);
                                                                            IqamaIssueReplacementTabPage.visible(false);
                                                                            IqamaReportMissingTabPage.visible(false);
                                                                            IqamaReportMissingGrid.visible(false);
                                                                            IqamaIssueReplacementGrid.visible(false);
                                                                            IqamaTransferGrid.visible(false);
                                                                            ExitReentryCancelTabPage.visible(false);
                                                                            ExitReentryGroupGrid.visible(false);
                                                                            ExitReentryExtendTabPage.visible(false);
                                                                            ExitReentryExtendDurationGroupGrid.visible(false);
                                                                            ExitReentryIssueDurationTabPage.visible(false);
                                                                            ExitRentryIssueDurationGroupGrid.visible(false);
                                                                            ExitReentryExtendBeforeTabPage.visible(false);
                                                                            ExitReentryExtendGird.visible(false);
                                                                            ExitReentryIssueGrid.visible(false);
                                                                            ExitReentryIssueTabPage.visible(false);
                                                                            RePrint.visible(false);
                                                                            FinalExitIssueTabPage.visible(true);
                                                                            FinalExitIssueGrid.visible(true);
                                                                            FinalExitProbationTabPage.visible(false);
                                                                            FinalExitCancelTabPage.visible(false);
                                                                            FinalExitCancelGrid.visible(false);
                                                                            FinalProbationGrid.visible(false);
                                                                            LanneNex_FinalExitIssue.visible(true);
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_FinalExitProbation"))
                                                                        {
                                                                            if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.FinalExitProbation))
                                                                            {
                                                                                Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.FinalExitProbation)).status((int)RangeStatus.Locked);
                                                                                IqamaIssue.visible(false);
                                                                                IqamaRenew.visible(false);
                                                                                IqamaIssueGrid.visible(false);
                                                                                IqamaRenewGrid.visible(false);
                                                                                IqamaDropGrid.visible(false);
                                                                                IqamaIssueTabPage.visible(false);
                                                                                IqamaRenewTabPage.visible(false);
                                                                                IqamaTransferTabPage.visible(false);
                                                                                IqamaIssueDropTabPage.visible(false);
                                                                                IqamaTransferTabPage.visible(false);
                                                                                IqamaIssueReplacementTabPage.visible(false);
                                                                                IqamaReportMissingTabPage.visible(false);
                                                                                IqamaReportMissingGrid.visible(false);
                                                                                IqamaIssueReplacementGrid.visible(false);
                                                                                IqamaTransferGrid.visible(false);
                                                                                ExitReentryCancelTabPage.visible(false);
                                                                                ExitReentryGroupGrid.visible(false);
                                                                                ExitReentryExtendTabPage.visible(false);
                                                                                ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                ExitReentryIssueDurationTabPage.visible(false);
                                                                                ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                ExitReentryExtendBeforeTabPage.visible(false);
                                                                                ExitReentryExtendGird.visible(false);
                                                                                ExitReentryIssueGrid.visible(false);
                                                                                ExitReentryIssueTabPage.visible(false);
                                                                                RePrint.visible(false);
                                                                                FinalExitIssueTabPage.visible(false);
                                                                                FinalExitIssueGrid.visible(false);
                                                                                FinalExitProbationTabPage.visible(true);
                                                                                FinalExitCancelGrid.visible(false);
                                                                                FinalProbationGrid.visible(true);
                                                                                FinalExitCancelTabPage.visible(false);
                                                                                LanneNex_FinalExitIssueInProb.visible(true);
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_FinalExitCancel"))
                                                                            {
                                                                                if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.FinalExitCancel))
                                                                                {
                                                                                    Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.FinalExitCancel)).status((int)RangeStatus.Locked);
                                                                                    IqamaIssue.visible(false);
                                                                                    IqamaRenew.visible(false);
                                                                                    IqamaIssueGrid.visible(false);
                                                                                    IqamaRenewGrid.visible(false);
                                                                                    IqamaDropGrid.visible(false);
                                                                                    IqamaIssueTabPage.visible(false);
                                                                                    IqamaRenewTabPage.visible(false);
                                                                                    IqamaTransferTabPage.visible(false);
                                                                                    IqamaIssueDropTabPage.visible(false);
                                                                                    IqamaTransferTabPage.visible(false);
                                                                                    IqamaIssueReplacementTabPage.visible(false);
                                                                                    IqamaReportMissingTabPage.visible(false);
                                                                                    IqamaReportMissingGrid.visible(false);
                                                                                    IqamaIssueReplacementGrid.visible(false);
                                                                                    IqamaTransferGrid.visible(false);
                                                                                    ExitReentryCancelTabPage.visible(false);
                                                                                    ExitReentryGroupGrid.visible(false);
                                                                                    ExitReentryExtendTabPage.visible(false);
                                                                                    ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                    ExitReentryIssueDurationTabPage.visible(false);
                                                                                    ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                    ExitReentryExtendBeforeTabPage.visible(false);
                                                                                    ExitReentryExtendGird.visible(false);
                                                                                    ExitReentryIssueGrid.visible(false);
                                                                                    ExitReentryIssueTabPage.visible(false);
                                                                                    RePrint.visible(false);
                                                                                    FinalExitIssueTabPage.visible(false);
                                                                                    FinalExitIssueGrid.visible(false);
                                                                                    FinalExitProbationTabPage.visible(false);
                                                                                    FinalExitCancelGrid.visible(true);
                                                                                    FinalProbationGrid.visible(false);
                                                                                    FinalExitCancelTabPage.visible(true);
                                                                                    LanneNex_FinalExitCancelService.visible(true);
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_PassportExtend"))
                                                                                {
                                                                                    if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.PassportExtend))
                                                                                    {
                                                                                        Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.PassportExtend)).status((int)RangeStatus.Locked);
                                                                                        IqamaIssue.visible(false);
                                                                                        IqamaRenew.visible(false);
                                                                                        IqamaIssueGrid.visible(false);
                                                                                        IqamaRenewGrid.visible(false);
                                                                                        IqamaDropGrid.visible(false);
                                                                                        IqamaIssueTabPage.visible(false);
                                                                                        IqamaRenewTabPage.visible(false);
                                                                                        IqamaTransferTabPage.visible(false);
                                                                                        IqamaIssueDropTabPage.visible(false);
                                                                                        IqamaTransferTabPage.visible(false);
                                                                                        IqamaIssueReplacementTabPage.visible(false);
                                                                                        IqamaReportMissingTabPage.visible(false);
                                                                                        IqamaReportMissingGrid.visible(false);
                                                                                        IqamaIssueReplacementGrid.visible(false);
                                                                                        IqamaTransferGrid.visible(false);
                                                                                        ExitReentryCancelTabPage.visible(false);
                                                                                        ExitReentryGroupGrid.visible(false);
                                                                                        ExitReentryExtendTabPage.visible(false);
                                                                                        ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                        ExitReentryIssueDurationTabPage.visible(false);
                                                                                        ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                        ExitReentryExtendBeforeTabPage.visible(false);
                                                                                        ExitReentryExtendGird.visible(false);
                                                                                        ExitReentryIssueGrid.visible(false);
                                                                                        ExitReentryIssueTabPage.visible(false);
                                                                                        RePrint.visible(false);
                                                                                        FinalExitIssueTabPage.visible(false);
                                                                                        FinalExitIssueGrid.visible(false);
                                                                                        FinalExitProbationTabPage.visible(false);
                                                                                        FinalExitCancelGrid.visible(false);
                                                                                        FinalProbationGrid.visible(false);
                                                                                        FinalExitCancelTabPage.visible(false);
                                                                                        LanneNex_FinalExitCancelService.visible(false);
                                                                                        PassportExtendTabPage.visible(true);
                                                                                        PassportExtendGrid.visible(true);
                                                                                        LanneNex_PassportExtendService.visible(true);
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_PassportRenew"))
                                                                                    {
                                                                                        if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.PassportRenew))
                                                                                        {
                                                                                            Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.PassportRenew)).status((int)RangeStatus.Locked);
                                                                                            IqamaIssue.visible(false);
                                                                                            IqamaRenew.visible(false);
                                                                                            IqamaIssueGrid.visible(false);
                                                                                            IqamaRenewGrid.visible(false);
                                                                                            IqamaDropGrid.visible(false);
                                                                                            IqamaIssueTabPage.visible(false);
                                                                                            IqamaRenewTabPage.visible(false);
                                                                                            IqamaTransferTabPage.visible(false);
                                                                                            IqamaIssueDropTabPage.visible(false);
                                                                                            IqamaTransferTabPage.visible(false);
                                                                                            IqamaIssueReplacementTabPage.visible(false);
                                                                                            IqamaReportMissingTabPage.visible(false);
                                                                                            IqamaReportMissingGrid.visible(false);
                                                                                            IqamaIssueReplacementGrid.visible(false);
                                                                                            IqamaTransferGrid.visible(false);
                                                                                            ExitReentryCancelTabPage.visible(false);
                                                                                            ExitReentryGroupGrid.visible(false);
                                                                                            ExitReentryExtendTabPage.visible(false);
                                                                                            ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                            ExitReentryIssueDurationTabPage.visible(false);
                                                                                            ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                            ExitReentryExtendBeforeTabPage.visible(false);
                                                                                            ExitReentryExtendGird.visible(false);
                                                                                            ExitReentryIssueGrid.visible(false);
                                                                                            ExitReentryIssueTabPage.visible(false);
                                                                                            RePrint.visible(false);
                                                                                            FinalExitIssueTabPage.visible(false);
                                                                                            FinalExitIssueGrid.visible(false);
                                                                                            FinalExitProbationTabPage.visible(false);
                                                                                            FinalExitCancelGrid.visible(false);
                                                                                            FinalProbationGrid.visible(false);
                                                                                            FinalExitCancelTabPage.visible(false);
                                                                                            LanneNex_FinalExitCancelService.visible(false);
                                                                                            PassportExtendRenew.visible(true);
                                                                                            PassportRenewTabPage.visible(true);
                                                                                            LanneNex_PassportRenewService.visible(true);
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_VisitVisaExtend"))
                                                                                        {
                                                                                            if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.VisitVisaExtend))
                                                                                            {
                                                                                                Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.VisitVisaExtend)).status((int)RangeStatus.Locked);
                                                                                                IqamaIssue.visible(false);
                                                                                                IqamaRenew.visible(false);
                                                                                                IqamaIssueGrid.visible(false);
                                                                                                IqamaRenewGrid.visible(false);
                                                                                                IqamaDropGrid.visible(false);
                                                                                                IqamaIssueTabPage.visible(false);
                                                                                                IqamaRenewTabPage.visible(false);
                                                                                                IqamaTransferTabPage.visible(false);
                                                                                                IqamaIssueDropTabPage.visible(false);
                                                                                                IqamaTransferTabPage.visible(false);
                                                                                                IqamaIssueReplacementTabPage.visible(false);
                                                                                                IqamaReportMissingTabPage.visible(false);
                                                                                                IqamaReportMissingGrid.visible(false);
                                                                                                IqamaIssueReplacementGrid.visible(false);
                                                                                                IqamaTransferGrid.visible(false);
                                                                                                ExitReentryCancelTabPage.visible(false);
                                                                                                ExitReentryGroupGrid.visible(false);
                                                                                                ExitReentryExtendTabPage.visible(false);
                                                                                                ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                                ExitReentryIssueDurationTabPage.visible(false);
                                                                                                ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                                ExitReentryExtendBeforeTabPage.visible(false);
                                                                                                ExitReentryExtendGird.visible(false);
                                                                                                ExitReentryIssueGrid.visible(false);
                                                                                                ExitReentryIssueTabPage.visible(false);
                                                                                                RePrint.visible(false);
                                                                                                FinalExitIssueTabPage.visible(false);
                                                                                                FinalExitIssueGrid.visible(false);
                                                                                                FinalExitProbationTabPage.visible(false);
                                                                                                FinalExitCancelGrid.visible(false);
                                                                                                FinalProbationGrid.visible(false);
                                                                                                FinalExitCancelTabPage.visible(false);
                                                                                                LanneNex_FinalExitCancelService.visible(false);
                                                                                                VisitVisaExtendGrid.visible(true);
                                                                                                VisitVisaTabPage.visible(true);
                                                                                                LanneNex_VisitVisaExtend.visible(true);
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_OccupationChange"))
                                                                                            {
                                                                                                if (EqualHelper.Equal(element.args().parmEnum(), MIROLINOprServiceType.OccupationChange))
                                                                                                {
                                                                                                    Global.findOrCreateRange_W(LanneNexsTable_ds.queryBuildDataSource(), OperationsTableRecord.__k_ServiceNature_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.OccupationChange)).status((int)RangeStatus.Locked);
                                                                                                    IqamaIssue.visible(false);
                                                                                                    IqamaRenew.visible(false);
                                                                                                    IqamaIssueGrid.visible(false);
                                                                                                    IqamaRenewGrid.visible(false);
                                                                                                    IqamaDropGrid.visible(false);
                                                                                                    IqamaIssueTabPage.visible(false);
                                                                                                    IqamaRenewTabPage.visible(false);
                                                                                                    IqamaTransferTabPage.visible(false);
                                                                                                    IqamaIssueDropTabPage.visible(false);
                                                                                                    IqamaTransferTabPage.visible(false);
                                                                                                    IqamaIssueReplacementTabPage.visible(false);
                                                                                                    IqamaReportMissingTabPage.visible(false);
                                                                                                    IqamaReportMissingGrid.visible(false);
                                                                                                    IqamaIssueReplacementGrid.visible(false);
                                                                                                    IqamaTransferGrid.visible(false);
                                                                                                    ExitReentryCancelTabPage.visible(false);
                                                                                                    ExitReentryGroupGrid.visible(false);
                                                                                                    ExitReentryExtendTabPage.visible(false);
                                                                                                    ExitReentryExtendDurationGroupGrid.visible(false);
                                                                                                    ExitReentryIssueDurationTabPage.visible(false);
                                                                                                    ExitRentryIssueDurationGroupGrid.visible(false);
                                                                                                    ExitReentryExtendBeforeTabPage.visible(false);
                                                                                                    ExitReentryExtendGird.visible(false);
                                                                                                    ExitReentryIssueGrid.visible(false);
                                                                                                    ExitReentryIssueTabPage.visible(false);
                                                                                                    RePrint.visible(false);
                                                                                                    FinalExitIssueTabPage.visible(false);
                                                                                                    FinalExitIssueGrid.visible(false);
                                                                                                    FinalExitProbationTabPage.visible(false);
                                                                                                    FinalExitCancelGrid.visible(false);
                                                                                                    FinalProbationGrid.visible(false);
                                                                                                    FinalExitCancelTabPage.visible(false);
                                                                                                    LanneNex_FinalExitCancelService.visible(false);
                                                                                                    OccupationChangeGrid.visible(true);
                                                                                                    OccupationChangeTabPage.visible(true);
                                                                                                    LanneNex_OccupationChange.visible(true);
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        if (postUpdateDesignDelegate != null)
                        {
                            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            postUpdateDesignDelegate(prePostArgs);
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::updateDesign",
                                                                                     1078U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.updateDesign", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (LanneNexsTableCoCHelper.initList.Count > 0) // CoC subscriptions mechanism
            {
                var methodState = getCoCMethodState("init");
                methodState.Push(0);
                try
                {
                    LanneNexsTable.LanneNexsTableCoCHelper.callInit(this);
                }
                finally
                {
                    methodState.Pop();

                    if (methodState.Count <= 0)
                        clearCoCMethodState("init");
                }
            }
            else // invoke the method body directly

            {
                initBody();
            }
        }

        public void initBody()
        {
            bool executePublisherPostOps = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::init",
                                                                                      1089U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.init", 1, @"Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                    try
                    {
                        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        if (preInitDelegate != null || postInitDelegate != null)
                        {
                            prePostArgs = new XppPrePostArgs(this);
                            if (preInitDelegate != null)
                                preInitDelegate(prePostArgs);
                        }
                        /* method body */
                        {
                            base.init();
                            this.updateDesign();
                            this.changeDesign();
                        }
                        if (postInitDelegate != null)
                        {
                            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            postInitDelegate(prePostArgs);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::init",
                                                                                     1089U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.init", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (LanneNexsTableCoCHelper.runList.Count > 0) // CoC subscriptions mechanism
            {
                var methodState = getCoCMethodState("run");
                methodState.Push(0);
                try
                {
                    LanneNexsTable.LanneNexsTableCoCHelper.callRun(this);
                }
                finally
                {
                    methodState.Pop();

                    if (methodState.Count <= 0)
                        clearCoCMethodState("run");
                }
            }
            else // invoke the method body directly

            {
                runBody();
            }
        }

        public void runBody()
        {
            bool executePublisherPostOps = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::run",
                                                                                      1107U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.run", 1, @"Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                    try
                    {
                        if (preRunDelegate != null || postRunDelegate != null)
                        {
                            prePostArgs = new XppPrePostArgs(this);
                            if (preRunDelegate != null)
                                preRunDelegate(prePostArgs);
                        }
                        /* method body */
                        {
                            base.run();
                            Common current = element.args().record();
                            if (current == null)
                            {
                                current = new Common();
                                current.SetNullCursor();
                            }
                            if (TrueFalseHelper.TrueFalse(current) ? EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_AssignedToMe") : false)
                            {
                                this.task(1316);
                                this.design().showDeleteButton(0);
                                this.design().showNewButton(0);
                                this.design().viewEditMode((int)ViewEditMode.View);
                                LanneNexsTable_ds.allowCreate(false);
                                LanneNexsTable_ds.allowDelete(false);
                                LanneNexsTable_ds.allowEdit(false);
                            }
                        }
                        if (postRunDelegate != null)
                        {
                            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            postRunDelegate(prePostArgs);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::run",
                                                                                     1107U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.run", 1, @"Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool executePublisherPostOps = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitMember",
                                                                                      0U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.__InitMember", 1, @"Brivanor");
                    OperationsTableDataSource LanneNexsTable_ds_l = (OperationsTableDataSource)base.dataSource("LanneNexsTable");
                    int LanneNex_IqamaIssueService_ctlId = controlId("LanneNex_IqamaIssueService");
                    FormFunctionButtonControl LanneNex_IqamaIssueService_ctl = (FormFunctionButtonControl)control(LanneNex_IqamaIssueService_ctlId);
                    int LanneNex_IqamaRenewService_ctlId = controlId("LanneNex_IqamaRenewService");
                    FormFunctionButtonControl LanneNex_IqamaRenewService_ctl = (FormFunctionButtonControl)control(LanneNex_IqamaRenewService_ctlId);
                    int LanneNex_IqamaDropService_ctlId = controlId("LanneNex_IqamaDropService");
                    FormFunctionButtonControl LanneNex_IqamaDropService_ctl = (FormFunctionButtonControl)control(LanneNex_IqamaDropService_ctlId);
                    int LanneNex_IssueReplacementService_ctlId = controlId("LanneNex_IssueReplacementService");
                    FormFunctionButtonControl LanneNex_IssueReplacementService_ctl = (FormFunctionButtonControl)control(LanneNex_IssueReplacementService_ctlId);
                    int LanneNex_ReportMissingService_ctlId = controlId("LanneNex_ReportMissingService");
                    FormFunctionButtonControl LanneNex_ReportMissingService_ctl = (FormFunctionButtonControl)control(LanneNex_ReportMissingService_ctlId);
                    int LanneNex_TransferIqamaService_ctlId = controlId("LanneNex_TransferIqamaService");
                    FormFunctionButtonControl LanneNex_TransferIqamaService_ctl = (FormFunctionButtonControl)control(LanneNex_TransferIqamaService_ctlId);
                    int LanneNex_ExitReentryCancelService_ctlId = controlId("LanneNex_ExitReentryCancelService");
                    FormFunctionButtonControl LanneNex_ExitReentryCancelService_ctl = (FormFunctionButtonControl)control(LanneNex_ExitReentryCancelService_ctlId);
                    int LanneNex_FinalExitCancelService_ctlId = controlId("LanneNex_FinalExitCancelService");
                    FormFunctionButtonControl LanneNex_FinalExitCancelService_ctl = (FormFunctionButtonControl)control(LanneNex_FinalExitCancelService_ctlId);
                    int LanneNex_ExitReentryExtendReturnBefore_ctlId = controlId("LanneNex_ExitReentryExtendReturnBefore");
                    FormFunctionButtonControl LanneNex_ExitReentryExtendReturnBefore_ctl = (FormFunctionButtonControl)control(LanneNex_ExitReentryExtendReturnBefore_ctlId);
                    int LanneNex_ExitReEntryIssueReturnBeforeService_ctlId = controlId("LanneNex_ExitReEntryIssueReturnBeforeService");
                    FormFunctionButtonControl LanneNex_ExitReEntryIssueReturnBeforeService_ctl = (FormFunctionButtonControl)control(LanneNex_ExitReEntryIssueReturnBeforeService_ctlId);
                    int LanneNex_ExitReEntryExtendDuration_ctlId = controlId("LanneNex_ExitReEntryExtendDuration");
                    FormFunctionButtonControl LanneNex_ExitReEntryExtendDuration_ctl = (FormFunctionButtonControl)control(LanneNex_ExitReEntryExtendDuration_ctlId);
                    int LanneNex_ExitReEntryIssueDuration_ctlId = controlId("LanneNex_ExitReEntryIssueDuration");
                    FormFunctionButtonControl LanneNex_ExitReEntryIssueDuration_ctl = (FormFunctionButtonControl)control(LanneNex_ExitReEntryIssueDuration_ctlId);
                    int LanneNex_FinalExitIssue_ctlId = controlId("LanneNex_FinalExitIssue");
                    FormFunctionButtonControl LanneNex_FinalExitIssue_ctl = (FormFunctionButtonControl)control(LanneNex_FinalExitIssue_ctlId);
                    int LanneNex_FinalExitIssueInProb_ctlId = controlId("LanneNex_FinalExitIssueInProb");
                    FormFunctionButtonControl LanneNex_FinalExitIssueInProb_ctl = (FormFunctionButtonControl)control(LanneNex_FinalExitIssueInProb_ctlId);
                    int RePrint_ctlId = controlId("RePrint");
                    FormFunctionButtonControl RePrint_ctl = (FormFunctionButtonControl)control(RePrint_ctlId);
                    int LanneNex_PassportExtendService_ctlId = controlId("LanneNex_PassportExtendService");
                    FormFunctionButtonControl LanneNex_PassportExtendService_ctl = (FormFunctionButtonControl)control(LanneNex_PassportExtendService_ctlId);
                    int LanneNex_PassportRenewService_ctlId = controlId("LanneNex_PassportRenewService");
                    FormFunctionButtonControl LanneNex_PassportRenewService_ctl = (FormFunctionButtonControl)control(LanneNex_PassportRenewService_ctlId);
                    int LanneNex_VisitVisaExtend_ctlId = controlId("LanneNex_VisitVisaExtend");
                    FormFunctionButtonControl LanneNex_VisitVisaExtend_ctl = (FormFunctionButtonControl)control(LanneNex_VisitVisaExtend_ctlId);
                    int LanneNex_OccupationChange_ctlId = controlId("LanneNex_OccupationChange");
                    FormFunctionButtonControl LanneNex_OccupationChange_ctl = (FormFunctionButtonControl)control(LanneNex_OccupationChange_ctlId);
                    int TabPageDetails_ctlId = controlId("TabPageDetails");
                    FormTabPageControl TabPageDetails_ctl = (FormTabPageControl)control(TabPageDetails_ctlId);
                    int HeaderTitle_ctlId = controlId("HeaderTitle");
                    FormStringControl HeaderTitle_ctl = (FormStringControl)control(HeaderTitle_ctlId);
                    int IqamaIssueTabPage_ctlId = controlId("IqamaIssueTabPage");
                    FormTabPageControl IqamaIssueTabPage_ctl = (FormTabPageControl)control(IqamaIssueTabPage_ctlId);
                    int IqamaIssue_ctlId = controlId("IqamaIssue");
                    FormGroupControl IqamaIssue_ctl = (FormGroupControl)control(IqamaIssue_ctlId);
                    int IqamaRenewTabPage_ctlId = controlId("IqamaRenewTabPage");
                    FormTabPageControl IqamaRenewTabPage_ctl = (FormTabPageControl)control(IqamaRenewTabPage_ctlId);
                    int IqamaRenew_ctlId = controlId("IqamaRenew");
                    FormGroupControl IqamaRenew_ctl = (FormGroupControl)control(IqamaRenew_ctlId);
                    int IqamaTransferTabPage_ctlId = controlId("IqamaTransferTabPage");
                    FormTabPageControl IqamaTransferTabPage_ctl = (FormTabPageControl)control(IqamaTransferTabPage_ctlId);
                    int IqamaTransfer_ctlId = controlId("IqamaTransfer");
                    FormGroupControl IqamaTransfer_ctl = (FormGroupControl)control(IqamaTransfer_ctlId);
                    int IqamaIssueReplacementTabPage_ctlId = controlId("IqamaIssueReplacementTabPage");
                    FormTabPageControl IqamaIssueReplacementTabPage_ctl = (FormTabPageControl)control(IqamaIssueReplacementTabPage_ctlId);
                    int IqamaIssueReplacement_ctlId = controlId("IqamaIssueReplacement");
                    FormGroupControl IqamaIssueReplacement_ctl = (FormGroupControl)control(IqamaIssueReplacement_ctlId);
                    int IqamaIssueDropTabPage_ctlId = controlId("IqamaIssueDropTabPage");
                    FormTabPageControl IqamaIssueDropTabPage_ctl = (FormTabPageControl)control(IqamaIssueDropTabPage_ctlId);
                    int IqamaIssueDrop_ctlId = controlId("IqamaIssueDrop");
                    FormGroupControl IqamaIssueDrop_ctl = (FormGroupControl)control(IqamaIssueDrop_ctlId);
                    int IqamaReportMissingTabPage_ctlId = controlId("IqamaReportMissingTabPage");
                    FormTabPageControl IqamaReportMissingTabPage_ctl = (FormTabPageControl)control(IqamaReportMissingTabPage_ctlId);
                    int IqamaReportMissing_ctlId = controlId("IqamaReportMissing");
                    FormGroupControl IqamaReportMissing_ctl = (FormGroupControl)control(IqamaReportMissing_ctlId);
                    int ExitReentryCancelTabPage_ctlId = controlId("ExitReentryCancelTabPage");
                    FormTabPageControl ExitReentryCancelTabPage_ctl = (FormTabPageControl)control(ExitReentryCancelTabPage_ctlId);
                    int ExitReentryCancel_ctlId = controlId("ExitReentryCancel");
                    FormGroupControl ExitReentryCancel_ctl = (FormGroupControl)control(ExitReentryCancel_ctlId);
                    int ExitReentryExtendTabPage_ctlId = controlId("ExitReentryExtendTabPage");
                    FormTabPageControl ExitReentryExtendTabPage_ctl = (FormTabPageControl)control(ExitReentryExtendTabPage_ctlId);
                    int ExitReentryIssueDurationTabPage_ctlId = controlId("ExitReentryIssueDurationTabPage");
                    FormTabPageControl ExitReentryIssueDurationTabPage_ctl = (FormTabPageControl)control(ExitReentryIssueDurationTabPage_ctlId);
                    int ExitReentryExtendBeforeTabPage_ctlId = controlId("ExitReentryExtendBeforeTabPage");
                    FormTabPageControl ExitReentryExtendBeforeTabPage_ctl = (FormTabPageControl)control(ExitReentryExtendBeforeTabPage_ctlId);
                    int ExitReentryIssueTabPage_ctlId = controlId("ExitReentryIssueTabPage");
                    FormTabPageControl ExitReentryIssueTabPage_ctl = (FormTabPageControl)control(ExitReentryIssueTabPage_ctlId);
                    int FinalExitIssueTabPage_ctlId = controlId("FinalExitIssueTabPage");
                    FormTabPageControl FinalExitIssueTabPage_ctl = (FormTabPageControl)control(FinalExitIssueTabPage_ctlId);
                    int FinalExitProbationTabPage_ctlId = controlId("FinalExitProbationTabPage");
                    FormTabPageControl FinalExitProbationTabPage_ctl = (FormTabPageControl)control(FinalExitProbationTabPage_ctlId);
                    int FinalExitCancelTabPage_ctlId = controlId("FinalExitCancelTabPage");
                    FormTabPageControl FinalExitCancelTabPage_ctl = (FormTabPageControl)control(FinalExitCancelTabPage_ctlId);
                    int PassportExtendTabPage_ctlId = controlId("PassportExtendTabPage");
                    FormTabPageControl PassportExtendTabPage_ctl = (FormTabPageControl)control(PassportExtendTabPage_ctlId);
                    int PassportRenewTabPage_ctlId = controlId("PassportRenewTabPage");
                    FormTabPageControl PassportRenewTabPage_ctl = (FormTabPageControl)control(PassportRenewTabPage_ctlId);
                    int VisitVisaTabPage_ctlId = controlId("VisitVisaTabPage");
                    FormTabPageControl VisitVisaTabPage_ctl = (FormTabPageControl)control(VisitVisaTabPage_ctlId);
                    int OccupationChangeTabPage_ctlId = controlId("OccupationChangeTabPage");
                    FormTabPageControl OccupationChangeTabPage_ctl = (FormTabPageControl)control(OccupationChangeTabPage_ctlId);
                    int IssuedIqamaDetailTabPage_ctlId = controlId("IssuedIqamaDetailTabPage");
                    FormTabPageControl IssuedIqamaDetailTabPage_ctl = (FormTabPageControl)control(IssuedIqamaDetailTabPage_ctlId);
                    int TabPageGrid_ctlId = controlId("TabPageGrid");
                    FormTabPageControl TabPageGrid_ctl = (FormTabPageControl)control(TabPageGrid_ctlId);
                    int IqamaIssueGrid_ctlId = controlId("IqamaIssueGrid");
                    FormGroupControl IqamaIssueGrid_ctl = (FormGroupControl)control(IqamaIssueGrid_ctlId);
                    int IqamaRenewGrid_ctlId = controlId("IqamaRenewGrid");
                    FormGroupControl IqamaRenewGrid_ctl = (FormGroupControl)control(IqamaRenewGrid_ctlId);
                    int IqamaDropGrid_ctlId = controlId("IqamaDropGrid");
                    FormGroupControl IqamaDropGrid_ctl = (FormGroupControl)control(IqamaDropGrid_ctlId);
                    int IqamaTransferGrid_ctlId = controlId("IqamaTransferGrid");
                    FormGroupControl IqamaTransferGrid_ctl = (FormGroupControl)control(IqamaTransferGrid_ctlId);
                    int IqamaIssueReplacementGrid_ctlId = controlId("IqamaIssueReplacementGrid");
                    FormGroupControl IqamaIssueReplacementGrid_ctl = (FormGroupControl)control(IqamaIssueReplacementGrid_ctlId);
                    int IqamaReportMissingGrid_ctlId = controlId("IqamaReportMissingGrid");
                    FormGroupControl IqamaReportMissingGrid_ctl = (FormGroupControl)control(IqamaReportMissingGrid_ctlId);
                    int ExitReentryGroupGrid_ctlId = controlId("ExitReentryGroupGrid");
                    FormGroupControl ExitReentryGroupGrid_ctl = (FormGroupControl)control(ExitReentryGroupGrid_ctlId);
                    int ExitReentryExtendDurationGroupGrid_ctlId = controlId("ExitReentryExtendDurationGroupGrid");
                    FormGroupControl ExitReentryExtendDurationGroupGrid_ctl = (FormGroupControl)control(ExitReentryExtendDurationGroupGrid_ctlId);
                    int ExitRentryIssueDurationGroupGrid_ctlId = controlId("ExitRentryIssueDurationGroupGrid");
                    FormGroupControl ExitRentryIssueDurationGroupGrid_ctl = (FormGroupControl)control(ExitRentryIssueDurationGroupGrid_ctlId);
                    int ExitReentryExtendGird_ctlId = controlId("ExitReentryExtendGird");
                    FormGroupControl ExitReentryExtendGird_ctl = (FormGroupControl)control(ExitReentryExtendGird_ctlId);
                    int ExitReentryIssueGrid_ctlId = controlId("ExitReentryIssueGrid");
                    FormGroupControl ExitReentryIssueGrid_ctl = (FormGroupControl)control(ExitReentryIssueGrid_ctlId);
                    int FinalExitIssueGrid_ctlId = controlId("FinalExitIssueGrid");
                    FormGroupControl FinalExitIssueGrid_ctl = (FormGroupControl)control(FinalExitIssueGrid_ctlId);
                    int FinalExitCancelGrid_ctlId = controlId("FinalExitCancelGrid");
                    FormGroupControl FinalExitCancelGrid_ctl = (FormGroupControl)control(FinalExitCancelGrid_ctlId);
                    int FinalProbationGrid_ctlId = controlId("FinalProbationGrid");
                    FormGroupControl FinalProbationGrid_ctl = (FormGroupControl)control(FinalProbationGrid_ctlId);
                    int PassportExtendGrid_ctlId = controlId("PassportExtendGrid");
                    FormGroupControl PassportExtendGrid_ctl = (FormGroupControl)control(PassportExtendGrid_ctlId);
                    int PassportExtendRenew_ctlId = controlId("PassportExtendRenew");
                    FormGroupControl PassportExtendRenew_ctl = (FormGroupControl)control(PassportExtendRenew_ctlId);
                    int VisitVisaExtendGrid_ctlId = controlId("VisitVisaExtendGrid");
                    FormGroupControl VisitVisaExtendGrid_ctl = (FormGroupControl)control(VisitVisaExtendGrid_ctlId);
                    int OccupationChangeGrid_ctlId = controlId("OccupationChangeGrid");
                    FormGroupControl OccupationChangeGrid_ctl = (FormGroupControl)control(OccupationChangeGrid_ctlId);
                    LanneNexsTable_ds = LanneNexsTable_ds_l;
                    LanneNex_IqamaIssueService = LanneNex_IqamaIssueService_ctl;
                    LanneNex_IqamaRenewService = LanneNex_IqamaRenewService_ctl;
                    LanneNex_IqamaDropService = LanneNex_IqamaDropService_ctl;
                    LanneNex_IssueReplacementService = LanneNex_IssueReplacementService_ctl;
                    LanneNex_ReportMissingService = LanneNex_ReportMissingService_ctl;
                    LanneNex_TransferIqamaService = LanneNex_TransferIqamaService_ctl;
                    LanneNex_ExitReentryCancelService = LanneNex_ExitReentryCancelService_ctl;
                    LanneNex_FinalExitCancelService = LanneNex_FinalExitCancelService_ctl;
                    LanneNex_ExitReentryExtendReturnBefore = LanneNex_ExitReentryExtendReturnBefore_ctl;
                    LanneNex_ExitReEntryIssueReturnBeforeService = LanneNex_ExitReEntryIssueReturnBeforeService_ctl;
                    LanneNex_ExitReEntryExtendDuration = LanneNex_ExitReEntryExtendDuration_ctl;
                    LanneNex_ExitReEntryIssueDuration = LanneNex_ExitReEntryIssueDuration_ctl;
                    LanneNex_FinalExitIssue = LanneNex_FinalExitIssue_ctl;
                    LanneNex_FinalExitIssueInProb = LanneNex_FinalExitIssueInProb_ctl;
                    RePrint = RePrint_ctl;
                    LanneNex_PassportExtendService = LanneNex_PassportExtendService_ctl;
                    LanneNex_PassportRenewService = LanneNex_PassportRenewService_ctl;
                    LanneNex_VisitVisaExtend = LanneNex_VisitVisaExtend_ctl;
                    LanneNex_OccupationChange = LanneNex_OccupationChange_ctl;
                    TabPageDetails = TabPageDetails_ctl;
                    HeaderTitle = HeaderTitle_ctl;
                    IqamaIssueTabPage = IqamaIssueTabPage_ctl;
                    IqamaIssue = IqamaIssue_ctl;
                    IqamaRenewTabPage = IqamaRenewTabPage_ctl;
                    IqamaRenew = IqamaRenew_ctl;
                    IqamaTransferTabPage = IqamaTransferTabPage_ctl;
                    IqamaTransfer = IqamaTransfer_ctl;
                    IqamaIssueReplacementTabPage = IqamaIssueReplacementTabPage_ctl;
                    IqamaIssueReplacement = IqamaIssueReplacement_ctl;
                    IqamaIssueDropTabPage = IqamaIssueDropTabPage_ctl;
                    IqamaIssueDrop = IqamaIssueDrop_ctl;
                    IqamaReportMissingTabPage = IqamaReportMissingTabPage_ctl;
                    IqamaReportMissing = IqamaReportMissing_ctl;
                    ExitReentryCancelTabPage = ExitReentryCancelTabPage_ctl;
                    ExitReentryCancel = ExitReentryCancel_ctl;
                    ExitReentryExtendTabPage = ExitReentryExtendTabPage_ctl;
                    ExitReentryIssueDurationTabPage = ExitReentryIssueDurationTabPage_ctl;
                    ExitReentryExtendBeforeTabPage = ExitReentryExtendBeforeTabPage_ctl;
                    ExitReentryIssueTabPage = ExitReentryIssueTabPage_ctl;
                    FinalExitIssueTabPage = FinalExitIssueTabPage_ctl;
                    FinalExitProbationTabPage = FinalExitProbationTabPage_ctl;
                    FinalExitCancelTabPage = FinalExitCancelTabPage_ctl;
                    PassportExtendTabPage = PassportExtendTabPage_ctl;
                    PassportRenewTabPage = PassportRenewTabPage_ctl;
                    VisitVisaTabPage = VisitVisaTabPage_ctl;
                    OccupationChangeTabPage = OccupationChangeTabPage_ctl;
                    IssuedIqamaDetailTabPage = IssuedIqamaDetailTabPage_ctl;
                    TabPageGrid = TabPageGrid_ctl;
                    IqamaIssueGrid = IqamaIssueGrid_ctl;
                    IqamaRenewGrid = IqamaRenewGrid_ctl;
                    IqamaDropGrid = IqamaDropGrid_ctl;
                    IqamaTransferGrid = IqamaTransferGrid_ctl;
                    IqamaIssueReplacementGrid = IqamaIssueReplacementGrid_ctl;
                    IqamaReportMissingGrid = IqamaReportMissingGrid_ctl;
                    ExitReentryGroupGrid = ExitReentryGroupGrid_ctl;
                    ExitReentryExtendDurationGroupGrid = ExitReentryExtendDurationGroupGrid_ctl;
                    ExitRentryIssueDurationGroupGrid = ExitRentryIssueDurationGroupGrid_ctl;
                    ExitReentryExtendGird = ExitReentryExtendGird_ctl;
                    ExitReentryIssueGrid = ExitReentryIssueGrid_ctl;
                    FinalExitIssueGrid = FinalExitIssueGrid_ctl;
                    FinalExitCancelGrid = FinalExitCancelGrid_ctl;
                    FinalProbationGrid = FinalProbationGrid_ctl;
                    PassportExtendGrid = PassportExtendGrid_ctl;
                    PassportExtendRenew = PassportExtendRenew_ctl;
                    VisitVisaExtendGrid = VisitVisaExtendGrid_ctl;
                    OccupationChangeGrid = OccupationChangeGrid_ctl;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitMember",
                                                                                     0U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.__InitMember", 1, @"Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool executePublisherPostOps = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitDataMethods",
                                                                                      0U);
                {
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.__InitDataMethods", 1, @"Brivanor");
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "LanneNexsTable", true);
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"LanneNexsTable");
                    }

                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitDataMethods",
                                                                                     0U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.__InitDataMethods", 1, @"Brivanor");
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool executePublisherPostOps = false;
            Form result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                       @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitializeExtDesign",
                                                                                      507U);
                executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.__InitializeExtDesign", 1, @"Brivanor");
                Form extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource dataSource = extForm.dataSource("LanneNexsTable");
                dataSource.RegisterXppDataFieldILImplementation("BirthCountryCode", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.BirthCountryCode");
                dataSource.RegisterXppDataFieldILImplementation("MaritalCode", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.MaritalCode");
                dataSource.RegisterXppDataFieldILImplementation("MissingCity", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.MissingCity");
                dataSource.RegisterXppDataFieldILImplementation("MissingCountryCode", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.MissingCountryCode");
                dataSource.RegisterXppDataFieldILImplementation("PassportIssueCity", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.PassportIssueCity");
                dataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.LanneNexsTable+FormDataField.LanneNexsTable.RequestId");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild listQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)listQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)listQuickFilter).width(0, 3);
                listQuickFilter.targetControlName("ListStyleGrid");

                parentControl = design.control("GridGroup") as FormBuildControl;
                QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)gridQuickFilter).name("QuickFilterControl1");
                gridQuickFilter.targetControlName("HeaderGrid");
                gridQuickFilter.defaultColumnName("HeaderGrid_WorkerTransID");
                result = extForm;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                      @"Dynamics.AX.Application.Forms.LanneNexsTable::__InitializeExtDesign",
                                                                                     507U);
                if (executePublisherPostOps)
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.__InitializeExtDesign", 1, @"Brivanor");
            }
            return result;
        }

        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsTable), this);
            }
        }

        private Stack<int> getCoCMethodState(string methodName)
        {
            // CoC-Lib
            if (cocMethodStates == null) cocMethodStates = new Dictionary<string, Stack<int>>();
            Stack<int> methodState;
            if (cocMethodStates.TryGetValue(methodName, out methodState)) return methodState;
            methodState = new Stack<int>();
            cocMethodStates.Add(methodName, methodState);
            return methodState;
        }

        private void clearCoCMethodState(string methodName)
        {
            cocMethodStates.Remove(methodName);
        }

        private OperationsTableRecord operationRecord
                {
                    get
                    {
                        if (_LanneNexsTable == null)
                        {
                            FormObjectSet _LanneNexsTable_rs = dataSource(@"LanneNexsTable");
                            if (_LanneNexsTable_rs == null)
                                return new OperationsTableRecord();

                            _LanneNexsTable = _LanneNexsTable_rs.cursor() as OperationsTableRecord;
                        }
                        return _LanneNexsTable;
                    }
                    set
                    {
                        _LanneNexsTable = value;
                    }
                }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OperationsTableRecord _LanneNexsTable;
        private Query LanneNexsTable_q
                {
                    get
                    {
                        if (_LanneNexsTable_q == null)
                        {
                            FormObjectSet _LanneNexsTable_rs = dataSource(@"LanneNexsTable");
                            _LanneNexsTable_q = ((FormDataSource)_LanneNexsTable_rs).query() as Query;
                        }
                        return _LanneNexsTable_q;
                    }
                    set
                    {
                        _LanneNexsTable_q = value;
                    }
                }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _LanneNexsTable_q;
        private QueryRun LanneNexsTable_qr
                {
                    get
                    {
                        if (_LanneNexsTable_qr == null)
                        {
                            FormObjectSet _LanneNexsTable_rs = dataSource(@"LanneNexsTable");
                            _LanneNexsTable_qr = ((FormDataSource)_LanneNexsTable_rs).queryRun() as QueryRun;
                        }
                        return _LanneNexsTable_qr;
                    }
                    set
                    {
                        _LanneNexsTable_qr = value;
                    }
                }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _LanneNexsTable_qr;
        public FormFunctionButtonControl LanneNex_IqamaIssueService;
        public FormFunctionButtonControl LanneNex_IqamaRenewService;
        public FormFunctionButtonControl LanneNex_IqamaDropService;
        public FormFunctionButtonControl LanneNex_IssueReplacementService;
        public FormFunctionButtonControl LanneNex_ReportMissingService;
        public FormFunctionButtonControl LanneNex_TransferIqamaService;
        public FormFunctionButtonControl LanneNex_ExitReentryCancelService;
        public FormFunctionButtonControl LanneNex_FinalExitCancelService;
        public FormFunctionButtonControl LanneNex_ExitReentryExtendReturnBefore;
        public FormFunctionButtonControl LanneNex_ExitReEntryIssueReturnBeforeService;
        public FormFunctionButtonControl LanneNex_ExitReEntryExtendDuration;
        public FormFunctionButtonControl LanneNex_ExitReEntryIssueDuration;
        public FormFunctionButtonControl LanneNex_FinalExitIssue;
        public FormFunctionButtonControl LanneNex_FinalExitIssueInProb;
        public FormFunctionButtonControl RePrint;
        public FormFunctionButtonControl LanneNex_PassportExtendService;
        public FormFunctionButtonControl LanneNex_PassportRenewService;
        public FormFunctionButtonControl LanneNex_VisitVisaExtend;
        public FormFunctionButtonControl LanneNex_OccupationChange;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl IqamaIssueTabPage;
        public FormGroupControl IqamaIssue;
        public FormTabPageControl IqamaRenewTabPage;
        public FormGroupControl IqamaRenew;
        public FormTabPageControl IqamaTransferTabPage;
        public FormGroupControl IqamaTransfer;
        public FormTabPageControl IqamaIssueReplacementTabPage;
        public FormGroupControl IqamaIssueReplacement;
        public FormTabPageControl IqamaIssueDropTabPage;
        public FormGroupControl IqamaIssueDrop;
        public FormTabPageControl IqamaReportMissingTabPage;
        public FormGroupControl IqamaReportMissing;
        public FormTabPageControl ExitReentryCancelTabPage;
        public FormGroupControl ExitReentryCancel;
        public FormTabPageControl ExitReentryExtendTabPage;
        public FormTabPageControl ExitReentryIssueDurationTabPage;
        public FormTabPageControl ExitReentryExtendBeforeTabPage;
        public FormTabPageControl ExitReentryIssueTabPage;
        public FormTabPageControl FinalExitIssueTabPage;
        public FormTabPageControl FinalExitProbationTabPage;
        public FormTabPageControl FinalExitCancelTabPage;
        public FormTabPageControl PassportExtendTabPage;
        public FormTabPageControl PassportRenewTabPage;
        public FormTabPageControl VisitVisaTabPage;
        public FormTabPageControl OccupationChangeTabPage;
        public FormTabPageControl IssuedIqamaDetailTabPage;
        public FormTabPageControl TabPageGrid;
        public FormGroupControl IqamaIssueGrid;
        public FormGroupControl IqamaRenewGrid;
        public FormGroupControl IqamaDropGrid;
        public FormGroupControl IqamaTransferGrid;
        public FormGroupControl IqamaIssueReplacementGrid;
        public FormGroupControl IqamaReportMissingGrid;
        public FormGroupControl ExitReentryGroupGrid;
        public FormGroupControl ExitReentryExtendDurationGroupGrid;
        public FormGroupControl ExitRentryIssueDurationGroupGrid;
        public FormGroupControl ExitReentryExtendGird;
        public FormGroupControl ExitReentryIssueGrid;
        public FormGroupControl FinalExitIssueGrid;
        public FormGroupControl FinalExitCancelGrid;
        public FormGroupControl FinalProbationGrid;
        public FormGroupControl PassportExtendGrid;
        public FormGroupControl PassportExtendRenew;
        public FormGroupControl VisitVisaExtendGrid;
        public FormGroupControl OccupationChangeGrid;
        public Form form;
        public LanneNexsTable element;

        public override int handle()
        {
            return formClassHandle;
        }

        public override int kernelhandle()
        {
            return formClassHandle;
        }

        public delegate NumberSeqFormHandler NumberSeqFormHandlerNext(LanneNexsTable _form);
        public delegate void OpenPdfInDefaultViewerNext(LanneNexsTable _form, string _base64String);
        public delegate void UpdateDesignNext(LanneNexsTable _form);
        public delegate void InitNext(LanneNexsTable _form);
        public delegate void RunNext(LanneNexsTable _form);

        public class LanneNexsTableCoCHelper
        {
            public static List<NumberSeqFormHandlerNext> numberSeqFormHandlerList = new List<NumberSeqFormHandlerNext>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<OpenPdfInDefaultViewerNext> openPdfInDefaultViewerList = new List<OpenPdfInDefaultViewerNext>(4);
            public static List<Type> openPdfInDefaultViewerTypeList = new List<Type>(4);
            public static List<UpdateDesignNext> updateDesignList = new List<UpdateDesignNext>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);
            public static List<InitNext> initList = new List<InitNext>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RunNext> runList = new List<RunNext>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            static public NumberSeqFormHandler callNumberSeqFormHandler(LanneNexsTable instance)
            {
                var methodState = instance.getCoCMethodState("numberSeqFormHandler");
                if (methodState != null && numberSeqFormHandlerList != null && methodState.Count != 0)
                {
                    int i;
                    if ((i = methodState.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (i < numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) || instance.GetType().
                                                                                            IsSubclassOf(numberSeqFormHandlerTypeList[i]))
                                break;
                            ++i;
                        }
                        if (i >= numberSeqFormHandlerList.Count)
                        {
                            methodState.Pop();
                            methodState.Push(i);
                        }
                        else
                        {
                            methodState.Pop();
                            methodState.Push(i + 1);
                            return numberSeqFormHandlerList[i](instance
                                                               ) ;
                        }
                    }
                }
                return instance.numberSeqFormHandlerBody();
            }

            [System.Diagnostics.DebuggerHidden]
            static public void callOpenPdfInDefaultViewer(LanneNexsTable instance,
                                              string _base64String)
            {
                var methodState = instance.getCoCMethodState("openPdfInDefaultViewer");
                if (methodState != null && openPdfInDefaultViewerList != null && methodState.Count != 0)
                {
                    int i;
                    if ((i = methodState.Peek()) < openPdfInDefaultViewerList.Count)
                    {
                        while (i < openPdfInDefaultViewerTypeList.Count)
                        {
                            if (instance.GetType().Equals(openPdfInDefaultViewerTypeList[i]) || instance.GetType().
                                                                                               IsSubclassOf(openPdfInDefaultViewerTypeList[i]))
                                break;
                            ++i;
                        }
                        if (i >= openPdfInDefaultViewerList.Count)
                        {
                            methodState.Pop();
                            methodState.Push(i);
                        }
                        else
                        {
                            methodState.Pop();
                            methodState.Push(i + 1);
                            openPdfInDefaultViewerList[i](instance, _base64String
                                                          );
                            return;
                        }
                    }
                }
                instance.openPdfInDefaultViewerBody(_base64String);
            }

            [System.Diagnostics.DebuggerHidden]
            static public void callUpdateDesign(LanneNexsTable instance)
            {
                var methodState = instance.getCoCMethodState("updateDesign");
                if (methodState != null && updateDesignList != null && methodState.Count != 0)
                {
                    int i;
                    if ((i = methodState.Peek()) < updateDesignList.Count)
                    {
                        while (i < updateDesignTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateDesignTypeList[i]) || instance.GetType().
                                                                                      IsSubclassOf(updateDesignTypeList[i]))
                                break;
                            ++i;
                        }
                        if (i >= updateDesignList.Count)
                        {
                            methodState.Pop();
                            methodState.Push(i);
                        }
                        else
                        {
                            methodState.Pop();
                            methodState.Push(i + 1);
                            updateDesignList[i](instance
                                                );
                            return;
                        }
                    }
                }
                instance.updateDesignBody();
            }

            [System.Diagnostics.DebuggerHidden]
            static public void callInit(LanneNexsTable instance)
            {
                var methodState = instance.getCoCMethodState("init");
                if (methodState != null && initList != null && methodState.Count != 0)
                {
                    int i;
                    if ((i = methodState.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().
                                                                              IsSubclassOf(initTypeList[i]))
                                break;
                            ++i;
                        }
                        if (i >= initList.Count)
                        {
                            methodState.Pop();
                            methodState.Push(i);
                        }
                        else
                        {
                            methodState.Pop();
                            methodState.Push(i + 1);
                            initList[i](instance
                                        );
                            return;
                        }
                    }
                }
                instance.initBody();
            }

            [System.Diagnostics.DebuggerHidden]
            static public void callRun(LanneNexsTable instance)
            {
                var methodState = instance.getCoCMethodState("run");
                if (methodState != null && runList != null && methodState.Count != 0)
                {
                    int i;
                    if ((i = methodState.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[i]) || instance.GetType().
                                                                             IsSubclassOf(runTypeList[i]))
                                break;
                            ++i;
                        }
                        if (i >= runList.Count)
                        {
                            methodState.Pop();
                            methodState.Push(i);
                        }
                        else
                        {
                            methodState.Pop();
                            methodState.Push(i + 1);
                            runList[i](instance
                                       );
                            return;
                        }
                    }
                }
                instance.runBody();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodStates;
        public NumberSeqFormHandler numberSeqFormHandlerCache;

        private class OperationsTableDataSource : FormDataSource
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public OperationsTableDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public OperationsTableDataSource()
            {
            }

            public OperationsTableDataSource(IntPtr handle) : base(handle)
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


            [DebuggerHidden]
            public override void create(bool _append, bool _appendIsDefault = true)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "LanneNexsTable", "LanneNexsTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                createBody(_append, _appendIsDefault);
            }

            public void createBody(bool _append, bool _appendIsDefault = true)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::create",
                                                                                          1121U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.create", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::create",
                                                                                         1121U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.create", 1, @"Brivanor");
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "LanneNexsTable", "LanneNexsTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                writeBody();
            }

            public void writeBody()
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::write",
                                                                                          1130U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.write", 1, @"Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::write",
                                                                                         1130U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.write", 1, @"Brivanor");
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "LanneNexsTable", "LanneNexsTable");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return validateWriteBody();
            }

            public bool validateWriteBody()
            {
                bool executePublisherPostOps = false;
                bool ret;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::validateWrite",
                                                                                          1142U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.validateWrite", 1, @"Brivanor");
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::validateWrite",
                                                                                         1142U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.validateWrite", 1, @"Brivanor");
                }
                return ret;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "LanneNexsTable", "LanneNexsTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                deleteBody();
            }

            public void deleteBody()
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::delete",
                                                                                          1151U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.delete", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::delete",
                                                                                         1151U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.delete", 1, @"Brivanor");
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "LanneNexsTable", "LanneNexsTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                linkActiveBody();
            }

            public void linkActiveBody()
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::linkActive",
                                                                                          1160U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.linkActive", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::linkActive",
                                                                                         1160U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.linkActive", 1, @"Brivanor");
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "LanneNexsTable", "LanneNexsTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return activeBody();
            }

            public int activeBody()
            {
                bool executePublisherPostOps = false;
                int ret;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::active",
                                                                                          1188U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.active", 1, @"Brivanor");
                    ret = base.active();
                    element.changeDesign();
                    element.mandatoryFields();
                    if (EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_AssignedToMe"))
                    {
                        form.LanneNexsTable_ds.allowCreate(false);
                        form.LanneNexsTable_ds.allowDelete(false);
                        bool allowEdit = form.operationRecord.allowEdit();
                        form.LanneNexsTable_ds.@object(OperationsTableRecord.__k_Worker_ID).allowEdit(false);
                        element.design().viewEditMode(allowEdit ? (int)ViewEditMode.Edit : (int)ViewEditMode.View);
                        form.LanneNexsTable_ds.allowEdit(allowEdit);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::active",
                                                                                         1188U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.active", 1, @"Brivanor");
                }
                return ret;
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "LanneNexsTable", "LanneNexsTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "LanneNexsTable", "LanneNexsTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                executeQueryBody();
            }

            public void executeQueryBody()
            {
                const int recIdFieldId = 65534;
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::executeQuery",
                                                                                          1218U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.executeQuery", 1, @"Brivanor");
                    QueryBuildRange recIdRange;
                    OperationsTableRecord callerOperation = new OperationsTableRecord();
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(element.args().menuItemName(), "LanneNexTable_AssignedToMe"))
                    {
                        callerOperation = this.callerOperationRecord();
                        query().dataSourceTable(OperationsTableRecord.__k_LanneNexsTableId).clearRanges();
                        recIdRange = query().dataSourceTable(OperationsTableRecord.__k_LanneNexsTableId).addRange(recIdFieldId);
                        recIdRange.value(Global.queryValue(callerOperation.RecId));
                        recIdRange.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        callerRecord = element.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        if (TrueFalseHelper.TrueFalse(callerRecord))
                        {
                            callerOperation = this.callerOperationRecord();
                            query().dataSourceTable(OperationsTableRecord.__k_LanneNexsTableId).clearRanges();
                            recIdRange = query().dataSourceTable(OperationsTableRecord.__k_LanneNexsTableId).addRange(recIdFieldId);
                            recIdRange.value(Global.queryValue(callerOperation.RecId));
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+LanneNexsTable::executeQuery",
                                                                                         1218U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.executeQuery", 1, @"Brivanor");
                }
            }

            private OperationsTableRecord callerOperationRecord()
            {
                Common callerRecord = element.args().record();
                if (callerRecord == null)
                {
                    callerRecord = new Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Common))
                {
                    return (OperationsTableRecord)callerRecord.GetMapTable();
                }
                OperationsTableRecord emptyOperation = new OperationsTableRecord();
                emptyOperation.SetNullCursor();
                return emptyOperation;
            }
        }

        private class BirthCountryCode : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public BirthCountryCode(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public BirthCountryCode()
            {
            }

            public BirthCountryCode(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+BirthCountryCode::lookup",
                                                                                          1231U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    Dynamics.AX.Application.MIROLINOprCountries.selectCountriesLookUp(_formControl, true, false, false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+BirthCountryCode::lookup",
                                                                                         1231U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }

        private class MaritalCode : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public MaritalCode(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public MaritalCode()
            {
            }

            public MaritalCode(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+MaritalCode::lookup",
                                                                                          1246U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    Dynamics.AX.Application.MIROLINOprMaritalStatus.selectMaritalStatusLookUp(_formControl, true, false, false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+MaritalCode::lookup",
                                                                                         1246U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }

        private class MissingCity : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public MissingCity(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public MissingCity()
            {
            }

            public MissingCity(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+MissingCity::lookup",
                                                                                          1261U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    Dynamics.AX.Application.MIROLINOprCities.selectCitiesLookUp(_formControl, false, true, false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+MissingCity::lookup",
                                                                                         1261U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }

        private class MissingCountryCode : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public MissingCountryCode(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public MissingCountryCode()
            {
            }

            public MissingCountryCode(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+MissingCountryCode::lookup",
                                                                                          1276U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    Dynamics.AX.Application.MIROLINOprCities.selectCitiesLookUp(_formControl, true, false, false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+MissingCountryCode::lookup",
                                                                                         1276U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }

        private class PassportIssueCity : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public PassportIssueCity(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public PassportIssueCity()
            {
            }

            public PassportIssueCity(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+PassportIssueCity::lookup",
                                                                                          1291U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    Dynamics.AX.Application.MIROLINOprCities.selectCitiesLookUp(_formControl, false, true, false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+PassportIssueCity::lookup",
                                                                                         1291U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }

        private class RequestId : FormDataObject
        {
            private LanneNexsTable form { get; set; }
            private LanneNexsTable element { get; set; }

            public RequestId(IntPtr handle, object formRun) : base(handle)
            {
                form = (LanneNexsTable)formRun;
                element = form;
            }

            public RequestId()
            {
            }

            public RequestId(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool executePublisherPostOps = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                           @"Dynamics.AX.Application.Forms.LanneNexsTable+RequestId::lookup",
                                                                                          1331U);
                    executePublisherPostOps = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.LanneNexSetup.__k_LanneNexSetupId, _formControl);
                    Query _query = new Query();
                    QueryBuildDataSource queryBuildDataSource;
                    QueryBuildRange queryBuildRange;
                    queryBuildDataSource = _query.addDataSource(Dynamics.AX.Application.LanneNexSetup.__k_LanneNexSetupId);
                    if (TrueFalseHelper.TrueFalse(element.args().parmEnum()))
                    {
                        queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.LanneNexSetup.__k_ServiceNature_ID);
                        queryBuildRange.value(Global.queryValue(element.args().parmEnum()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.LanneNexSetup.__k_RequestTypeId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.LanneNexSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.LanneNexSetup.__k_ServiceNature_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsTable.xpp",
                                                                                          @"Dynamics.AX.Application.Forms.LanneNexsTable+RequestId::lookup",
                                                                                         1331U);
                    if (executePublisherPostOps)
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsTable.lookup", 1, @"Brivanor");
                }
            }
        }
    }
}
