/*
 * Turns approved periodic request rows into worker transaction headers and writes the outcome back
 * onto each request row. fun builds a filter from the Converted, Preapproval, Approved and
 * WorkflowState fields and from _refRecid, then walks the matching DRABETROPeriodicRequestTrans
 * rows, each in its own ttsbegin/ttscommit pair. A row whose PeriodicNature is Workers yields one
 * MPWorkerTransHeader per linked worker line, grouped under an MPWorkerGroupTransaction when
 * TotalLines is above 1; any other nature yields a single header. On success the header or group
 * reference is stored on the request row, which is marked Converted, and posting may follow when
 * the PostPeriodicPayment parameter is not No. On a failed validateWrite or an exception, the
 * infolog text is saved in ConversionValidateMsg instead. The delegates fsm and fsn run before and
 * after the whole pass.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class DRABETROStagingIntegration : XppObjectBase
	{
		/// <summary>
		/// _refRecid feeds the RecId part of the selection filter. The pre delegate may replace it
		/// before the query is built. A failure on one row is caught and recorded on that row
		/// unless TryStart returned a nonzero value, in which case it is rethrown.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public static void fun([In] long _refRecid, [In, DefaultParameterValue(true)] bool _optional)
		{
			// The finally block leaves the publisher scope only when this flag shows it was
			// entered.
			bool flag = false;
			// These two buffers are declared before the try so the finally block can dispose them
			// even when setup throws.
			SDSPeriodicRequestTransDependents drabeTroPeriodicRequestTransDependents = null;
			SDSPeriodicRequestTransWorkers drabeTroPeriodicRequestTransWorkers = null;
			try
			{
				// This is paired with WriteEventXppMethodExit in the finally block, using the same
				// source path, method identifier and number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertPeriodicRequestToTrans", 1012U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.convertPeriodicRequestToTrans", 1, "Brivanor");
				XppPrePostArgs xppPrePostArgs = null;
				// fsm receives _refRecid and its possibly changed value is read back, so it can
				// change which rows the query below selects.
				XppPrePostDelegate _delegate = fsm;
				// The args object is created when either delegate is set, so the post delegate at
				// the end can reuse it.
				if (_delegate != null || fsn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (_delegate != null)
					{
						xppPrePostArgs.addArg("_refRecid", _refRecid);
						_delegate(xppPrePostArgs);
						_refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
					}
				}
				// drabeTroPeriodicRequestTrans2 is the cursor that drives the loop.
				// drabeTroPeriodicRequestTrans is re-selected for update once per row and receives
				// every write-back.
				DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
				DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans2 = new DRABETROPeriodicRequestTrans();
				drabeTroPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
				drabeTroPeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
				SDSPeriodicRequest drabeTroPeriodicRequest = new SDSPeriodicRequest();
				MPWorkerGroupTransaction mPWorkerGroupTransaction = new MPWorkerGroupTransaction();
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				NumberSeq numberSeq = null;
				// num is the infolog index reused by every message-collecting loop. text
				// accumulates those messages for ConversionValidateMsg.
				int num = 0;
				string text = PredefinedFunctions.GetNullString();
				MPTransactionsSetup mPTransactionsSetup = new MPTransactionsSetup();
				// The cursor is set up with Search and ForUpdate before its where clause is
				// attached at the Where call below.
				drabeTroPeriodicRequestTrans2.Search(drabeTroPeriodicRequestTrans2.__tablehandle());
				drabeTroPeriodicRequestTrans2.ForUpdate();
				// Each condition node nests the previous one, so the filter grows as Converted,
				// then Preapproval, then Approved, then WorkflowState compared with 7.
				binNode convertedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_Converted_ID), new valueNode(0), 18);
				binNode preapprovalNode = PredefinedFunctions.newBinNode(convertedNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_Preapproval_ID)), 13);
				binNode approvedNode = PredefinedFunctions.newBinNode(preapprovalNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_Approved_ID), new valueNode(1), 18), 13);
				binNode workflowNode = PredefinedFunctions.newBinNode(approvedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new valueNode(7), 18), 13);
				// The RecId condition uses _refRecid three times: against RecId, as a bare value,
				// and negated.
				binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans2.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), new valueNode(_refRecid), 13), PredefinedFunctions.newNotNode(new valueNode(_refRecid)), 14);
				// The field conditions and the RecId condition are joined into one where clause on
				// the cursor.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workflowNode, recIdNode, 13), drabeTroPeriodicRequestTrans2);
				while (true)
				{
					if (drabeTroPeriodicRequestTrans2.NextRec())
					{
						// The saved retry count is put back in the finally block after each row.
						int retrycount = PredefinedFunctions.SwapOutRetryCount();
						IntPtr scope;
						// num2 decides in the catch block whether the exception is rethrown or
						// recorded on the row.
						int num2 = PredefinedFunctions.TryStart(out scope);
						int num3 = 0;
						try
						{
							// num3 is restored both in the catch block and in the finally block.
							num3 = PredefinedFunctions.TryBlockLevelCount();
							try
							{
								PredefinedFunctions.EnterTryBlock();
								// Each row gets its own transaction, so a row committed earlier is
								// not affected when a later row aborts.
								PredefinedFunctions.ttsbegin();
								((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
								// text is reset for every row and the infolog is cleared just
								// before, so messages from the previous row do not leak into this
								// row's ConversionValidateMsg.
								text = EdtHelper.GetEdtStringTruncated("", "DRABETROConversionValMsg");
								if (drabeTroPeriodicRequestTrans2.PeriodicNature == DRABETROPeriodicRequestNature.Workers)
								{
									// The row is re-read by RecId into a separate buffer selected
									// for update, and all later updates go through that buffer
									// rather than the cursor.
									drabeTroPeriodicRequestTrans.Find(drabeTroPeriodicRequestTrans.__tablehandle());
									drabeTroPeriodicRequestTrans.ForUpdate();
									PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans, PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans.__tablehandle(), "RecId")), new valueNode(drabeTroPeriodicRequestTrans2.RecId), 18), drabeTroPeriodicRequestTrans);
									drabeTroPeriodicRequestTrans.EndFind();
									((Common)mPWorkerGroupTransaction).Clear();
									// The request header provides the ledger account, payment
									// method, third-party reference and benefit ID used below.
									drabeTroPeriodicRequest = SDSPeriodicRequest.find(drabeTroPeriodicRequestTrans.RequestId);
									// The number sequence is resolved for every Workers row, but
									// num() is called only when a group is created.
									numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
									// Example: with TotalLines 3, one group row is inserted here
									// and all three headers point to it. With TotalLines 1, no
									// group is created.
									if (drabeTroPeriodicRequestTrans.TotalLines > 1)
									{
										mPWorkerGroupTransaction.MPGroupTransId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPGroupTransId");
										mPWorkerGroupTransaction.TransDate = drabeTroPeriodicRequestTrans.RequestDate;
										// The description is formatted as nature, request ID and
										// request date, then cut to the Description field length.
										mPWorkerGroupTransaction.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", drabeTroPeriodicRequestTrans.PeriodicNature, drabeTroPeriodicRequestTrans.RequestId, drabeTroPeriodicRequestTrans.RequestDate), "Description");
										mPWorkerGroupTransaction.LedgerAccount = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequest.LedgerAccount, "LedgerAccount");
										mPWorkerGroupTransaction.PaymentMethod = drabeTroPeriodicRequest.PaymentMethod;
										mPWorkerGroupTransaction.insert();
									}
									// This loop visits the worker lines whose
									// DRABETROPeriodicRequestTrans field holds this row's RecId.
									drabeTroPeriodicRequestTransWorkers.Search(drabeTroPeriodicRequestTransWorkers.__tablehandle());
									PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(drabeTroPeriodicRequestTrans.RecId), 18), drabeTroPeriodicRequestTransWorkers);
									while (drabeTroPeriodicRequestTransWorkers.NextRec())
									{
										((Common)mPWorkerTransHeader).Clear();
										// The setup is looked up again for each worker, from the
										// same ThirdPartyReference.
										mPTransactionsSetup = MPTransactionsSetup.find(drabeTroPeriodicRequest.ThirdPartyReference);
										mPWorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mPTransactionsSetup.TransTypeId, "MPTransTypeId");
										// initFromTransType runs after TransTypeId is set. Any
										// field it fills that is assigned below is overwritten.
										mPWorkerTransHeader.initFromTransType();
										mPWorkerTransHeader.Payment = mPTransactionsSetup.Payment;
										mPWorkerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", drabeTroPeriodicRequestTrans.PeriodicNature, HcmWorker.find(drabeTroPeriodicRequestTransWorkers.Worker).PersonnelNumber, drabeTroPeriodicRequestTrans.RequestDate), "Description");
										// The worker line's Amount sets both AmountCur and
										// EndValue.
										mPWorkerTransHeader.AmountCur = drabeTroPeriodicRequestTransWorkers.Amount;
										mPWorkerTransHeader.EndValue = drabeTroPeriodicRequestTransWorkers.Amount;
										mPWorkerTransHeader.NumberOfDays = drabeTroPeriodicRequestTransWorkers.NoOfDays;
										mPWorkerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.ReasonCode, "ReasonCode");
										mPWorkerTransHeader.TransDate = drabeTroPeriodicRequestTrans.RequestDate;
										mPWorkerTransHeader.Worker = drabeTroPeriodicRequestTransWorkers.Worker;
										// The currency comes from the worker's commitment as of
										// the request date.
										mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(drabeTroPeriodicRequestTransWorkers.Worker, drabeTroPeriodicRequestTrans.RequestDate, drabeTroPeriodicRequestTrans.RequestDate).CurrencyCode, "CurrencyCode");
										// If no currency came back, the accounting currency is
										// used. For example, an empty code becomes
										// Ledger.accountingCurrency().
										mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(mPWorkerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : mPWorkerTransHeader.CurrencyCode, "CurrencyCode");
										// Benefit fields are filled only when the request names a
										// benefit ID.
										if (!string.IsNullOrEmpty(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId))
										{
											// The dates come from the cursor buffer for this
											// worker and period. Elements 1 and 2 of the returned
											// container become the from and to dates.
											object[] submissionDates = drabeTroPeriodicRequestTrans2.getSubmissionDates(drabeTroPeriodicRequestTransWorkers.Worker, drabeTroPeriodicRequestTransWorkers.NonUserDefinedPeriod);
											mPWorkerTransHeader.PeriodicBenefitFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
											mPWorkerTransHeader.PeriodicBenefitToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
											// The effective-from date is simply copied from the
											// from date.
											mPWorkerTransHeader.PeriodicBenefitEffectiveFromDate = mPWorkerTransHeader.PeriodicBenefitFromDate;
											mPWorkerTransHeader.PeriodicBenefitId = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId, "MPBenefitId");
										}
										// When TotalLines is not above 1, no group was inserted
										// for this row, so this takes whatever RecId the cleared
										// group buffer holds.
										mPWorkerTransHeader.ReferenceGroupTrans = mPWorkerGroupTransaction.RecId;
										// An absent worker raises NullReferenceException, which
										// the catch block below turns into a ConversionValidateMsg
										// entry.
										mPWorkerTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension((HcmWorker.find(mPWorkerTransHeader.Worker)) ?? throw new NullReferenceException());
										// Notes come from the cursor buffer's Comments here,
										// whereas the non-worker path uses the re-selected buffer.
										mPWorkerTransHeader.Notes = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans2.Comments, "Notes");
										mPWorkerTransHeader.GradeId = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.GradeId, "MPGradeId");
										// This runs after DimensionDefault is assigned, so it
										// starts from the worker's default dimension.
										mPWorkerTransHeader.updateDimensionFromParam();
										// When validation fails, the infolog holds the reasons,
										// which the else branch copies into ConversionValidateMsg.
										if (mPWorkerTransHeader.validateWrite())
										{
											((Common)mPWorkerTransHeader).setFieldValue("DRABETROConvertedFromESS", NoYes.Yes);
											((Common)mPWorkerTransHeader).setFieldValue("DRABETRORefReqId", EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.TransactionId, "DRABETRORefReqId"));
											((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
											// The infolog was cleared just before, so after this
											// insert it holds only the confirmation message below.
											mPWorkerTransHeader.insert();
											// The request row's attached documents are copied onto
											// the new header.
											Docu.clone(drabeTroPeriodicRequestTrans, mPWorkerTransHeader);
											Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), mPWorkerTransHeader.WorkerTransID));
											// A single-line request links directly to this header.
											// Multi-line requests are linked to the group after
											// the loop instead.
											if (drabeTroPeriodicRequestTrans.TotalLines == 1)
											{
												drabeTroPeriodicRequestTrans.ThirdPartyTransId = mPWorkerTransHeader.WorkerTransID;
												drabeTroPeriodicRequestTrans.ThirdPartyTransRefRecId = mPWorkerTransHeader.RecId;
												drabeTroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.No;
												drabeTroPeriodicRequestTrans.Converted = NoYes.Yes;
												drabeTroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
												drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), mPWorkerTransHeader.WorkerTransID), "DRABETROConversionValMsg");
												drabeTroPeriodicRequestTrans.doUpdate();
												// The email is sent only after doUpdate has stored
												// the conversion fields.
												drabeTroPeriodicRequestTrans.convertPeriodicRequestToTransEmail(drabeTroPeriodicRequestTrans);
											}
										}
										else
										{
											// text is not reset between workers, so reasons from
											// several failing workers in one row pile up until the
											// EDT length cuts them off.
											num = 1;
											while (num <= Global.infologLine())
											{
												// Each infolog line is added after a newline, and
												// the result is truncated to the field length on
												// every pass.
												text = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(text, "\n"), ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num)), "DRABETROConversionValMsg");
												num++;
											}
											drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
											drabeTroPeriodicRequestTrans.doUpdate();
										}
									}
									// For multi-line requests, the row is marked Converted here
									// whether or not every worker line passed validation.
									if (drabeTroPeriodicRequestTrans.TotalLines > 1)
									{
										drabeTroPeriodicRequestTrans.ThirdPartyGroupTransId = EdtHelper.GetEdtStringTruncated(mPWorkerGroupTransaction.MPGroupTransId, "MPGroupTransId");
										drabeTroPeriodicRequestTrans.ThirdPartyTransRefRecId = mPWorkerGroupTransaction.RecId;
										drabeTroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.Yes;
										drabeTroPeriodicRequestTrans.Converted = NoYes.Yes;
										drabeTroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
										// This appends whatever the infolog has held since its
										// last clear, which happens at each successful worker
										// insert.
										num = 1;
										while (num <= Global.infologLine())
										{
											text = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(text, "\n"), ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num)), "DRABETROConversionValMsg");
											num++;
										}
										drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
										drabeTroPeriodicRequestTrans.doUpdate();
										drabeTroPeriodicRequestTrans.convertPeriodicRequestToTransEmail(drabeTroPeriodicRequestTrans);
										// The group is posted only when the parameter is not No,
										// and it runs inside this row's transaction.
										if (DRABETROParameters.find().PostPeriodicPayment != NoYes.No)
										{
											SDSStagingIntegration.postTransactionGroup(mPWorkerGroupTransaction);
										}
									}
								}
								else if (!(drabeTroPeriodicRequestTrans2.PeriodicNature == DRABETROPeriodicRequestNature.Workers))
								{
									// This branch handles every nature other than Workers and
									// builds exactly one header from the row itself.
									drabeTroPeriodicRequestTrans.Find(drabeTroPeriodicRequestTrans.__tablehandle());
									drabeTroPeriodicRequestTrans.ForUpdate();
									PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans, PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans.__tablehandle(), "RecId")), new valueNode(drabeTroPeriodicRequestTrans2.RecId), 18), drabeTroPeriodicRequestTrans);
									drabeTroPeriodicRequestTrans.EndFind();
									drabeTroPeriodicRequest = SDSPeriodicRequest.find(drabeTroPeriodicRequestTrans.RequestId);
									// This select applies an aggregation to the Amount of the
									// dependent lines linked to this row, leaving a single result
									// in the buffer.
									drabeTroPeriodicRequestTransDependents.Find(drabeTroPeriodicRequestTransDependents.__tablehandle());
									Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
									int fieldid = SDSPeriodicRequestTransDependents.__k_Amount_ID;
									// 119 is the aggregation code passed with the Amount field.
									fieldList.Add(fieldid, 119);
									drabeTroPeriodicRequestTransDependents.AggregationList(fieldList);
									PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTransDependents, SDSPeriodicRequestTransDependents.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(drabeTroPeriodicRequestTrans.RecId), 18), drabeTroPeriodicRequestTransDependents);
									drabeTroPeriodicRequestTransDependents.EndFind();
									((Common)mPWorkerTransHeader).Clear();
									mPTransactionsSetup = MPTransactionsSetup.find(drabeTroPeriodicRequest.ThirdPartyReference);
									mPWorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mPTransactionsSetup.TransTypeId, "MPTransTypeId");
									mPWorkerTransHeader.initFromTransType();
									mPWorkerTransHeader.Payment = mPTransactionsSetup.Payment;
									// The personnel number in the description comes from the
									// worker on the request row itself.
									mPWorkerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Periodic Request: %1 %2 %3", drabeTroPeriodicRequestTrans.PeriodicNature, HcmWorker.find(drabeTroPeriodicRequestTrans.Worker).PersonnelNumber, drabeTroPeriodicRequestTrans.RequestDate), "Description");
									// Dependents rows take the aggregated dependent Amount. Other
									// natures take AmountTotal along with the day and hour counts.
									if (drabeTroPeriodicRequestTrans2.PeriodicNature == DRABETROPeriodicRequestNature.Dependents)
									{
										mPWorkerTransHeader.AmountCur = drabeTroPeriodicRequestTransDependents.Amount;
										mPWorkerTransHeader.EndValue = drabeTroPeriodicRequestTransDependents.Amount;
									}
									else
									{
										mPWorkerTransHeader.AmountCur = drabeTroPeriodicRequestTrans.AmountTotal;
										mPWorkerTransHeader.EndValue = drabeTroPeriodicRequestTrans.AmountTotal;
										// PeriodicNumOfDays is cast to decimal to match
										// MPNumOfDays.
										mPWorkerTransHeader.MPNumOfDays = (decimal)drabeTroPeriodicRequestTrans.PeriodicNumOfDays;
										mPWorkerTransHeader.MPNumOfHours = drabeTroPeriodicRequestTrans.PeriodicNumOfHours;
									}
									mPWorkerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.ReasonCode, "ReasonCode");
									mPWorkerTransHeader.TransDate = drabeTroPeriodicRequestTrans.RequestDate;
									mPWorkerTransHeader.Worker = drabeTroPeriodicRequestTrans.Worker;
									mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(drabeTroPeriodicRequestTrans.Worker, drabeTroPeriodicRequestTrans.RequestDate, drabeTroPeriodicRequestTrans.RequestDate).CurrencyCode, "CurrencyCode");
									mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(mPWorkerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : mPWorkerTransHeader.CurrencyCode, "CurrencyCode");
									mPWorkerTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension((HcmWorker.find(mPWorkerTransHeader.Worker)) ?? throw new NullReferenceException());
									mPWorkerTransHeader.Notes = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.Comments, "Notes");
									mPWorkerTransHeader.updateDimensionFromParam();
									// Unlike the worker path, the benefit dates and period are
									// copied straight from the request row.
									if (!string.IsNullOrEmpty(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId))
									{
										mPWorkerTransHeader.PeriodicBenefitId = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId, "MPBenefitId");
										mPWorkerTransHeader.PeriodicBenefitFromDate = drabeTroPeriodicRequestTrans.PeriodicBenefitFromDate;
										mPWorkerTransHeader.PeriodicBenefitToDate = drabeTroPeriodicRequestTrans.PeriodicBenefitToDate;
										mPWorkerTransHeader.PeriodicBenefitPeriod = drabeTroPeriodicRequestTrans.PeriodicBenefitPeriod;
									}
									if (mPWorkerTransHeader.validateWrite())
									{
										((Common)mPWorkerTransHeader).setFieldValue("DRABETROConvertedFromESS", NoYes.Yes);
										((Common)mPWorkerTransHeader).setFieldValue("DRABETRORefReqId", EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequestTrans.TransactionId, "DRABETRORefReqId"));
										// RequestSubmissionDate is set only on this path.
										mPWorkerTransHeader.RequestSubmissionDate = drabeTroPeriodicRequestTrans.SubmissionDate;
										// Here the infolog is cleared after the insert and the
										// document copy, so any messages they produce are dropped
										// before the confirmation is logged.
										mPWorkerTransHeader.insert();
										Docu.clone(drabeTroPeriodicRequestTrans, mPWorkerTransHeader);
										((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
										Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), mPWorkerTransHeader.WorkerTransID));
										drabeTroPeriodicRequestTrans.ThirdPartyTransId = mPWorkerTransHeader.WorkerTransID;
										drabeTroPeriodicRequestTrans.ThirdPartyTransRefRecId = mPWorkerTransHeader.RecId;
										drabeTroPeriodicRequestTrans.ThirdPartyIsGrpTrans = NoYes.No;
										drabeTroPeriodicRequestTrans.Converted = NoYes.Yes;
										drabeTroPeriodicRequestTrans.ConvertedDate = PredefinedFunctions.Today();
										drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), mPWorkerTransHeader.WorkerTransID), "DRABETROConversionValMsg");
										drabeTroPeriodicRequestTrans.doUpdate();
										drabeTroPeriodicRequestTrans.convertPeriodicRequestToTransEmail(drabeTroPeriodicRequestTrans);
										if (DRABETROParameters.find().PostPeriodicPayment != NoYes.No)
										{
											// A single header is posted rather than a group.
											SDSStagingIntegration.postTransaction(mPWorkerTransHeader);
										}
									}
									else
									{
										// On validation failure, every infolog line is appended to
										// text before it is stored on the row.
										num = 1;
										while (num <= Global.infologLine())
										{
											text = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(text, "\n"), ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num)), "DRABETROConversionValMsg");
											num++;
										}
										drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
										drabeTroPeriodicRequestTrans.doUpdate();
									}
								}
								// This commit covers the inserts, the row update, the email call
								// and any posting made for this row.
								PredefinedFunctions.ttscommit();
							}
							catch (Exception ex)
							{
								// The try-block level saved before this row is restored so nesting
								// tracking matches the state before the failure.
								PredefinedFunctions.SetTryBlockLevelCount(num3);
								CLRInterop.setCLRException(ex);
								// The abort rolls back everything done for this row, including
								// headers already inserted for earlier worker lines.
								PredefinedFunctions.ttsabort();
								// A nonzero num2 from TryStart sends the exception on to the
								// caller instead of recording it.
								if (num2 != 0)
								{
									throw;
								}
								// A fresh transaction is opened only to write the collected
								// messages onto the row buffer as it was last selected.
								PredefinedFunctions.ttsbegin();
								num = 1;
								while (num <= Global.infologLine())
								{
									// The infolog at this point still holds whatever was logged
									// before the exception, and it is folded into text.
									text = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(text, "\n"), ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num)), "DRABETROConversionValMsg");
									num++;
								}
								drabeTroPeriodicRequestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
								drabeTroPeriodicRequestTrans.doUpdate();
								PredefinedFunctions.ttscommit();
							}
						}
						finally
						{
							// Cleanup runs whether the row succeeded, was recorded as failed, or
							// rethrew.
							PredefinedFunctions.delprefix(scope);
							PredefinedFunctions.SetTryBlockLevelCount(num3);
							PredefinedFunctions.ReplaceRetryCount(retrycount);
						}
						// The loop moves on to the next cursor row. It stops at break once NextRec
						// returns false.
						continue;
					}
					break;
				}
				// fsn runs only after the loop ends normally, and it receives the final _refRecid.
				XppPrePostDelegate _delegate2 = fsn;
				if (_delegate2 != null)
				{
					xppPrePostArgs.setArg("_refRecid", _refRecid);
					// The same args object is marked as post-call before it is passed to fsn.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_delegate2(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertPeriodicRequestToTrans", 1012U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.convertPeriodicRequestToTrans", 1, "Brivanor");
				}
				// The worker and dependent line buffers are disposed on every exit path. The null
				// checks cover a throw that happens before they are created.
				drabeTroPeriodicRequestTransDependents?.dispose();
				drabeTroPeriodicRequestTransWorkers?.dispose();
			}
		}
	}
}
