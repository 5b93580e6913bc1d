/*
 * Converts a periodic request transaction into worker transaction headers, and answers the delete,
 * edit, cancel and write-validation checks for the same record. kvk re-reads the current row for
 * update inside one ttsbegin/ttscommit block and branches on PeriodicNature. Leave creates one
 * header per linked worker row, optionally under a group transaction; Ad creates a single header
 * from the aggregated dependent amount. The allow and validateWrite entry points either call a
 * body method directly or route through DRABETROPeriodicRequestTransCoCHelper, tracking nesting in
 * a per-method stack. Each body method wraps its work in enter/exit tracing, a publisher scope and
 * pre/post delegate calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

#nullable disable
namespace Dynamics.AX.Application
{
  public partial class DRABETROPeriodicRequestTrans : Common
  {
    /// <summary>
    /// All inserts and updates run between ttsbegin and ttscommit, so an exception escaping first
    /// means ttscommit is never reached. Only the Leave and Ad natures do any work; any other
    /// nature opens and commits an empty transaction. ksx is invoked before the body and ksy after
    /// the commit, and both receive the same XppPrePostArgs.
    /// </summary>
    public void kvk()
    {
      bool publisherExecutionState = false;
      XppPrePostArgs xppPrePostArgs1 = null;
      // These two buffers are disposed in the finally block, so they are declared outside the try
      // to stay in scope there.
      SDSPeriodicRequestTransDependents requestTransDependents = null;
      SDSPeriodicRequestTransWorkers requestTransWorkers = null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::convertPeriodicReqToTrans", 593U);
        publisherExecutionState = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.convertPeriodicReqToTrans", 1, "Brivanor");
        // The args object is created when either delegate is attached, so the post call at the end
        // can reuse it even when only ksy is set.
        if (ksx != null || ksy != null)
        {
          xppPrePostArgs1 = new XppPrePostArgs((object) this);
          ksx?.Invoke(xppPrePostArgs1);
        }
        // This fresh buffer, not this, is the one updated later. It is reselected with ForUpdate
        // by RecId so doUpdate can write Converted and the third-party references back to the
        // stored row.
        DRABETROPeriodicRequestTrans drabetroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
        requestTransDependents = new SDSPeriodicRequestTransDependents();
        requestTransWorkers = new SDSPeriodicRequestTransWorkers();
        SDSPeriodicRequest drabetroPeriodicRequest = new SDSPeriodicRequest();
        MPWorkerGroupTransaction workerGroupTransaction = new MPWorkerGroupTransaction();
        MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
        MPTransactionsSetup mpTransactionsSetup = new MPTransactionsSetup();
        PredefinedFunctions.ttsbegin();
        if (this.PeriodicNature == DRABETROPeriodicRequestNature.Leave)
        {
          // Selects the stored row for update, filtered on its RecId field against this.RecId;
          // Where supplies the clause before EndFind runs the query.
          drabetroPeriodicRequestTrans.Find(drabetroPeriodicRequestTrans.__tablehandle());
          drabetroPeriodicRequestTrans.ForUpdate();
          DRABETROPeriodicRequestTrans periodicRequestTrans1 = drabetroPeriodicRequestTrans;
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTrans1, PredefinedFunctions.Fieldname2id(periodicRequestTrans1.__tablehandle(), "RecId")), (exprNode) new valueNode(this.RecId), 18), (Common) drabetroPeriodicRequestTrans);
          drabetroPeriodicRequestTrans.EndFind();
          ((Common) workerGroupTransaction).Clear();
          // The parent request supplies the ledger account, the payment method and the
          // ThirdPartyReference used for the group row and for every header below.
          drabetroPeriodicRequest = SDSPeriodicRequest.find(drabetroPeriodicRequestTrans.RequestId);
          // The sequence comes from the group-transaction number reference in MPParameters; a
          // number is drawn from it only when a group row is actually created.
          NumberSeq numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
          // Group rows exist only for multi-line requests. Example: TotalLines 3 gives one
          // MPWorkerGroupTransaction that every header references, and the request is later marked
          // as a group transaction. TotalLines 1 skips this, and the request points at its single
          // header instead.
          if (drabetroPeriodicRequestTrans.TotalLines > 1)
          {
            workerGroupTransaction.MPGroupTransId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPGroupTransId");
            workerGroupTransaction.TransDate = drabetroPeriodicRequestTrans.RequestDate;
            MPWorkerGroupTransaction workerGroupTransaction1 = workerGroupTransaction;
            object[] objArray = new object[3];
            objArray[0] = (object) drabetroPeriodicRequestTrans.PeriodicNature;
            objArray[1] = (object) drabetroPeriodicRequestTrans.RequestId;
            objArray[2] = (object) drabetroPeriodicRequestTrans.RequestDate;
            // The description joins nature, request id and request date, and is truncated to the
            // Description field length.
            string str1 = PredefinedFunctions.strfmt("%1 %2 %3", objArray);
            workerGroupTransaction1.Description = EdtHelper.GetEdtStringTruncated(str1, "Description");
            workerGroupTransaction.LedgerAccount = EdtHelper.GetEdtStringTruncated(drabetroPeriodicRequest.LedgerAccount, "LedgerAccount");
            workerGroupTransaction.PaymentMethod = drabetroPeriodicRequest.PaymentMethod;
            workerGroupTransaction.insert();
          }
          // Iterates every SDSPeriodicRequestTransWorkers row linked to the reselected request
          // through its SDSPeriodicRequestTrans reference field.
          requestTransWorkers.Search(requestTransWorkers.__tablehandle());
          SDSPeriodicRequestTransWorkers periodicRequestTransWorkers1 = requestTransWorkers;
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTransWorkers1, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(drabetroPeriodicRequestTrans.RecId), 18), (Common) requestTransWorkers);
          while (requestTransWorkers.NextRec())
          {
            ((Common) workerTransHeader).Clear();
            // TransTypeId is set before initFromTransType so the defaults it applies come from
            // that type. Payment is assigned afterwards from the same setup row, so the setup
            // value is what remains.
            mpTransactionsSetup = MPTransactionsSetup.find(drabetroPeriodicRequest.ThirdPartyReference);
            workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mpTransactionsSetup.TransTypeId, "MPTransTypeId");
            workerTransHeader.initFromTransType();
            workerTransHeader.Payment = mpTransactionsSetup.Payment;
            MPWorkerTransHeader workerTransHeader1 = workerTransHeader;
            object[] objArray = new object[3];
            objArray[0] = (object) drabetroPeriodicRequestTrans.PeriodicNature;
            objArray[1] = (object) HcmWorker.find(requestTransWorkers.Worker).PersonnelNumber;
            objArray[2] = (object) drabetroPeriodicRequestTrans.RequestDate;
            string str2 = PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", objArray);
            workerTransHeader1.Description = EdtHelper.GetEdtStringTruncated(str2, "Description");
            // AmountCur and EndValue both take the worker row's amount, and NumberOfDays takes its
            // day count.
            workerTransHeader.AmountCur = requestTransWorkers.Amount;
            workerTransHeader.EndValue = requestTransWorkers.Amount;
            workerTransHeader.NumberOfDays = requestTransWorkers.NoOfDays;
            workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(drabetroPeriodicRequestTrans.ReasonCode, "ReasonCode");
            workerTransHeader.TransDate = drabetroPeriodicRequestTrans.RequestDate;
            workerTransHeader.Worker = requestTransWorkers.Worker;
            // Currency is set from the ledger accounting currency each time, not from the request.
            workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
            // For requests with TotalLines of 1 or less, the group buffer was only cleared and
            // never inserted, so this takes its RecId as left by Clear.
            workerTransHeader.ReferenceGroupTrans = ((Common) workerGroupTransaction).RecId;
            MPWorkerTransHeader workerTransHeader2 = workerTransHeader;
            // A worker that cannot be found throws here, leaving the method before ttscommit.
            HcmWorker hcmWorker = HcmWorker.find(workerTransHeader.Worker);
            if (hcmWorker == null)
              throw new NullReferenceException();
            workerTransHeader2.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
            // Headers failing validateWrite are skipped without raising an error here. The loop
            // moves on and, for a single-line request, the request stays unconverted.
            if (workerTransHeader.validateWrite())
            {
              ((Common) workerTransHeader).setFieldValue("DRABETROConvertedFromESS", (object) NoYes.Yes);
              ((Common) workerTransHeader).setFieldValue("DRABETRORefReqId", (object) EdtHelper.GetEdtStringTruncated(drabetroPeriodicRequestTrans.TransactionId, "DRABETRORefReqId"));
              // Insert assigns WorkerTransID and RecId, which the info message, the attachment
              // clone and the request update below read, so they must come after it.
              workerTransHeader.insert();
              // Copies the request's document attachments onto the new header.
              Docu.clone((Common) drabetroPeriodicRequestTrans, (Common) workerTransHeader);
              Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), (object) workerTransHeader.WorkerTransID));
              // Single-line requests point straight at the header. If several worker rows exist
              // for such a request, each validated header overwrites these fields and the last one
              // remains.
              if (drabetroPeriodicRequestTrans.TotalLines == 1)
              {
                drabetroPeriodicRequestTrans.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                drabetroPeriodicRequestTrans.ThirdPartyTransRefRecId = ((Common) workerTransHeader).RecId;
                drabetroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.No;
                drabetroPeriodicRequestTrans.Converted = NoYes.Yes;
                drabetroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
                drabetroPeriodicRequestTrans.doUpdate();
              }
            }
          }
          // Runs after the loop no matter how many headers were inserted, linking the request to
          // the group row. With TotalLines 0 or less, neither this nor the single-line update
          // runs, so headers can be inserted while the request stays unconverted.
          if (drabetroPeriodicRequestTrans.TotalLines > 1)
          {
            drabetroPeriodicRequestTrans.ThirdPartyGroupTransId = EdtHelper.GetEdtStringTruncated(workerGroupTransaction.MPGroupTransId, "MPGroupTransId");
            drabetroPeriodicRequestTrans.ThirdPartyTransRefRecId = ((Common) workerGroupTransaction).RecId;
            drabetroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.Yes;
            drabetroPeriodicRequestTrans.Converted = NoYes.Yes;
            drabetroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
            drabetroPeriodicRequestTrans.doUpdate();
          }
        }
        else if (this.PeriodicNature == DRABETROPeriodicRequestNature.Ad)
        {
          // Same for-update reselect by RecId as in the Leave branch.
          drabetroPeriodicRequestTrans.Find(drabetroPeriodicRequestTrans.__tablehandle());
          drabetroPeriodicRequestTrans.ForUpdate();
          DRABETROPeriodicRequestTrans periodicRequestTrans2 = drabetroPeriodicRequestTrans;
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTrans2, PredefinedFunctions.Fieldname2id(periodicRequestTrans2.__tablehandle(), "RecId")), (exprNode) new valueNode(this.RecId), 18), (Common) drabetroPeriodicRequestTrans);
          drabetroPeriodicRequestTrans.EndFind();
          drabetroPeriodicRequest = SDSPeriodicRequest.find(drabetroPeriodicRequestTrans.RequestId);
          // Builds a single aggregate row over the Amount field of the dependent rows linked to
          // this request. Amount in this buffer then holds that aggregated value rather than one
          // row's amount.
          requestTransDependents.Find(requestTransDependents.__tablehandle());
          FieldList fieldList = new FieldList();
          int eAmount = SDSPeriodicRequestTransDependents.__k_Amount_ID;
          fieldList.Add(eAmount, 119);
          requestTransDependents.AggregationList(fieldList);
          SDSPeriodicRequestTransDependents requestTransDependents1 = requestTransDependents;
          PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) requestTransDependents1, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(drabetroPeriodicRequestTrans.RecId), 18), (Common) requestTransDependents);
          requestTransDependents.EndFind();
          ((Common) workerTransHeader).Clear();
          mpTransactionsSetup = MPTransactionsSetup.find(drabetroPeriodicRequest.ThirdPartyReference);
          workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mpTransactionsSetup.TransTypeId, "MPTransTypeId");
          workerTransHeader.initFromTransType();
          workerTransHeader.Payment = mpTransactionsSetup.Payment;
          MPWorkerTransHeader workerTransHeader3 = workerTransHeader;
          object[] objArray = new object[3];
          objArray[0] = (object) drabetroPeriodicRequestTrans.PeriodicNature;
          // Here the worker comes from the request row itself, since Ad produces one header for
          // the request's own worker rather than one per worker row.
          objArray[1] = (object) HcmWorker.find(drabetroPeriodicRequestTrans.Worker).PersonnelNumber;
          objArray[2] = (object) drabetroPeriodicRequestTrans.RequestDate;
          string str3 = PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", objArray);
          workerTransHeader3.Description = EdtHelper.GetEdtStringTruncated(str3, "Description");
          workerTransHeader.AmountCur = requestTransDependents.Amount;
          workerTransHeader.EndValue = requestTransDependents.Amount;
          workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(drabetroPeriodicRequestTrans.ReasonCode, "ReasonCode");
          workerTransHeader.TransDate = drabetroPeriodicRequestTrans.RequestDate;
          workerTransHeader.Worker = drabetroPeriodicRequestTrans.Worker;
          workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
          MPWorkerTransHeader workerTransHeader4 = workerTransHeader;
          HcmWorker hcmWorker = HcmWorker.find(workerTransHeader.Worker);
          if (hcmWorker == null)
            throw new NullReferenceException();
          workerTransHeader4.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
          // Unlike Leave, no attachments are cloned and NumberOfDays and ReferenceGroupTrans are
          // not set. If validation fails, the request is left unconverted.
          if (workerTransHeader.validateWrite())
          {
            ((Common) workerTransHeader).setFieldValue("DRABETROConvertedFromESS", (object) NoYes.Yes);
            ((Common) workerTransHeader).setFieldValue("DRABETRORefReqId", (object) EdtHelper.GetEdtStringTruncated(drabetroPeriodicRequestTrans.TransactionId, "DRABETRORefReqId"));
            workerTransHeader.insert();
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), (object) workerTransHeader.WorkerTransID));
            drabetroPeriodicRequestTrans.ThirdPartyTransId = workerTransHeader.WorkerTransID;
            drabetroPeriodicRequestTrans.ThirdPartyTransRefRecId = ((Common) workerTransHeader).RecId;
            drabetroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.No;
            drabetroPeriodicRequestTrans.Converted = NoYes.Yes;
            drabetroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
            drabetroPeriodicRequestTrans.doUpdate();
          }
        }
        // Commits whatever either branch inserted or updated.
        PredefinedFunctions.ttscommit();
        // Without a post delegate the method returns here. The finally block still writes the exit
        // trace, leaves the publisher scope and disposes the buffers.
        if (ksy == null)
          return;
        xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
        ksy(xppPrePostArgs1);
      }
      finally
      {
        // Runs on every exit, including exceptions; the publisher scope is left only if
        // EnterPublisherScope reported that it was entered.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::convertPeriodicReqToTrans", 593U);
        if (publisherExecutionState)
          ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.convertPeriodicReqToTrans", 1, "Brivanor");
        requestTransDependents?.dispose();
        requestTransWorkers?.dispose();
      }
    }

    /// <summary>
    /// With no entries in allowDeleteList this returns kvl directly. Otherwise it goes through the
    /// helper's oma, keeping a depth stack for the "allowDelete" name.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool allowDelete()
    {
      if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.allowDeleteList.Count <= 0)
        return this.kvl();
      Stack<int> org = null;
      try
      {
        // kwj supplies the stack for this method name, and each push marks one more active level.
        // Example: a nested allowDelete reached from oma pushes to depth 2; its finally pops back
        // to 1, and only the outer pop to 0 calls kwk.
        org = this.kwj("allowDelete");
        org.Push(0);
        return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.oma(this);
      }
      finally
      {
        // The pop runs even when oma throws, so the depth stays balanced.
        org.Pop();
        if (org.Count <= 0)
          this.kwk("allowDelete");
      }
    }

    /// <summary>
    /// The answer comes from DRABETROGlobal.allowDelete applied to this record's WorkflowState. ksz
    /// runs before that check and kta after it.
    /// </summary>
    public bool kvl()
    {
      XppPrePostArgs args = (XppPrePostArgs) null;
      bool publisherExecutionState = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowDelete", 607U);
        publisherExecutionState = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.allowDelete", 1, "Brivanor");
        if (ksz != null || kta != null)
        {
          args = new XppPrePostArgs((object) this);
          ksz?.Invoke(args);
        }
        result = DRABETROGlobal.allowDelete(this.WorkflowState);
        // kta receives the computed result as the return value. Whatever it leaves there is
        // converted back to bool and returned, so a post delegate can overturn the decision.
        if (kta != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue((object) result);
          kta(args);
          result = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowDelete", 607U);
        if (publisherExecutionState)
          ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.allowDelete", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Same dispatch as allowDelete, using allowEditList, the kvm fallback, the helper's omb and
    /// the "allowEdit" stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool allowEdit()
    {
      if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.allowEditList.Count <= 0)
        return this.kvm();
      Stack<int> org = null;
      try
      {
        org = this.kwj("allowEdit");
        org.Push(0);
        return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.omb(this);
      }
      finally
      {
        org.Pop();
        if (org.Count <= 0)
          this.kwk("allowEdit");
      }
    }

    /// <summary>
    /// The answer comes from DRABETROGlobal.allowEdit on WorkflowState, with ktb before it and ktc
    /// after. ktc can replace the returned value the same way kta does for deletion.
    /// </summary>
    public bool kvm()
    {
      XppPrePostArgs args = (XppPrePostArgs) null;
      bool publisherExecutionState = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowEdit", 616U);
        publisherExecutionState = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.allowEdit", 1, "Brivanor");
        if (ktb != null || ktc != null)
        {
          args = new XppPrePostArgs((object) this);
          ktb?.Invoke(args);
        }
        result = DRABETROGlobal.allowEdit(this.WorkflowState);
        if (ktc != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue((object) result);
          ktc(args);
          result = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowEdit", 616U);
        if (publisherExecutionState)
          ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.allowEdit", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Same dispatch pattern, using allowCancelList, the kvn fallback, the helper's omc and the
    /// "allowCancel" stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool allowCancel()
    {
      if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.allowCancelList.Count <= 0)
        return this.kvn();
      Stack<int> org = null;
      try
      {
        org = this.kwj("allowCancel");
        org.Push(0);
        return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.omc(this);
      }
      finally
      {
        org.Pop();
        if (org.Count <= 0)
          this.kwk("allowCancel");
      }
    }

    /// <summary>
    /// The answer comes from DRABETROGlobal.allowCancel on WorkflowState, with ktd before it and
    /// kte after. kte can replace the returned value.
    /// </summary>
    public bool kvn()
    {
      XppPrePostArgs args = (XppPrePostArgs) null;
      bool publisherExecutionState = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowCancel", 626U);
        publisherExecutionState = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.allowCancel", 1, "Brivanor");
        if (ktd != null || kte != null)
        {
          args = new XppPrePostArgs((object) this);
          ktd?.Invoke(args);
        }
        result = DRABETROGlobal.allowCancel(this.WorkflowState);
        if (kte != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue((object) result);
          kte(args);
          result = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::allowCancel", 626U);
        if (publisherExecutionState)
          ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.allowCancel", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Overrides the base write validation with the same dispatch, using validateWriteList, the kvo
    /// fallback, the helper's omd and the "validateWrite" stack. kvk calls validateWrite on the new
    /// worker headers, not on this record.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool validateWrite()
    {
      if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.validateWriteList.Count <= 0)
        return this.kvo();
      Stack<int> org = null;
      try
      {
        org = this.kwj("validateWrite");
        org.Push(0);
        return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.omd(this);
      }
      finally
      {
        org.Pop();
        if (org.Count <= 0)
          this.kwk("validateWrite");
      }
    }
  }
}
