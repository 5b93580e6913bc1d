// Bodies of SDSPeriodicRequestTrans written as in its twin DRABETROPeriodicRequestTrans, with this table's types.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;

    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Body of checkMandatoryConfirmation, as the other request tables hold it: an unconfirmed
        /// line of a request without mandatory confirmation needs the confirmation text of the
        /// session's language.
        /// </summary>
        public bool kwb()
        {
            bool ret = true;
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(this.RequestId);
            if (this.ConfirmationMark == NoYes.No && periodicRequest.MandatoryConfirmation == NoYes.No)
            {
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") && !TrueFalseHelper.TrueFalse(periodicRequest.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us") && !TrueFalseHelper.TrueFalse(periodicRequest.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the line with this record id, in the
        /// form of the same method of the other request tables.
        /// </summary>
        public static void kva(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification, bool a)
        {
            PredefinedFunctions.ttsbegin();
            SDSPeriodicRequestTrans periodicRequestTrans = new SDSPeriodicRequestTrans();
            periodicRequestTrans.selectForUpdate(true);
            periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
            periodicRequestTrans.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequestTrans, PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId")), new valueNode(_recid), 18), periodicRequestTrans);
            periodicRequestTrans.EndFind();
            if (periodicRequestTrans.RecId != 0L)
            {
                periodicRequestTrans.WorkflowState = _wfStatus;
                periodicRequestTrans.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of insert, in the form of the other request tables: the licence check of the worker
        /// runs before the write, so a failed check saves nothing.
        /// </summary>
        public void kwd()
        {
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Body of update, in the form of the other request tables: the licence check of the worker
        /// runs before the write, so a failed check saves nothing.
        /// </summary>
        public void kwe()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }
            /// <summary>
        /// Body of convertPeriodicReqToTrans, as in the twin DRABETROPeriodicRequestTrans: inside one
        /// transaction scope, worker-row lines make one worker transaction per worker row (under a
        /// group transaction when the line has more than one), and dependent lines make one worker
        /// transaction from the summed dependent amounts. The line is then marked converted.
        /// </summary>
        public void kvk()
        {
            SDSPeriodicRequestTransDependents requestTransDependents = null;
            SDSPeriodicRequestTransWorkers requestTransWorkers = null;
            try
            {
              SDSPeriodicRequestTrans requestTransLine = new SDSPeriodicRequestTrans();
              requestTransDependents = new SDSPeriodicRequestTransDependents();
              requestTransWorkers = new SDSPeriodicRequestTransWorkers();
              SDSPeriodicRequest periodicRequest = new SDSPeriodicRequest();
              MPWorkerGroupTransaction workerGroupTransaction = new MPWorkerGroupTransaction();
              MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
              MPTransactionsSetup mpTransactionsSetup = new MPTransactionsSetup();
              PredefinedFunctions.ttsbegin();
              if (this.PeriodicNature == SDSPeriodicRequestNature.Worker)
              {
                // The row is re-read by RecId with ForUpdate, so the Converted flags written below go to
                // a locked copy and not to the caller's buffer.
                requestTransLine.Find(requestTransLine.__tablehandle());
                requestTransLine.ForUpdate();
                SDSPeriodicRequestTrans periodicRequestTrans1 = requestTransLine;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTrans1, PredefinedFunctions.Fieldname2id(periodicRequestTrans1.__tablehandle(), "RecId")), (exprNode) new valueNode(this.RecId), 18), (Common) requestTransLine);
                requestTransLine.EndFind();
                ((Common) workerGroupTransaction).Clear();
                periodicRequest = SDSPeriodicRequest.find(requestTransLine.RequestId);
                // The number is drawn before the line count is checked, so a group id is used up even
                // for a single-line request.
                NumberSeq numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
                // A group header is written only for two or more lines, and one line links the request
                // straight to its worker transaction. With TotalLines at zero and no worker rows,
                // nothing is inserted and the request stays unconverted.
                if (requestTransLine.TotalLines > 1)
                {
                  workerGroupTransaction.MPGroupTransId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPGroupTransId");
                  workerGroupTransaction.TransDate = requestTransLine.RequestDate;
                  MPWorkerGroupTransaction workerGroupTransaction1 = workerGroupTransaction;
                  object[] objArray = new object[3];
                  objArray[0] = (object) requestTransLine.PeriodicNature;
                  objArray[1] = (object) requestTransLine.RequestId;
                  objArray[2] = (object) requestTransLine.RequestDate;
                  string str1 = PredefinedFunctions.strfmt("%1 %2 %3", objArray);
                  workerGroupTransaction1.Description = EdtHelper.GetEdtStringTruncated(str1, "Description");
                  workerGroupTransaction.LedgerAccount = EdtHelper.GetEdtStringTruncated(periodicRequest.LedgerAccount, "LedgerAccount");
                  workerGroupTransaction.PaymentMethod = periodicRequest.PaymentMethod;
                  workerGroupTransaction.insert();
                }
                requestTransWorkers.Search(requestTransWorkers.__tablehandle());
                SDSPeriodicRequestTransWorkers periodicRequestTransWorkers1 = requestTransWorkers;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTransWorkers1, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(requestTransLine.RecId), 18), (Common) requestTransWorkers);
                // Every worker row linked to this request line becomes its own worker transaction, dated
                // with the request date and charged in the ledger accounting currency.
                while (requestTransWorkers.NextRec())
                {
                  ((Common) workerTransHeader).Clear();
                  // The setup lookup does not depend on the worker row, so every iteration resolves the
                  // same transaction type and payment.
                  mpTransactionsSetup = MPTransactionsSetup.find(periodicRequest.ThirdPartyReference);
                  // TransTypeId is set before initFromTransType, because that call fills defaults from
                  // the type and would otherwise run against an empty type.
                  workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mpTransactionsSetup.TransTypeId, "MPTransTypeId");
                  workerTransHeader.initFromTransType();
                  // Payment is set after initFromTransType so the setup value wins over the type
                  // default.
                  workerTransHeader.Payment = mpTransactionsSetup.Payment;
                  MPWorkerTransHeader workerTransHeader1 = workerTransHeader;
                  object[] objArray = new object[3];
                  objArray[0] = (object) requestTransLine.PeriodicNature;
                  objArray[1] = (object) HcmWorker.find(requestTransWorkers.Worker).PersonnelNumber;
                  objArray[2] = (object) requestTransLine.RequestDate;
                  string str2 = PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", objArray);
                  workerTransHeader1.Description = EdtHelper.GetEdtStringTruncated(str2, "Description");
                  workerTransHeader.AmountCur = requestTransWorkers.Amount;
                  workerTransHeader.EndValue = requestTransWorkers.Amount;
                  workerTransHeader.NumberOfDays = requestTransWorkers.NoOfDays;
                  workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(requestTransLine.ReasonCode, "ReasonCode");
                  workerTransHeader.TransDate = requestTransLine.RequestDate;
                  workerTransHeader.Worker = requestTransWorkers.Worker;
                  workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                  workerTransHeader.ReferenceGroupTrans = ((Common) workerGroupTransaction).RecId;
                  MPWorkerTransHeader workerTransHeader2 = workerTransHeader;
                  HcmWorker hcmWorker = HcmWorker.find(workerTransHeader.Worker);
                  // A worker id with no HcmWorker row aborts the whole conversion, and the throw rolls
                  // back the open transaction, including any group header already inserted.
                  if (hcmWorker == null)
                    throw new NullReferenceException();
                  workerTransHeader2.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
                  // A row that fails validation is skipped without an exception. Its siblings are still
                  // inserted, and a multi-line request is still marked converted.
                  if (workerTransHeader.validateWrite())
                  {
                    ((Common) workerTransHeader).setFieldValue("DRABETROConvertedFromESS", (object) NoYes.Yes);
                    ((Common) workerTransHeader).setFieldValue("DRABETRORefReqId", (object) EdtHelper.GetEdtStringTruncated(requestTransLine.TransactionId, "DRABETRORefReqId"));
                    workerTransHeader.insert();
                    // Document attachments are copied from the request line to each new worker
                    // transaction, and only after the insert, so the target has a RecId.
                    Docu.clone((Common) requestTransLine, (Common) workerTransHeader);
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), (object) workerTransHeader.WorkerTransID));
                    // For a single line, the request points at the worker transaction. This only happens
                    // when that one row passed validation.
                    if (requestTransLine.TotalLines == 1)
                    {
                      requestTransLine.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                      requestTransLine.ThirdPartyTransRefRecId = ((Common) workerTransHeader).RecId;
                      requestTransLine.ThirdPartyIsGrpTrans = NoYes.No;
                      requestTransLine.Converted = NoYes.Yes;
                      requestTransLine.ConvertedDate = PredefinedFunctions.Today();
                      requestTransLine.doUpdate();
                    }
                  }
                }
                // For multi-line requests, the request points at the group header rather than at any
                // worker transaction.
                if (requestTransLine.TotalLines > 1)
                {
                  requestTransLine.ThirdPartyGroupTransId = EdtHelper.GetEdtStringTruncated(workerGroupTransaction.MPGroupTransId, "MPGroupTransId");
                  requestTransLine.ThirdPartyTransRefRecId = ((Common) workerGroupTransaction).RecId;
                  requestTransLine.ThirdPartyIsGrpTrans = NoYes.Yes;
                  requestTransLine.Converted = NoYes.Yes;
                  requestTransLine.ConvertedDate = PredefinedFunctions.Today();
                  requestTransLine.doUpdate();
                }
              }
              else if (this.PeriodicNature == SDSPeriodicRequestNature.Dependent)
              {
                requestTransLine.Find(requestTransLine.__tablehandle());
                requestTransLine.ForUpdate();
                SDSPeriodicRequestTrans periodicRequestTrans2 = requestTransLine;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) periodicRequestTrans2, PredefinedFunctions.Fieldname2id(periodicRequestTrans2.__tablehandle(), "RecId")), (exprNode) new valueNode(this.RecId), 18), (Common) requestTransLine);
                requestTransLine.EndFind();
                periodicRequest = SDSPeriodicRequest.find(requestTransLine.RequestId);
                // Amount is summed across all dependent rows of this line, so Amount below holds the
                // total. For example, rows of 100 and 250 give 350. With no rows, the sum is zero and a
                // zero-amount transaction is still attempted.
                requestTransDependents.Find(requestTransDependents.__tablehandle());
                FieldList fieldList = new FieldList();
                int eAmount = SDSPeriodicRequestTransDependents.__k_Amount_ID;
                fieldList.Add(eAmount, 119);
                requestTransDependents.AggregationList(fieldList);
                SDSPeriodicRequestTransDependents requestTransDependents1 = requestTransDependents;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) requestTransDependents1, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(requestTransLine.RecId), 18), (Common) requestTransDependents);
                requestTransDependents.EndFind();
                ((Common) workerTransHeader).Clear();
                mpTransactionsSetup = MPTransactionsSetup.find(periodicRequest.ThirdPartyReference);
                workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mpTransactionsSetup.TransTypeId, "MPTransTypeId");
                workerTransHeader.initFromTransType();
                workerTransHeader.Payment = mpTransactionsSetup.Payment;
                MPWorkerTransHeader workerTransHeader3 = workerTransHeader;
                object[] objArray = new object[3];
                objArray[0] = (object) requestTransLine.PeriodicNature;
                // The personnel number comes from the request's own worker, because Ad lines carry one
                // worker and no worker rows.
                objArray[1] = (object) HcmWorker.find(requestTransLine.Worker).PersonnelNumber;
                objArray[2] = (object) requestTransLine.RequestDate;
                string str3 = PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", objArray);
                workerTransHeader3.Description = EdtHelper.GetEdtStringTruncated(str3, "Description");
                workerTransHeader.AmountCur = requestTransDependents.Amount;
                workerTransHeader.EndValue = requestTransDependents.Amount;
                workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(requestTransLine.ReasonCode, "ReasonCode");
                workerTransHeader.TransDate = requestTransLine.RequestDate;
                workerTransHeader.Worker = requestTransLine.Worker;
                workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                MPWorkerTransHeader workerTransHeader4 = workerTransHeader;
                HcmWorker hcmWorker = HcmWorker.find(workerTransHeader.Worker);
                if (hcmWorker == null)
                  throw new NullReferenceException();
                workerTransHeader4.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
                // Unlike the Leave branch, the converted fields are set only when the single insert
                // happened. A failed validation leaves the request unconverted.
                if (workerTransHeader.validateWrite())
                {
                  ((Common) workerTransHeader).setFieldValue("DRABETROConvertedFromESS", (object) NoYes.Yes);
                  ((Common) workerTransHeader).setFieldValue("DRABETRORefReqId", (object) EdtHelper.GetEdtStringTruncated(requestTransLine.TransactionId, "DRABETRORefReqId"));
                  workerTransHeader.insert();
                  Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), (object) workerTransHeader.WorkerTransID));
                  requestTransLine.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                  requestTransLine.ThirdPartyTransRefRecId = ((Common) workerTransHeader).RecId;
                  requestTransLine.ThirdPartyIsGrpTrans = NoYes.No;
                  requestTransLine.Converted = NoYes.Yes;
                  requestTransLine.ConvertedDate = PredefinedFunctions.Today();
                  requestTransLine.doUpdate();
                }
              }
              // An exception skips the commit, so nothing of a failed conversion is kept.
              PredefinedFunctions.ttscommit();
            }
            finally
            {
                requestTransDependents?.dispose();
                requestTransWorkers?.dispose();
            }
        }
    }
}
