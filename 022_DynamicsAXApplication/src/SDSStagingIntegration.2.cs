/*
 * Keeps a benefits staging table in step with legal commitment records and routes two
 * request-conversion methods through a helper list. benefitsAndAllowancesImpl walks the staging
 * rows in one transaction, deleting rows whose commitment lookup no longer matches and refreshing
 * rows whose commitment version or annual leave type changed. After the commit it inserts a
 * staging row for each commitment its join query returns, then calls allowanceDeduction, with fsg
 * and fsh run before and after. Each convert method calls its direct target when the helper list
 * is empty, otherwise the helper, tracking nesting in a stack that is created on first use and
 * cleared when empty.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>SDSStagingIntegration</c> class.
	/// </summary>
	public partial class SDSStagingIntegration
		: XppObjectBase
	{
		#region Method benefitsAndAllowances
		/// <summary>
		/// Reconciles and then extends the staging table in two passes, writing delete, update and
		/// insert counts to the info log. The delete and update pass is committed before the insert
		/// pass starts, so inserts run outside that transaction.
		/// </summary>
		public static void benefitsAndAllowancesImpl()
		{
			// Stays false unless EnterPublisherScope returns true, so the finally block leaves
			// only a scope that was actually entered.
			bool __callsBase = false;
			XppPrePostArgs __xppPrePostArgs = null;
			SDSBenefitsInfo benefitsInfoDel;
			SDSBenefitsInfo benefitsInfoIns;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date today;
			// The table buffers start as null so the null-conditional dispose calls in finally
			// work even if an exception is thrown before they are created.
			MPLegalCommitment MPLCmitment = null;
			int cnt;
			int cntUpdate;
			int cntDelete;
			MPEmployeeLeaveGroup MPEmpLvGrp = null;
			MPLeaveTypes MPLvTypes = null;
			MPLeaveGroups MPLvGrps = null;
			MPEmplLeaveGrpEligibility MPEmpEgibility = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::benefitsAndAllowances", 294U);
				// Its result decides whether LeavePublisherScope is called in the finally block.
				__callsBase = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.benefitsAndAllowances", 1, "Brivanor");
				// The argument object is built only when at least one handler exists; since fsh
				// being non-null implies it was built, the post call further down can use it
				// safely.
				if (fsg != null || fsh != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(null);
					if (fsg != null)
					{
						fsg(__xppPrePostArgs);
					}
				}

				benefitsInfoDel = new SDSBenefitsInfo();
				benefitsInfoIns = new SDSBenefitsInfo();
				today = PredefinedFunctions.Today();
				MPLCmitment = new MPLegalCommitment();
				cnt = 0;
				cntUpdate = 0;
				cntDelete = 0;
				MPEmpLvGrp = new MPEmployeeLeaveGroup();
				MPLvTypes = new MPLeaveTypes();
				MPLvGrps = new MPLeaveGroups();
				MPEmpEgibility = new MPEmplLeaveGrpEligibility();

				// Writes the batch job type to the info log before any data is touched.
				Global.info(PredefinedFunctions.strfmt("%1", SDSBatchJobTypes.BenefitsAndAllowances));
				// Opens the transaction that covers only the delete and update loop; ttscommit
				// follows that loop.
				PredefinedFunctions.ttsbegin();

				benefitsInfoDel.Search(benefitsInfoDel.__tablehandle());
				// Marks the scan for update, which doDelete and doUpdate on the same buffer inside
				// the loop require.
				benefitsInfoDel.ForUpdate();
				while (benefitsInfoDel.NextRec())
				{
					// Applies today's date to the date-effective commitment lookup that follows,
					// so only commitment rows in effect today are considered.
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
					// Fetches the commitment for this staging row, filtered on its Worker field
					// against the staging row's Worker.
					MPLCmitment.Find(MPLCmitment.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLCmitment, MPLegalCommitment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode((object)benefitsInfoDel.Worker), 18), MPLCmitment);
					MPLCmitment.EndFind();
					// First-only lookup of a leave type, joined through leave groups (including a
					// condition on MPLeaveCategories with value 0), eligibility by leave type and
					// the commitment's MPEmplLeaveGrp, and the employee leave group with that same
					// value. Its MPLeaveTypeId becomes AnnualLeave.
					MPLvTypes.Find(MPLvTypes.__tablehandle());
					MPLvTypes.FirstOnly();
					MPLvGrps.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLvGrps.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPLeaveGroups.__k_MPLeaveGroup_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPLeaveGroups.__k_MPLeaveCategories_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode((object)0), 18), 13), MPLvGrps);
					MPEmpEgibility.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPEmpEgibility.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode(MPLCmitment.MPEmplLeaveGrp), 18), 13), MPEmpEgibility);
					MPEmpLvGrp.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmpLvGrp.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpLvGrp, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode(MPLCmitment.MPEmplLeaveGrp), 18), MPEmpLvGrp);
					MPLvTypes.EndFind();
					// A staging row is removed when no commitment was found (RecId 0) or when the
					// found commitment is a different record. Example: RecId 5 with RefRecId 7
					// deletes; continue then skips the update check.
					if (!TrueFalseHelper.TrueFalse(MPLCmitment.RecId) || MPLCmitment.RecId != benefitsInfoDel.RefRecId)
					{
					benefitsInfoDel.doDelete();
					cntDelete = cntDelete + 1;
					continue;
					}
					// Reached only for matching records, so an update happens when the
					// commitment's recVersion differs from the stored RefRecVersionId or the
					// looked-up leave type differs from AnnualLeave. Example: RecId 5 equals
					// RefRecId 5, versions equal, AnnualLeave changed, so the row is rewritten.
					if (TrueFalseHelper.TrueFalse(MPLCmitment.RecId) && MPLCmitment.RecId == benefitsInfoDel.RefRecId
						&& (!EqualHelper.Equal(MPLCmitment.recVersion, benefitsInfoDel.RefRecVersionId) || !EqualHelper.Equal(benefitsInfoDel.AnnualLeave, MPLvTypes.MPLeaveTypeId)))
					{
						// Text values go through GetEdtStringTruncated with the target field's
						// type name before assignment.
						benefitsInfoDel.AirportTo = EdtHelper.GetEdtStringTruncated(MPLCmitment.MPAirport, "SDSAirportTo");
						benefitsInfoDel.AnnualLeave = EdtHelper.GetEdtStringTruncated(MPLvTypes.MPLeaveTypeId, "SDSAnnualLeave");
						benefitsInfoDel.BasicSalary = MPLCmitment.BasicSalary;
						// Commitment dates become date-times with time of day 0, that is, at
						// midnight.
						benefitsInfoDel.ContractEndDate = DateTimeUtil.newDateTime(MPLCmitment.ValidTo, 0);
						benefitsInfoDel.ContractStartDate = DateTimeUtil.newDateTime(MPLCmitment.ValidFrom, 0);
						benefitsInfoDel.NoOfTickets = MPLCmitment.NumOfTicket;
						benefitsInfoDel.PayGroup = EdtHelper.GetEdtStringTruncated(MPLCmitment.PayGroup, "SDSPayGroup");
						// The ticket rate is the RetPrice of the price found for the destination
						// airport between today and the maximum date.
						benefitsInfoDel.TicketRates = MPTicketPrices.GetTicketPriceAsOfDates(MPLCmitment.MPAirport, PredefinedFunctions.Today(), Global.dateMax()).RetPrice;
						benefitsInfoDel.TicketClass = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(MPLCmitment.TicketClass), "SDSTicketClass");
						// Storing the current recVersion means the next run sees no change for
						// this row unless the commitment is modified again or the leave type
						// changes.
						benefitsInfoDel.RefRecVersionId = MPLCmitment.recVersion;
						benefitsInfoDel.ContractPeriod = MPLCmitment.ContractPeriod;
						benefitsInfoDel.ContractType = EdtHelper.GetEdtStringTruncated(MPLCmitment.ContractType, "SDSContractType");
						benefitsInfoDel.AirportFrom = EdtHelper.GetEdtStringTruncated(MPLCmitment.FromAirport, "SDSAirportFrom");
						
						benefitsInfoDel.doUpdate();
						cntUpdate = cntUpdate + 1;
					}
				}

				// Commits deletions and updates together; an exception before this point rolls
				// back both.
				PredefinedFunctions.ttscommit();

				// Counts are formatted into labels and written to the info log, deletions first,
				// then updates.
				Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), (object)cntDelete));
				Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), (object)cntUpdate));

				//create new transactions
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
				// Reuses the benefitsInfoDel buffer as the joined table; join mode 3 and the
				// conditions comparing its Worker, RefRecId and RefRecVersionId with the
				// commitment's Worker, RecId and recVersion decide which commitments reach the
				// insert loop.
				MPLCmitment.Search(MPLCmitment.__tablehandle());
				benefitsInfoDel.Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)MPLCmitment, benefitsInfoDel.__tablehandle());
				PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitsInfoDel, SDSBenefitsInfo.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLCmitment, MPLegalCommitment.__k_Worker_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitsInfoDel, SDSBenefitsInfo.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLCmitment, PredefinedFunctions.Fieldname2id(MPLCmitment.__tablehandle(), @"RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitsInfoDel, SDSBenefitsInfo.__k_RefRecVersionId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLCmitment, PredefinedFunctions.Fieldname2id(MPLCmitment.__tablehandle(), @"recVersion")), 18), 13), benefitsInfoDel);
				while (MPLCmitment.NextRec())
				{
					// The same insert buffer is filled and inserted once per returned commitment.
					benefitsInfoIns.Worker = MPLCmitment.Worker;
					benefitsInfoIns.AirportTo = EdtHelper.GetEdtStringTruncated(MPLCmitment.MPAirport, "SDSAirportTo");

					// Same leave type lookup as in the update pass, keyed on this commitment's
					// MPEmplLeaveGrp, so inserted and updated rows derive AnnualLeave the same
					// way.
					MPLvTypes.Find(MPLvTypes.__tablehandle());
					MPLvTypes.FirstOnly();
					MPLvGrps.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLvGrps.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPLeaveGroups.__k_MPLeaveGroup_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPLeaveGroups.__k_MPLeaveCategories_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode((object)0), 18), 13), MPLvGrps);
					MPEmpEgibility.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPLvGrps, MPEmpEgibility.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPLvTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode(MPLCmitment.MPEmplLeaveGrp), 18), 13), MPEmpEgibility);
					MPEmpLvGrp.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)MPEmpEgibility, MPEmpLvGrp.__tablehandle());
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPEmpLvGrp, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new valueNode(MPLCmitment.MPEmplLeaveGrp), 18), MPEmpLvGrp);
					MPLvTypes.EndFind();
				
					benefitsInfoIns.AnnualLeave = EdtHelper.GetEdtStringTruncated(MPLvTypes.MPLeaveTypeId, "SDSAnnualLeave");
					benefitsInfoIns.BasicSalary = MPLCmitment.BasicSalary;
					benefitsInfoIns.ContractEndDate = DateTimeUtil.newDateTime(MPLCmitment.ValidTo, 0);
					benefitsInfoIns.ContractStartDate = DateTimeUtil.newDateTime(MPLCmitment.ValidFrom, 0);
					benefitsInfoIns.NoOfTickets = MPLCmitment.NumOfTicket;
					benefitsInfoIns.PayGroup = EdtHelper.GetEdtStringTruncated(MPLCmitment.PayGroup, "SDSPayGroup");
					benefitsInfoIns.TicketRates = MPTicketPrices.GetTicketPriceAsOfDates(MPLCmitment.MPAirport, PredefinedFunctions.Today(), Global.dateMax()).RetPrice;
					benefitsInfoIns.TicketClass = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(MPLCmitment.TicketClass), "SDSTicketClass");
					// RefRecId and RefRecVersionId link the new row to its commitment, which the
					// next run's delete and update checks compare against.
					benefitsInfoIns.RefRecVersionId = MPLCmitment.recVersion;
					benefitsInfoIns.RefRecId = MPLCmitment.RecId;
					benefitsInfoIns.ContractPeriod = MPLCmitment.ContractPeriod;
					benefitsInfoIns.ContractType = EdtHelper.GetEdtStringTruncated(MPLCmitment.ContractType, "SDSContractType");
					benefitsInfoIns.AirportFrom = EdtHelper.GetEdtStringTruncated(MPLCmitment.FromAirport, "SDSAirportFrom");
					
					benefitsInfoIns.doInsert();
					cnt = cnt + 1;
				}
				
				// Reports the number of inserted rows through a label.
				Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), (object)cnt));
				// Runs after both passes, before the post handler.
				allowanceDeduction();
				if (fsh != null)
				{
					// Marks the shared argument object as a post call before passing it to fsh.
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fsh(__xppPrePostArgs);
				}
			}
			finally
			{
				// The finally block always writes the exit trace, then leaves the publisher scope
				// if it was entered, then disposes the commitment and leave-related buffers.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::benefitsAndAllowances", 294U);
				if (__callsBase)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.benefitsAndAllowances", 1, "Brivanor");
				}
				MPLCmitment?.dispose();
				MPEmpLvGrp?.dispose();
				MPLvTypes?.dispose();
				MPLvGrps?.dispose();
				MPEmpEgibility?.dispose();
			}
		}
		#endregion

		#region Method convertBusinessTripReqToTrans
		/// <summary>
		/// When useDefault is true the passed _refRecid is replaced by 0. With an empty
		/// convertBusinessTripReqToTransList the call goes straight to ful; otherwise a 0 is pushed
		/// on the stack from fvr before calling nbj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static void convertBusinessTripReqToTrans([System.Runtime.InteropServices.In] long _refRecid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				var _refRecid_0 = 0L;
				_refRecid = _refRecid_0;
			}
			var list = SDSStagingIntegration.SDSStagingIntegrationCoCHelper.convertBusinessTripReqToTransList;
			if (list.Count <= 0)
			{
				ful(_refRecid, useDefault);
			}
			else
			{
				try
				{
					// fvs installs a new stack when fvr has none, so the push below always has a
					// target.
					var stack = fvr();
					if (stack == null)
					{
						fvs(new System.Collections.Generic.Stack<int>());
					}
					fvr().Push(0);
					SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbj(null, _refRecid, useDefault);
				}
				finally
				{
					// Popping in finally keeps the depth right even when nbj throws. Example: an
					// outer call pushes (count 1), a nested call pushes (count 2) and pops back to
					// 1, and the outer pop reaches 0, so fvs resets the stack to null.
					fvr().Pop();
					if (fvr().Count <= 0)
					{
						fvs(null);
					}
				}
			}
		}
		
		/// <summary>
		/// No argument supplied, so useDefault is true and _refRecid becomes 0.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void convertBusinessTripReqToTrans()
		{
			var _refRecid = default(long);
			convertBusinessTripReqToTrans(_refRecid, true);
		}
		
		/// <summary>
		/// An explicit _refRecid is kept as given because useDefault is false.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void convertBusinessTripReqToTrans([System.Runtime.InteropServices.In] long _refRecid)
		{
			convertBusinessTripReqToTrans(_refRecid, false);
		}
		#endregion
		
		#region Method convertEosReqToTrans
		/// <summary>
		/// Same pattern as convertBusinessTripReqToTrans: useDefault true resets _refRecid to 0, an
		/// empty convertEosReqToTransList calls fum directly, otherwise nbk is called with the
		/// depth tracked in the stack from fvt and fvu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static void convertEosReqToTrans([System.Runtime.InteropServices.In] long _refRecid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				var _refRecid_0 = 0L;
				_refRecid = _refRecid_0;
			}
			var list = SDSStagingIntegration.SDSStagingIntegrationCoCHelper.convertEosReqToTransList;
			if (list.Count <= 0)
			{
				fum(_refRecid, useDefault);
			}
			else
			{
				try
				{
					var stack = fvt();
					if (stack == null)
					{
						fvu(new System.Collections.Generic.Stack<int>());
					}
					fvt().Push(0);
					SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbk(null, _refRecid, useDefault);
				}
				finally
				{
					// Always pops, and clears the stack through fvu once the outermost call
					// finishes.
					fvt().Pop();
					if (fvt().Count <= 0)
					{
						fvu(null);
					}
				}
			}
		}
		
		/// <summary>
		/// Calls the full form with useDefault true, so _refRecid is 0.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void convertEosReqToTrans()
		{
			var _refRecid = default(long);
			convertEosReqToTrans(_refRecid, true);
		}
		
		/// <summary>
		/// Passes the caller's _refRecid through with useDefault false.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void convertEosReqToTrans([System.Runtime.InteropServices.In] long _refRecid)
		{
			convertEosReqToTrans(_refRecid, false);
		}
		#endregion
	}
}
