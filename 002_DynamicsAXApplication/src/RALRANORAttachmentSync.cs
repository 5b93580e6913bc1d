using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    namespace Dynamics.AX.Application {
      [CompilerType(CompilerElementType.Class)]
      public partial class RALRANORAttachmentSync : RunBaseBatch {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORAttachmentSyncId;
          public Date transDate;
          public string custAccount;
          public DialogField dlgCustAccount;
          public DialogField dlgTransDate;
          public static XppPrePostDelegate fku;
          public static XppPrePostDelegate fkv;
          public static XppPrePostDelegate fkw;
          public static XppPrePostDelegate fkx;
          public static XppPrePostDelegate fky;
          public static XppPrePostDelegate fkz;
          public static XppPrePostDelegate fla;
          public static XppPrePostDelegate flb;
          public static XppPrePostDelegate flc;
          public static XppPrePostDelegate fld;
          public static XppPrePostDelegate fle;
          public static XppPrePostDelegate flf;
          public static XppPrePostDelegate flg;
          public static XppPrePostDelegate flh;
          public static XppPrePostDelegate fli;
          public static XppPrePostDelegate flj;
          public static XppPrePostDelegate flk;
          public static XppPrePostDelegate fll;
          public static XppPrePostDelegate flm;
          public static XppPrePostDelegate fln;
          public static XppPrePostDelegate flo;
          public static XppPrePostDelegate flp;
          public static XppPrePostDelegate flq;
          public static XppPrePostDelegate flr;
          public static XppPrePostDelegate fls;
          public static XppPrePostDelegate flt;
          public static XppPrePostDelegate flu;
          public static XppPrePostDelegate flv;
          [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> callDepths;
          [DebuggerHidden] protected RALRANORAttachmentSync() {
          __InitFields();
              if (__shouldCallNew(typeof(RALRANORAttachmentSync))) @new();
          }

          [GeneratedCode("xppc", "7.0.0.0")] static RALRANORAttachmentSync() {
              try {
              ReflectionCallHelper.InitializeXppType("RALRANORAttachmentSync");
              __k_RALRANORAttachmentSyncId = PredefinedFunctions.ClassName2Id("RALRANORAttachmentSync");
              } catch(Exception ex) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
          }

          private void __InitFields() {
              transDate = PredefinedFunctions.GetNullDate();
              custAccount = PredefinedFunctions.GetNullString();
          }

          public override int handle() { return __k_RALRANORAttachmentSyncId; }
          [DebuggerStepThrough] protected override bool __shouldCallNew(Type e) { return e == typeof(RALRANORAttachmentSync); }
          private void BusinessTrip() {
              try {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::BusinessTrip", 73u);
              Azure.RequestFailedException azureException = null;
              SDSParameters sDSParameters = SDSParameters.find();
              SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
              string filePath = PredefinedFunctions.GetNullString();
              string fileName = PredefinedFunctions.GetNullString();
              sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
              sDSBusinessTripRequest.ForUpdate();
              SDSBusinessTripRequest sDSBusinessTripRequest_1 = sDSBusinessTripRequest;
              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_AttachmentWeb_ID), new valueNode(1), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest_1, SDSBusinessTripRequest.__k_FileUploadType_ID), new valueNode((int)sDSParameters.SDSFileUploadType), 18), 13), sDSBusinessTripRequest);
              while ( sDSBusinessTripRequest.NextRec() ) {
                  int __currContext = PredefinedFunctions.SwapOutRetryCount();
                  nint retry = 0;
                  int retrycount = PredefinedFunctions.TryStart(out retry);
                  int tryBlockLevelCount = 0;
                  try {
                  tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                  try {
                  PredefinedFunctions.EnterTryBlock();
                  filePath = "";
                  fileName = "";
                  fileName = PredefinedFunctions.strfmt("%1", sDSBusinessTripRequest.AttachmentName);
                  filePath = PredefinedFunctions.strfmt("%1%2", sDSParameters.AttachmentPath, fileName);
                  PredefinedFunctions.ttsbegin();
                  if (SDSGlobal.attachFile(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, sDSBusinessTripRequest.RecId, fileName, filePath)) {
                      sDSBusinessTripRequest.AttachmentWeb = SDSAttachmentWeb.Completed;
                      sDSBusinessTripRequest.doUpdate();
                      Global.info(PredefinedFunctions.strfmt("%1 - %2 - Request Id %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId), sDSBusinessTripRequest.BusinessReqid));
                  }
                  PredefinedFunctions.ttscommit();
                  } catch (Microsoft.Dynamics.Ax.Xpp.ErrorException) {
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Business request failed to sync", sDSBusinessTripRequest.BusinessReqid));
                  }
                  catch (Azure.RequestFailedException exc){
                      azureException = exc;
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Business request failed to read from azure", sDSBusinessTripRequest.BusinessReqid));
                  }
              }
              finally {
                  nint delRefVar_3441462 = PredefinedFunctions.delprefix(retry);
                  PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                  PredefinedFunctions.ReplaceRetryCount(__currContext);
              }
              }
              }
              finally {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::BusinessTrip", 73u);
              }
          }

          private void travelExpense() {
              try {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::travelExpense", 117u);
              Azure.RequestFailedException azureException = null;
              SDSParameters sDSParameters = SDSParameters.find();
              SDSBusinessTripReqExpenseLines sDSBusinessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
              string filePath = PredefinedFunctions.GetNullString();
              string fileName = PredefinedFunctions.GetNullString();
              sDSBusinessTripReqExpenseLines.Search(sDSBusinessTripReqExpenseLines.__tablehandle());
              sDSBusinessTripReqExpenseLines.ForUpdate();
              SDSBusinessTripReqExpenseLines sDSBusinessTripReqExpenseLines_1 = sDSBusinessTripReqExpenseLines;
              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripReqExpenseLines, SDSBusinessTripReqExpenseLines.__k_AttachmentWeb_ID), new valueNode(1), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripReqExpenseLines_1, SDSBusinessTripReqExpenseLines.__k_FileUploadType_ID), new valueNode((int)sDSParameters.SDSFileUploadType), 18), 13), sDSBusinessTripReqExpenseLines);
              while ( sDSBusinessTripReqExpenseLines.NextRec() ) {
                  int __currContext = PredefinedFunctions.SwapOutRetryCount();
                  nint retry = 0;
                  int retrycount = PredefinedFunctions.TryStart(out retry);
                  int tryBlockLevelCount = 0;
                  try {
                  tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                  try {
                  PredefinedFunctions.EnterTryBlock();
                  filePath = "";
                  fileName = "";
                  fileName = PredefinedFunctions.strfmt("%1", sDSBusinessTripReqExpenseLines.AttachmentName);
                  filePath = PredefinedFunctions.strfmt("%1%2", sDSParameters.AttachmentPath, fileName);
                  PredefinedFunctions.ttsbegin();
                  if (SDSGlobal.attachFile(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId, sDSBusinessTripReqExpenseLines.RecId, fileName, filePath)) {
                      sDSBusinessTripReqExpenseLines.AttachmentWeb = SDSAttachmentWeb.Completed;
                      sDSBusinessTripReqExpenseLines.doUpdate();
                      Global.info(PredefinedFunctions.strfmt("%1 - %2 - Travel expense %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId), sDSBusinessTripReqExpenseLines.BusinessReqid));
                      copyExpenseLineAttachmentToHeader(sDSBusinessTripReqExpenseLines);
                  }
                  PredefinedFunctions.ttscommit();
                  } catch (Microsoft.Dynamics.Ax.Xpp.ErrorException) {
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Travel expense failed to sync", sDSBusinessTripReqExpenseLines.BusinessReqid));
                  }
                  catch (Azure.RequestFailedException exc){
                      azureException = exc;
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Travel expense failed to read from azure", sDSBusinessTripReqExpenseLines.BusinessReqid));
                  }
              }
              finally {
                  nint delRefVar_3443865 = PredefinedFunctions.delprefix(retry);
                  PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                  PredefinedFunctions.ReplaceRetryCount(__currContext);
              }
              }
              }
              finally {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::travelExpense", 117u);
              }
          }

          private void openJobs() {
              try {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::openJobs", 157u);
              Microsoft.WindowsAzure.Storage.StorageException storageException = null;
              SDSParameters sDSParameters = SDSParameters.find();
              HRMApplicationBasket hRMApplicationBasket = new HRMApplicationBasket();
              string filePath = PredefinedFunctions.GetNullString();
              string fileName = PredefinedFunctions.GetNullString();
              hRMApplicationBasket.Search(hRMApplicationBasket.__tablehandle());
              hRMApplicationBasket.ForUpdate();
              HRMApplicationBasket hRMApplicationBasket_1 = hRMApplicationBasket;
              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMApplicationBasket_1, PredefinedFunctions.Fieldname2id(hRMApplicationBasket_1.__tablehandle(), "AttachmentWeb")), new valueNode(1), 18), hRMApplicationBasket);
              while ( hRMApplicationBasket.NextRec() ) {
                  int __currContext = PredefinedFunctions.SwapOutRetryCount();
                  nint retry = 0;
                  int retrycount = PredefinedFunctions.TryStart(out retry);
                  int tryBlockLevelCount = 0;
                  try {
                  tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                  try {
                  PredefinedFunctions.EnterTryBlock();
                  filePath = "";
                  fileName = "";
                  fileName = PredefinedFunctions.strfmt("%1", (string)(object)hRMApplicationBasket.getFieldValue("AttachmentName"));
                  filePath = PredefinedFunctions.strfmt("%1%2", sDSParameters.AttachmentPath, fileName);
                  PredefinedFunctions.ttsbegin();
                  if (SDSGlobal.attachFile(HRMApplicationBasket.__k_HRMApplicationBasketId, hRMApplicationBasket.RecId, fileName, filePath)) {
                      hRMApplicationBasket.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Completed);
                      hRMApplicationBasket.doUpdate();
                      Global.info(PredefinedFunctions.strfmt("%1 - %2 - Open jobs %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(HRMApplicationBasket.__k_HRMApplicationBasketId), hRMApplicationBasket.hrmApplicantId));
                  }
                  PredefinedFunctions.ttscommit();
                  } catch (Microsoft.Dynamics.Ax.Xpp.ErrorException) {
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Open jobs failed to sync", hRMApplicationBasket.hrmApplicantId));
                  }
                  catch (Microsoft.WindowsAzure.Storage.StorageException exc){
                      storageException = exc;
                      PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                      PredefinedFunctions.ttsabort();
                      if ( retrycount != 0 ) throw;
                      Global.error(PredefinedFunctions.strfmt("%1 Open jobs failed to read from azure", hRMApplicationBasket.hrmApplicantId));
                  }
              }
              finally {
                  nint delRefVar_3446249 = PredefinedFunctions.delprefix(retry);
                  PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                  PredefinedFunctions.ReplaceRetryCount(__currContext);
              }
              }
              }
              finally {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::openJobs", 157u);
              }
          }

          [DebuggerHidden] public override bool canGoBatchJournal() {
              if ( RALRANORAttachmentSyncCoCHelper.canGoBatchJournalList.Count <= 0 ) return wrappercanGoBatchJournal();
              Stack<int> callDepth = null;
              try {
              callDepth = callDepthIncrement("canGoBatchJournal");
              callDepth.Push(0);
              return RALRANORAttachmentSyncCoCHelper.InvokecanGoBatchJournal(this);
              }
              finally {
              callDepth.Pop();
              if ( callDepth.Count <= 0 ) callDepthDecrement("canGoBatchJournal");
              }
          }

          public bool wrappercanGoBatchJournal() {
              XppPrePostArgs e = default;
              bool return__ = false;
              bool fnr;
              try {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::canGoBatchJournal", 175u);
                  return__ = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.canGoBatchJournal", 1, "Brivanor");
                  if ( fku != null || fkv != null ) {
                      e = new XppPrePostArgs(this);
                      if ( fku != null ) fku(e);
                  }
                  fnr = true;

                  if ( fkv != null ) {
                      e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                      e.setReturnValue(fnr);
                      fkv(e);
                      fnr = CastHelper.ToBoolean(e.getReturnValue());
                  }
              }
              finally {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::canGoBatchJournal", 175u);
              if (return__) ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.canGoBatchJournal", 1, "Brivanor");
              }
              return fnr;
          }

          [DebuggerHidden] public override XppObjectBase dialog() {
              if ( RALRANORAttachmentSyncCoCHelper.dialogList.Count <= 0 ) return wrapperdialog();
              Stack<int> callDepth = null;
              try {
              callDepth = callDepthIncrement("dialog");
              callDepth.Push(0);
              return RALRANORAttachmentSyncCoCHelper.Invokedialog(this);
              }
              finally {
              callDepth.Pop();
              if ( callDepth.Count <= 0 ) callDepthDecrement("dialog");
              }
          }

          public XppObjectBase wrapperdialog() {
              XppPrePostArgs e = default;
              bool return__ = false;
              XppObjectBase fnr;
              try {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::dialog", 195u);
                  return__ = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.dialog", 1, "Brivanor");
                  if ( fkw != null || fkx != null ) {
                      e = new XppPrePostArgs(this);
                      if ( fkw != null ) fkw(e);
                  }
                  DialogRunbase dialog = (DialogRunbase)base.dialog();
                  fnr = dialog;

                  if ( fkx != null ) {
                      e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                      e.setReturnValue(fnr);
                      fkx(e);
                      fnr = (XppObjectBase)e.getReturnValue();
                  }
              }
              finally {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::dialog", 195u);
              if (return__) ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.dialog", 1, "Brivanor");
              }
              return fnr;
          }

          [DebuggerHidden] public override void dialogPostRun([In] DialogRunbase dialog) {
              if ( RALRANORAttachmentSyncCoCHelper.dialogPostRunList.Count <= 0 ) {
                  wrapperdialogPostRun(dialog);
                  return ;
              }
              Stack<int> callDepth = null;
              try {
              callDepth = callDepthIncrement("dialogPostRun");
              callDepth.Push(0);
              RALRANORAttachmentSyncCoCHelper.InvokedialogPostRun(this, dialog);
              }
              finally {
              callDepth.Pop();
              if ( callDepth.Count <= 0 ) callDepthDecrement("dialogPostRun");
              }
          }

      }
  }
