/*
 * Converts approved end-of-service requests into worker transaction headers, one transaction per
 * request. fum reads DRABETROEosRequest rows that match a built query and builds an
 * MPWorkerTransHeader from each request's setup, worker and dates. It inserts the header and
 * writes the outcome back onto the request. The fsk and fsl delegates run before and after the
 * work and can rewrite _refRecid. convertPeriodicRequestToTrans either calls fun directly or, when
 * handlers are registered, goes through a session-scoped depth stack held by fvv and fvw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROStagingIntegration : XppObjectBase
	{
		[DebuggerHidden]
		public static void fum()
		{
		    // Passes 0 for _refRecid and true for the flag.
		    fum(default(long), true);
		}

		[DebuggerHidden]
		public static void fum(long _refRecid)
		{
		    // Forwards the given record id with the flag set to false.
		    fum(_refRecid, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static void fum([In] long _refRecid, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			int tryLevel = default(int);
			bool inPublisherScope = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertEosReqToTrans", 735u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.convertEosReqToTrans", 1, "Brivanor");
				// The args object is created only when at least one delegate exists, so the post
				// call further down can rely on it whenever fsl is set.
				if (fsk != null || fsl != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = fsk;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_refRecid", (object)_refRecid);
						xppPrePostDelegate(xppPrePostArgs);
						// The pre-handler may replace _refRecid, and the rest of the method uses
						// the value read back here.
						_refRecid = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_refRecid"));
					}
				}
				DRABETROEosRequest eosRequest = new DRABETROEosRequest();
				SDSEosSetup eosSetup = new SDSEosSetup();
				MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
				int line = default(int);
				string validationMsg = PredefinedFunctions.GetNullString();
				// Requests are converted only when InitDefTerminationAction is No. Otherwise the
				// loop is skipped, but the post handler still runs.
				if (DRABETROParameters.find().InitDefTerminationAction == NoYes.No)
				{
					((Common)eosRequest).Search(eosRequest.__tablehandle());
					((Common)eosRequest).ForUpdate();
					// These nodes build the where clause piece by piece from the Converted,
					// ActionState, Approved and WorkflowState fields, each against the literal
					// value shown.
					binNode convertedNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, DRABETROEosRequest.__k_Converted_ID), (exprNode)new valueNode(0), 18);
					binNode actionStateNode = PredefinedFunctions.newBinNode((exprNode)convertedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, DRABETROEosRequest.__k_ActionState_ID), (exprNode)new valueNode(0), 18), 13);
					binNode approvedNode = PredefinedFunctions.newBinNode((exprNode)actionStateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, DRABETROEosRequest.__k_Approved_ID), (exprNode)new valueNode(1), 18), 13);
					binNode workflowStateNode = PredefinedFunctions.newBinNode((exprNode)approvedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, DRABETROEosRequest.__k_WorkflowState_ID), (exprNode)new valueNode(7), 18), 13);
					// The RecId condition is built from _refRecid and its negation, so the value
					// passed in shapes which requests match.
					binNode recIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), (exprNode)new valueNode(_refRecid), 18), (exprNode)new valueNode(_refRecid), 13), (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_refRecid)), 14);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workflowStateNode, (exprNode)recIdNode, 13), (Common)eosRequest);
					while (((Common)eosRequest).NextRec())
					{
						IntPtr tryPrefix;
						// The retry count and try prefix are saved per request so the finally
						// block can restore them after that request succeeds or fails.
						int retryCount = PredefinedFunctions.SwapOutRetryCount();
						int tryStart = PredefinedFunctions.TryStart(out tryPrefix);
						try
						{
							tryLevel = PredefinedFunctions.TryBlockLevelCount();
							try
							{
								PredefinedFunctions.EnterTryBlock();
								// Each request gets its own transaction, so a failure rolls back
								// only that request's work.
								PredefinedFunctions.ttsbegin();
								((Info)XppObjectBase.GetInfologVar()).clear();
								validationMsg = EdtHelper.GetEdtStringTruncated("", "DRABETROConversionValMsg");
								eosSetup = SDSEosSetup.find(eosRequest.EosType);
								((Common)transHeader).Clear();
								transHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(MPTransactionsSetup.find(eosSetup.ThirdPartyReference).TransTypeId, "MPTransTypeId");
								transHeader.modifiedField(MPWorkerTransHeader.__k_TransTypeId_ID);
								// With no transaction type set up for the request's EOS type, a
								// warning is logged and stored on the request, and no header is
								// created.
								if (!TrueFalseHelper.TrueFalse(transHeader.TransTypeId))
								{
									Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO376"), new object[1]
									{
										eosRequest.EosType
									}));
									eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((Info)XppObjectBase.GetInfologVar()).text(), "DRABETROConversionValMsg");
									((Common)eosRequest).doUpdate();
									PredefinedFunctions.ttscommit();
								}
								else
								{
									transHeader.initFromTransType();
									// The description is three space-separated values: EOS type,
									// personnel number and last working date.
									transHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[3]
									{
										eosRequest.EosType,
										HcmWorker.find(eosRequest.Worker).PersonnelNumber,
										eosRequest.LastWorkingDate
									}), "Description");
									transHeader.MPEoSTypes = (MPEoSTypes)Global.enum2int(eosSetup.EosCategory);
									transHeader.modifiedField(MPWorkerTransHeader.__k_MPEoSTypes_ID);
									transHeader.LastWorkingDate = eosRequest.LastWorkingDate;
									transHeader.modifiedField(MPWorkerTransHeader.__k_LastWorkingDate_ID);
									transHeader.TransDate = eosRequest.ApprovedDate;
									transHeader.modifiedField(MPWorkerTransHeader.__k_TransDate_ID);
									transHeader.Worker = eosRequest.Worker;
									transHeader.modifiedField(MPWorkerTransHeader.__k_Worker_ID);
									transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(eosRequest.Worker, eosRequest.TransDate, eosRequest.TransDate).CurrencyCode, "CurrencyCode");
									// If the commitment found for the request's TransDate has no
									// currency, the ledger accounting currency is used instead.
									// For example, an empty commitment currency yields
									// Ledger.accountingCurrency().
									transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated((!string.IsNullOrEmpty(transHeader.CurrencyCode)) ? transHeader.CurrencyCode : Ledger.accountingCurrency(), "CurrencyCode");
									transHeader.modifiedField(MPWorkerTransHeader.__k_CurrencyCode_ID);
									MPWorkerTransHeader dimensionTarget = transHeader;
									HcmWorker hcmWorker = HcmWorker.find(transHeader.Worker);
									// A worker id with no matching HcmWorker raises an exception
									// here, and the catch block below handles it.
									if (hcmWorker == null)
									{
										throw new NullReferenceException();
									}
									dimensionTarget.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
									transHeader.Notes = EdtHelper.GetEdtStringTruncated(eosRequest.Comments, "Notes");
									transHeader.GradeId = EdtHelper.GetEdtStringTruncated(eosRequest.GradeId, "MPGradeId");
									transHeader.updateDimensionFromParam();
									// Calculation runs before validateWrite, so validation sees
									// the computed values.
									transHeader.forceCalc();
									if (transHeader.validateWrite())
									{
										((Common)transHeader).setFieldValue("DRABETROConvertedFromESS", (object)NoYes.Yes);
										((Common)transHeader).setFieldValue("DRABETRORefReqId", (object)EdtHelper.GetEdtStringTruncated(eosRequest.EosReqId, "DRABETRORefReqId"));
										// These request references are set only after validation
										// passes, just before the insert.
										transHeader.RequestSubmissionDate = eosRequest.SubmissionDate;
										((Common)transHeader).insert();
										((Info)XppObjectBase.GetInfologVar()).clear();
										Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[1]
										{
											transHeader.WorkerTransID
										}));
										// Links the request to the new header by transaction id
										// and RecId, then marks it converted as of today.
										eosRequest.ThirdPartyTransId = transHeader.WorkerTransID;
										eosRequest.ThirdPartyTransRefRecId = ((Common)transHeader).RecId;
										eosRequest.Converted = NoYes.Yes;
										eosRequest.ConvertedDate = PredefinedFunctions.Today();
										for (line = 1; line <= Global.infologLine(); line++)
										{
											validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "DRABETROConversionValMsg");
										}
										eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[1]
										{
											transHeader.WorkerTransID
										}), "DRABETROConversionValMsg");
										((Common)eosRequest).doUpdate();
										// The email is sent after the request row has been
										// updated, inside the same transaction.
										eosRequest.convertEosReqToTransEmail(eosRequest);
									}
									else
									{
										// On failed validation, each infolog line is appended
										// after a newline, and the combined text is truncated to
										// the message field's type.
										for (line = 1; line <= Global.infologLine(); line++)
										{
											validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "DRABETROConversionValMsg");
										}
										eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(validationMsg, "DRABETROConversionValMsg");
										((Common)eosRequest).doUpdate();
									}
									PredefinedFunctions.ttscommit();
								}
							}
							catch (Exception _e)
							{
								// Restores the try level recorded before the failing block so
								// nested try tracking stays consistent.
								PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
								CLRInterop.setCLRException(_e);
								// Rolls back the failed request's work before any outcome is
								// recorded.
								PredefinedFunctions.ttsabort();
								// When TryStart returned nonzero, the exception is rethrown
								// instead of being recorded on the request.
								if (tryStart != 0)
								{
									throw;
								}
								// A fresh transaction saves the collected infolog text on the
								// request, so the error is kept even though the conversion was
								// rolled back.
								PredefinedFunctions.ttsbegin();
								for (line = 1; line <= Global.infologLine(); line++)
								{
									validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "DRABETROConversionValMsg");
								}
								eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(validationMsg, "DRABETROConversionValMsg");
								((Common)eosRequest).doUpdate();
								PredefinedFunctions.ttscommit();
							}
						}
						finally
						{
							// Runs for each request on every exit path, restoring the state saved
							// before its try block.
							PredefinedFunctions.delprefix(tryPrefix);
							PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
							PredefinedFunctions.ReplaceRetryCount(retryCount);
						}
					}
				}
				if (fsl != null)
				{
					// The post handler receives the current _refRecid, including any value the
					// pre-handler set.
					xppPrePostArgs.setArg("_refRecid", (object)_refRecid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fsl(xppPrePostArgs);
				}
			}
			finally
			{
				// The exit trace and scope release run even when an exception escapes.
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertEosReqToTrans", 735u);
				// The publisher scope is left only if it was entered, so an exception thrown
				// before entry does not unbalance it.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.convertEosReqToTrans", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static void convertPeriodicRequestToTrans([In] long _refRecid, [In][DefaultParameterValue(true)] bool a)
		{
			// With the flag true, any given record id is replaced by 0.
			if (a)
			{
				_refRecid = 0L;
			}
			// When convertPeriodicRequestToTransList is empty, the call goes straight to fun with
			// no depth tracking.
			if (DRABETROStagingIntegrationCoCHelper.convertPeriodicRequestToTransList.Count <= 0)
			{
				fun(_refRecid, a);
				return;
			}
			try
			{
				// The stack is created lazily on the first nested entry in this session.
				if (fvv() == null)
				{
					fvw(new Stack<int>());
				}
				// Each entry pushes one element, so the stack's count is the current nesting
				// depth.
				fvv().Push(0);
				DRABETROStagingIntegrationCoCHelper.nbl(null, _refRecid, a);
			}
			finally
			{
				// Popping in finally keeps the depth correct even if nbl throws.
				fvv().Pop();
				if (fvv().Count <= 0)
				{
					// When the outermost call exits, the session slot is cleared rather than left
					// holding an empty stack.
					fvw(null);
				}
			}
		}

		[DebuggerHidden]
		public static void convertPeriodicRequestToTrans()
		{
			long _refRecid = 0L;
			// Calls with 0 and the flag true, which leaves the record id at 0.
			convertPeriodicRequestToTrans(_refRecid, true);
		}

		[DebuggerHidden]
		public static void convertPeriodicRequestToTrans([In] long _refRecid)
		{
			// Passes the flag as false, so the given record id is kept.
			convertPeriodicRequestToTrans(_refRecid, false);
		}

	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fvv()
	    {
	        // The slot is per session, keyed by this class's type handle and 906. It returns null
	        // until fvw stores a stack.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 906));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fvw(System.Collections.Generic.Stack<int> _value)
	    {
	        // Storing null clears the session slot, which convertPeriodicRequestToTrans does when
	        // its depth returns to zero.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 906), _value);
	    }
	}
}
