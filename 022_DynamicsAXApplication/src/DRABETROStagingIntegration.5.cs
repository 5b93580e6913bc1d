/*
 * Converts approved excuse requests into worker transaction headers. It selects requests joined to
 * their excuse setup and handles each row in its own database transaction. Success links the
 * request to the new header; a validation failure or exception stores the infolog messages on the
 * request. The compensatory entry points either run the registered list through a session-held
 * stack or hand the work to SDSStagingIntegration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROStagingIntegration
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public static void fuw(
			[System.Runtime.InteropServices.In]
			long _refRecid, 
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.DefaultParameterValue(true)]
			bool a)
		{
			// Cleanup in the outer finally depends on these: the publisher scope is left only if
			// it was entered, and the setup buffer is disposed if it was created.
			bool managedSessionPublisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			DRABETROExcuseRequest drabeTroExcuseRequest;
			DRABETROExcuseSetup drabeTroExcuseSetup = null;
			MPWorkerTransHeader mPWorkerTransHeader;
			int i;
			string text;
			MPTransactionsSetup mPTransactionsSetup;
			nint tryMarker;
			int tryReplace;
			int res;
			int tryLevel = 0;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROStagingIntegration.xpp", @"Dynamics.AX.Application.DRABETROStagingIntegration::convertOverTimeReqToTrans", 2425u);
				managedSessionPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROStagingIntegration.convertOverTimeReqToTrans", 1, "Brivanor");

				// The argument object is built when either delegate is set, so ftf at the end
				// always receives a non-null object.
				if (fte != null || ftf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fte != null)
					{
						xppPrePostArgs.addArg("_refRecid", _refRecid);
						fte(xppPrePostArgs);
						// _refRecid is read back after fte runs, so any value fte stores under
						// "_refRecid" becomes the record filter below.
						_refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
					}
				}
				drabeTroExcuseRequest = new DRABETROExcuseRequest();
				drabeTroExcuseSetup = new DRABETROExcuseSetup();
				mPWorkerTransHeader = new MPWorkerTransHeader();
				i = 0;
				text = PredefinedFunctions.GetNullString();
				mPTransactionsSetup = new MPTransactionsSetup();
				drabeTroExcuseRequest.Search(drabeTroExcuseRequest.__tablehandle());
				// Rows are selected for update so that doUpdate can write each request inside its
				// per-row transaction.
				drabeTroExcuseRequest.ForUpdate();

				// The filter compares Converted to 0, Approved to 1 and WorkflowState to 7, tests
				// NoOfHours as a bare field, allows ExcuseNature 1 or 2, and compares
				// IsCompensatory to 0. Node codes 13 and 14 combine these conditions.
				binNode requestWhere = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Converted_ID), new valueNode(0), 18);
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Approved_ID), new valueNode(1), 18), 13);
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_NoOfHours_ID), 13);
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 18),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(2), 18), 14), 13);
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_IsCompensatory_ID), new valueNode(0), 18), 13);
				// The RecId test is combined with _refRecid itself and with its negation, so with
				// _refRecid 0 the filter does not depend on a single record.
				requestWhere = PredefinedFunctions.newBinNode(requestWhere, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId")), new valueNode(_refRecid), 18),
						new valueNode(_refRecid), 13),
					PredefinedFunctions.newNotNode(new valueNode(_refRecid)), 14), 13);
				PredefinedFunctions.Where(requestWhere, drabeTroExcuseRequest);

				// The setup is joined to each request row on ExcuseId. The setup filter accepts
				// nature 1 on its own, or nature 2 only when PayrollAction is 1.
				drabeTroExcuseSetup.Join(0, drabeTroExcuseRequest, drabeTroExcuseSetup.__tablehandle());

				binNode setupWhere = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseId_ID), 18);
				setupWhere = PredefinedFunctions.newBinNode(setupWhere, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(1), 18),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(2), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseSetup, DRABETROExcuseSetup.__k_PayrollAction_ID), new valueNode(1), 18), 13), 14), 13);
				PredefinedFunctions.Where(setupWhere, drabeTroExcuseSetup);

				while (((Common)drabeTroExcuseRequest).NextRec())
				{
					// The retry count and try marker are saved per row and restored in the finally
					// below. A nonzero res makes the catch rethrow instead of recording the error.
					tryReplace = PredefinedFunctions.SwapOutRetryCount();
					res = PredefinedFunctions.TryStart(out tryMarker);

					try
					{
						tryLevel = PredefinedFunctions.TryBlockLevelCount();

						try
						{
							PredefinedFunctions.EnterTryBlock();
							// Each request gets its own transaction, so a failure rolls back only
							// that row's header and updates. Clearing the infolog keeps the
							// messages gathered later limited to this row.
							PredefinedFunctions.ttsbegin();
							((Info)GetInfologVar()).clear();
							// text is reset per row so earlier rows' messages do not carry over.
							text = EdtHelper.GetEdtStringTruncated("", "DRABETROConversionValMsg");
							mPWorkerTransHeader.Clear();

							// When PayrollAction is not No, the setup's Transactions value picks
							// the transaction setup; otherwise ThirdPartyReference does.
							if (drabeTroExcuseSetup.PayrollAction != NoYes.No)
							{
								mPTransactionsSetup = MPTransactionsSetup.find(drabeTroExcuseSetup.Transactions);
							}
							else
							{
								mPTransactionsSetup = MPTransactionsSetup.find(drabeTroExcuseSetup.ThirdPartyReference);
							}
							mPWorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mPTransactionsSetup.TransTypeId, "MPTransTypeId");

							// With no transaction type the row cannot be converted. The warning is
							// saved on the request, and the transaction is committed before
							// continue so that ttsbegin stays balanced; the finally still runs.
							if (!TrueFalseHelper.TrueFalse(mPWorkerTransHeader.TransTypeId))
							{
								Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO397"), new object[1]
								{
									drabeTroExcuseSetup.ExcuseId
								}));
								drabeTroExcuseRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((xInfo)(Info)GetInfologVar()).text(), "DRABETROConversionValMsg");
								drabeTroExcuseRequest.doUpdate();
								PredefinedFunctions.ttscommit();
								continue;
							}

							// Defaults come from the transaction type first, so the assignments
							// that follow override them.
							mPWorkerTransHeader.initFromTransType();
							mPWorkerTransHeader.Payment = mPTransactionsSetup.Payment;
							// For example, ExcuseId "OT1", personnel number "000123" and 4 hours
							// give the description "OT1 000123 4", cut to the Description length.
							mPWorkerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[3]
							{
								drabeTroExcuseRequest.ExcuseId,
								HcmWorker.find(drabeTroExcuseRequest.Worker).PersonnelNumber,
								drabeTroExcuseRequest.NoOfHours
							}), "Description");
							mPWorkerTransHeader.TransDate = drabeTroExcuseRequest.TransDate;
							mPWorkerTransHeader.MPNumOfHours = drabeTroExcuseRequest.NoOfHours;
							mPWorkerTransHeader.Worker = drabeTroExcuseRequest.Worker;
							// The currency comes from the worker's legal commitment dated on
							// TransDate. If that is empty, the next line falls back to the
							// accounting currency.
							mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(drabeTroExcuseRequest.Worker, drabeTroExcuseRequest.TransDate, drabeTroExcuseRequest.TransDate).CurrencyCode, "CurrencyCode");
							mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(mPWorkerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : mPWorkerTransHeader.CurrencyCode, "CurrencyCode");
							mPWorkerTransHeader.updateDimensionFromParam();
							mPWorkerTransHeader.AmountCur = drabeTroExcuseRequest.CalculatedAmount;
							mPWorkerTransHeader.EndValue = drabeTroExcuseRequest.CalculatedAmount;
							mPWorkerTransHeader.Notes = EdtHelper.GetEdtStringTruncated(drabeTroExcuseRequest.Comments, "Notes");
							mPWorkerTransHeader.GradeId = EdtHelper.GetEdtStringTruncated(drabeTroExcuseRequest.GradeId, "MPGradeId");
							// Amounts are recalculated before validateWrite so that validation
							// sees the final values.
							mPWorkerTransHeader.forceCalc();

							if (mPWorkerTransHeader.validateWrite())
							{
								// The extension fields are set by name before insert so that they
								// are stored with the new row.
								mPWorkerTransHeader.setFieldValue("DRABETROConvertedFromESS", NoYes.Yes);
								mPWorkerTransHeader.setFieldValue("DRABETRORefReqId", EdtHelper.GetEdtStringTruncated(drabeTroExcuseRequest.ExcuseReqId, "DRABETRORefReqId"));
								mPWorkerTransHeader.RequestSubmissionDate = drabeTroExcuseRequest.SubmissionDate;
								mPWorkerTransHeader.insert();
								// The request's document references are cloned after insert, once
								// the header has a RecId.
								Docu.clone(drabeTroExcuseRequest, mPWorkerTransHeader);
								((Info)GetInfologVar()).clear();
								Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[1]
								{
									mPWorkerTransHeader.WorkerTransID
								}));
								// The request keeps both the header's WorkerTransID and its RecId,
								// and is marked converted today.
								drabeTroExcuseRequest.ThirdPartyTransId = mPWorkerTransHeader.WorkerTransID;
								drabeTroExcuseRequest.ThirdPartyTransRefRecId = mPWorkerTransHeader.RecId;
								drabeTroExcuseRequest.Converted = NoYes.Yes;
								drabeTroExcuseRequest.ConvertedDate = PredefinedFunctions.Today();
								i = 1;

								// Each infolog line is appended with a leading newline, and the
								// result is cut to the message field length after every step.
								while (i <= Global.infologLine())
								{
									text = EdtHelper.GetEdtStringTruncated((text + "\n") + ((xInfo)(Info)GetInfologVar()).text(i), "DRABETROConversionValMsg");
									i++;
								}
								drabeTroExcuseRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated((PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[1]
								{
									mPWorkerTransHeader.WorkerTransID
								})), "DRABETROConversionValMsg");
								drabeTroExcuseRequest.doUpdate();
								// updateAttendanceExcuseLog is called only after the request's
								// conversion fields have been saved.
								drabeTroExcuseRequest.updateAttendanceExcuseLog(true);

								// Only Deduction requests continue here. Posting depends on the
								// PostOvertime parameter, but the email is sent either way.
								if (drabeTroExcuseRequest.ExcuseNature == SDSExcuseNature.Deduction)
								{
									if (DRABETROParameters.find().PostOvertime != NoYes.No)
									{
										SDSStagingIntegration.postTransaction(mPWorkerTransHeader);
									}
									drabeTroExcuseRequest.convertOverTimeReqToTransEmail(drabeTroExcuseRequest);
								}
							}
							else
							{
								// After a failed validateWrite no header is inserted. Instead, the
								// infolog lines from validation are joined and stored on the
								// request.
								i = 1;

								while (i <= Global.infologLine())
								{
									text = EdtHelper.GetEdtStringTruncated((text + "\n") + ((xInfo)(Info)GetInfologVar()).text(i), "DRABETROConversionValMsg");
									i++;
								}
								drabeTroExcuseRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
								drabeTroExcuseRequest.doUpdate();
							}
							PredefinedFunctions.ttscommit();
						}
						catch (Exception exception)
						{
							// The try level is restored and the CLR exception recorded before the
							// transaction is aborted, which undoes this row's insert and updates.
							PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
							CLRInterop.setCLRException(exception);
							PredefinedFunctions.ttsabort();

							if (res != 0)
							{
								throw;
							}
							// A new transaction writes the collected messages onto the request and
							// commits them, so the loop can go on to the next row.
							PredefinedFunctions.ttsbegin();
							i = 1;

							while (i <= Global.infologLine())
							{
								text = EdtHelper.GetEdtStringTruncated((text + "\n") + ((xInfo)(Info)GetInfologVar()).text(i), "DRABETROConversionValMsg");
								i++;
							}
							drabeTroExcuseRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(text, "DRABETROConversionValMsg");
							drabeTroExcuseRequest.doUpdate();
							PredefinedFunctions.ttscommit();
						}
					}
					finally
					{
						// This finally runs for every row, including after continue, and restores
						// the retry count and try level saved at the top of the loop.
						nint delprefix = PredefinedFunctions.delprefix(tryMarker);
						PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
						PredefinedFunctions.ReplaceRetryCount(tryReplace);
					}
				}

				// ftf receives the final _refRecid with CalledWhen set to Post. It is skipped if
				// an exception leaves the loop.
				if (ftf != null)
				{
					xppPrePostArgs.setArg("_refRecid", _refRecid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ftf(xppPrePostArgs);
				}
			}
			finally
			{
				// The exit trace always runs, and the scope is left only if entering it succeeded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROStagingIntegration.xpp", @"Dynamics.AX.Application.DRABETROStagingIntegration::convertOverTimeReqToTrans", 2425u);

				if (managedSessionPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROStagingIntegration.convertOverTimeReqToTrans", 1, "Brivanor");
				}
				drabeTroExcuseSetup?.dispose();
			}
		}
		
		[DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public static void convertOverTimeExcuseReqToCompensatory(
			[System.Runtime.InteropServices.In]
			long _refRecid, 
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.DefaultParameterValue(true)]
			bool a)
		{
			// When a is true the record id is reset to 0. The parameterless overload passes (0,
			// true) and ends with 0, while the single-argument overload passes false, so (42)
			// keeps 42.
			if (a)
			{
				_refRecid = 0L;
			}
			// When the helper list has entries, the call goes to nbv inside a push and pop on the
			// session stack. Otherwise SDSStagingIntegration handles it.
			if (DRABETROStagingIntegrationCoCHelper.convertOverTimeExcuseReqToCompensatoryList.Count > 0)
			{
				try
				{
					// The stack is created on first use and pushed once per call, so nested calls
					// share one stack.
					if (fwp() == null)
					{
						fwq(new Stack<int>());
					}
					fwp().Push(0);
					DRABETROStagingIntegrationCoCHelper.nbv(null, _refRecid, a);
				}
				finally
				{
					// The pop runs even if nbv throws. When the last entry is popped the stack is
					// removed from the session, and the next outer call creates a fresh one.
					fwp().Pop();
					if (fwp().Count <= 0)
					{
						fwq(null);
					}
				}
			}
			else
			{
				SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory(_refRecid, a);
			}
		}
		
		[DebuggerHidden]
		public static void convertOverTimeExcuseReqToCompensatory()
		{
			long _refRecid = 0;
			convertOverTimeExcuseReqToCompensatory(_refRecid, true);
		}

		[DebuggerHidden]
		public static void convertOverTimeExcuseReqToCompensatory(
			[System.Runtime.InteropServices.In]
			long _refRecid)
		{
			convertOverTimeExcuseReqToCompensatory(_refRecid, false);
		}

	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fwp()
	    {
	        // Reads the Stack<int> held in session state under a key built from this type's handle
	        // and a fixed slot number. It returns null until fwq stores a stack.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 901));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fwq(System.Collections.Generic.Stack<int> _value)
	    {
	        // Stores the stack, or null to clear it, in the same session slot that fwp reads.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 901), _value);
	    }
	}
}
