/*
 * Adds reading and saving logic to the MPLegalCommitment record: it counts attached document
 * references, totals a worker's benefit amounts per month for today's date, picks a public-holiday
 * header, derives an auto-renewal date, and writes or updates the record. Every method here except
 * noOfAttachmentsInternal and the _Original bodies is a dispatcher. When its list on
 * MPLegalCommitmentCoCHelper is non-empty, it pushes onto a per-instance stack named after the
 * method and hands control to that helper. Otherwise it runs the plain body, or doUpdate for
 * Update. Each body follows one frame: trace enter, enter a publisher scope, run the static pre
 * delegate, compute, then run the static post delegate, which may replace the return value. In
 * finally it traces exit, leaves the scope only if entering succeeded, and disposes the buffer it
 * created where it has one.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class MPLegalCommitment : Common
	{
		/// <summary>
		/// Counts DocuRef rows attached to this record and has no helper dispatch of its own, so
		/// only the gfr/gfs delegates can alter its outcome.
		/// </summary>
		public int noOfAttachmentsInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = null;
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::noOfAttachments", 1146u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.noOfAttachments", 1, "Brivanor");
				// The args object is built only when at least one of the pair is attached; the
				// post block below runs only when gfs is set, which this condition also covers, so
				// it never sees the default value.
				if ((gfr != null) || (gfs != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gfr != null)
					{
						gfr(xppPrePostArgs);
					}
				}
				// The buffer is created outside the locals the finally block cannot see, so it is
				// always disposed even when the query throws.
				docuRef = new DocuRef();
				int num = 0;
				docuRef.Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				// The aggregation is placed on the RecId field, so after EndFind the aggregated
				// result is read back from RecId rather than from a row.
				int fieldName2id = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(fieldName2id, 121);
				docuRef.AggregationList(fieldList);
				// Three conditions are chained: the buffer's company must equal the current
				// company from curext(), RefTableId must equal this table's id, and RefRecId must
				// equal this record's RecId, so only attachments of this exact row in this company
				// are included.
				binNode companyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
				binNode tableMatch = PredefinedFunctions.newBinNode(companyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPLegalCommitmentId), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(base.RecId), 18), 13), docuRef);
				docuRef.EndFind();
				// The aggregate is stored in a 64-bit RecId and truncated to int by the cast.
				num = (int)docuRef.RecId;
				result = num;
				if (gfs != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gfs(xppPrePostArgs);
					// The post handler sees the computed value and may replace it; whatever it
					// leaves in the args becomes the returned result.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::noOfAttachments", 1146u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.noOfAttachments", 1, "Brivanor");
				}
				// docuRef stays null if tracing or scope entry throws before it is assigned, hence
				// the null check.
				if (docuRef != null)
				{
					docuRef.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatches to MPLegalCommitmentCoCHelper when handlers are registered for
		/// getTotalDeduction, otherwise computes directly; the stack is popped in finally so
		/// nesting depth stays correct even if the helper throws.
		/// </summary>
		[DebuggerHidden]
		public decimal getTotalDeduction()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.getTotalDeductionList.Count > 0)
			{
				decimal result = default(decimal);
				try
				{
					stack = this.getCoCStack("getTotalDeduction");
					stack.Push(0);
					result = MPLegalCommitmentCoCHelper.getTotalDeduction(this);
				}
				finally
				{
					stack.Pop();
					// The stack entry for this method is removed only when the outermost call
					// unwinds, so nested calls on the same record share one stack.
					if (stack.Count <= 0)
					{
						this.removeCoCStack("getTotalDeduction");
					}
				}
				return result;
			}
			return this.getTotalDeduction_Original();
		}

		/// <summary>
		/// Sums the monthly benefit amount of every benefit assignment of this record's worker
		/// whose benefit nature matches either of two fixed values, valued at today's date.
		/// </summary>
		public decimal getTotalDeduction_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPBenefits mPBenefits = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getTotalDeduction", 1171u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getTotalDeduction", 1, "Brivanor");
				if ((gft != null) || (gfu != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gft != null)
					{
						gft(xppPrePostArgs);
					}
				}
				decimal num = 0.0m;
				MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
				mPBenefits = new MPBenefits();
				// The same date is used for the valid-time setting and as both the start and end
				// passed to GetBenefitAmountPerMonth, so each row contributes its amount for that
				// single day's month.
				Date date = PredefinedFunctions.Today();
				Common.ValidTimeState(date, 1);
				mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
				// Assignment rows are limited to this record's Worker before the join; with no
				// assignments the loop never runs and the method returns zero.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), mPBenefitWorkerAssignment);
				mPBenefits.Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
				binNode benefitMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
				// The benefit row must match the assignment's MPBenefitId and have one of two
				// nature values; two alternatives are combined here, and
				// getGetEmployeePensionShare_Original keeps only the second.
				binNode natureMatch = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(3), 18),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(5), 18),
					14);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, natureMatch, 13), mPBenefits);
				// Each fetched assignment adds its amount to the running total, for example rows
				// worth 100 and 50 give 150.
				while (mPBenefitWorkerAssignment.NextRec())
				{
					num += mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(date, date);
				}
				result = num;
				if (gfu != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gfu(xppPrePostArgs);
					// The post handler's return value is converted back to a decimal and replaces
					// the computed total.
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getTotalDeduction", 1171u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getTotalDeduction", 1, "Brivanor");
				}
				// Only the joined MPBenefits buffer is disposed here.
				if (mPBenefits != null)
				{
					mPBenefits.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatcher for getPublicHolidayHeaderId, following the same push, delegate and pop
		/// pattern as getTotalDeduction.
		/// </summary>
		[DebuggerHidden]
		public string getPublicHolidayHeaderId()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.getPublicHolidayHeaderIdList.Count > 0)
			{
				string result;
				try
				{
					stack = this.getCoCStack("getPublicHolidayHeaderId");
					stack.Push(0);
					result = MPLegalCommitmentCoCHelper.getPublicHolidayHeaderId(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("getPublicHolidayHeaderId");
					}
				}
				return result;
			}
			return this.getPublicHolidayHeaderId_Original();
		}

		/// <summary>
		/// Resolves the public-holiday header with a fixed precedence: the record's own field, then
		/// the worker's country-specific profile, then the global parameter.
		/// </summary>
		public string getPublicHolidayHeaderId_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getPublicHolidayHeaderId", 1198u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getPublicHolidayHeaderId", 1, "Brivanor");
				if ((gfv != null) || (gfw != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gfv != null)
					{
						gfv(xppPrePostArgs);
					}
				}
				MPParameters mPParameters = MPParameters.find();
				// A non-empty header on this record wins outright and no profile or parameter
				// header is consulted.
				if (!string.IsNullOrEmpty(this.PublicHolidaysHeader))
				{
					result = this.PublicHolidaysHeader;
				}
				else
				{
					// Starts as an empty buffer so that, when the country-specific setting is off
					// or no profile id is set, the check below falls through to the parameter
					// value.
					MPCountrySpecificProfileSetup mPCountrySpecificProfileSetup = new MPCountrySpecificProfileSetup();
					if (mPParameters.EnableCountrySpecificProfileSetup != NoYes.No)
					{
						// The employment is looked up for this Worker in the current company, and
						// the profile id is read by field name from that row.
						HcmEmployment hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);
						if (!string.IsNullOrEmpty((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId")))
						{
							mPCountrySpecificProfileSetup = MPCountrySpecificProfileSetup.find((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId"));
						}
					}
					// Both a found profile and a non-empty header are required; for instance a
					// profile whose header is empty still yields the parameter's header.
					if (TrueFalseHelper.TrueFalse(mPCountrySpecificProfileSetup) && !string.IsNullOrEmpty(mPCountrySpecificProfileSetup.PublicHolidaysHeader))
					{
						result = mPCountrySpecificProfileSetup.PublicHolidaysHeader;
					}
					else
					{
						result = mPParameters.PublicHolidaysHeader;
					}
				}
				if (gfw != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gfw(xppPrePostArgs);
					// A post handler can substitute a different header string.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getPublicHolidayHeaderId", 1198u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getPublicHolidayHeaderId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatcher for getGetEmployeePensionShare, with the same stack handling as the other
		/// dispatchers.
		/// </summary>
		[DebuggerHidden]
		public decimal getGetEmployeePensionShare()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.getGetEmployeePensionShareList.Count > 0)
			{
				decimal result = default(decimal);
				try
				{
					stack = this.getCoCStack("getGetEmployeePensionShare");
					stack.Push(0);
					result = MPLegalCommitmentCoCHelper.getGetEmployeePensionShare(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("getGetEmployeePensionShare");
					}
				}
				return result;
			}
			return this.getGetEmployeePensionShare_Original();
		}

		/// <summary>
		/// Same query and summing as getTotalDeduction_Original, but the benefit filter accepts
		/// only the single nature value 5, so this total is included in the deduction total.
		/// </summary>
		public decimal getGetEmployeePensionShare_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPBenefits mPBenefits = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getGetEmployeePensionShare", 1222u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getGetEmployeePensionShare", 1, "Brivanor");
				if ((gfx != null) || (gfy != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gfx != null)
					{
						gfx(xppPrePostArgs);
					}
				}
				decimal num = 0.0m;
				MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
				mPBenefits = new MPBenefits();
				Date date = PredefinedFunctions.Today();
				Common.ValidTimeState(date, 1);
				mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), mPBenefitWorkerAssignment);
				mPBenefits.Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
				binNode benefitMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
				// Unlike the deduction query, only one nature condition is combined with the
				// benefit-id match here.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(5), 18), 13), mPBenefits);
				while (mPBenefitWorkerAssignment.NextRec())
				{
					num += mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(date, date);
				}
				result = num;
				if (gfy != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gfy(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getGetEmployeePensionShare", 1222u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getGetEmployeePensionShare", 1, "Brivanor");
				}
				if (mPBenefits != null)
				{
					mPBenefits.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Write goes through MPLegalCommitmentCoCHelper when write handlers are registered;
		/// otherwise write_Original saves the record.
		/// </summary>
		[DebuggerHidden]
		public override void Write()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.writeList.Count > 0)
			{
				try
				{
					stack = this.getCoCStack("write");
					stack.Push(0);
					MPLegalCommitmentCoCHelper.write(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("write");
					}
				}
				return;
			}
			this.write_Original();
		}

		/// <summary>
		/// Saves the record by calling the base Write between the pre and post delegates; the post
		/// delegate has no return value to alter.
		/// </summary>
		public void write_Original()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::write", 1233u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.write", 1, "Brivanor");
				if ((gfz != null) || (gga != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gfz != null)
					{
						gfz(xppPrePostArgs);
					}
				}
				// base.Write runs inside the scope returned by PredefinedFunctions.Unchecked,
				// which is disposed in finally so it ends even if the write throws.
				IDisposable uncheckedScope = PredefinedFunctions.Unchecked(8, "MPLegalCommitment", "`write");
				try
				{
					base.Write();
				}
				finally
				{
					uncheckedScope.Dispose();
				}
				// The post delegate runs only after base.Write has returned without throwing.
				if (gga != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					gga(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::write", 1233u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.write", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatcher for getContractPeriodType; it returns nothing, so any effect comes from the
		/// helper or handlers.
		/// </summary>
		[DebuggerHidden]
		public void getContractPeriodType()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.getContractPeriodTypeList.Count > 0)
			{
				try
				{
					stack = this.getCoCStack("getContractPeriodType");
					stack.Push(0);
					MPLegalCommitmentCoCHelper.getContractPeriodType(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("getContractPeriodType");
					}
				}
				return;
			}
			this.getContractPeriodType_Original();
		}

		/// <summary>
		/// Its body holds only the trace, scope and delegate frame; whatever the method does comes
		/// from the ggb and ggc handlers.
		/// </summary>
		public void getContractPeriodType_Original()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getContractPeriodType", 1276u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getContractPeriodType", 1, "Brivanor");
				if ((ggb != null) || (ggc != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ggb != null)
					{
						ggb(xppPrePostArgs);
					}
				}
				if (ggc != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ggc(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getContractPeriodType", 1276u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getContractPeriodType", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatcher for GetAutoRenewalDate, following the same stack pattern.
		/// </summary>
		[DebuggerHidden]
		public Date GetAutoRenewalDate()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.GetAutoRenewalDateList.Count > 0)
			{
				Date result;
				try
				{
					stack = this.getCoCStack("GetAutoRenewalDate");
					stack.Push(0);
					result = MPLegalCommitmentCoCHelper.GetAutoRenewalDate(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("GetAutoRenewalDate");
					}
				}
				return result;
			}
			return this.GetAutoRenewalDate_Original();
		}

		/// <summary>
		/// Derives the renewal date from ValidTo and the parameter table's day count.
		/// </summary>
		public Date GetAutoRenewalDate_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			Date result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetAutoRenewalDate", 1283u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.GetAutoRenewalDate", 1, "Brivanor");
				if ((ggd != null) || (gge != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ggd != null)
					{
						ggd(xppPrePostArgs);
					}
				}
				MPParameters mPParameters = MPParameters.find();
				// When ValidTo equals the hard-coded date, a null date is returned; otherwise the
				// configured NumberOfDaysForContractRenewal is added, so with 30 days the result
				// is 30 days after ValidTo.
				result = (EqualHelper.Equal(this.ValidTo, new Date(new DateTime(2154, 12, 31))) ? Global.dateNull() : PlusHelper.Plus(this.ValidTo, mPParameters.NumberOfDaysForContractRenewal));
				if (gge != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gge(xppPrePostArgs);
					// A post handler may replace the computed date.
					result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetAutoRenewalDate", 1283u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.GetAutoRenewalDate", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Update dispatches to MPLegalCommitmentCoCHelper when update handlers are registered.
		/// </summary>
		[DebuggerHidden]
		public override void Update()
		{
			Stack<int> stack = null;
			if (MPLegalCommitmentCoCHelper.updateList.Count > 0)
			{
				try
				{
					stack = this.getCoCStack("update");
					stack.Push(0);
					MPLegalCommitmentCoCHelper.update(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("update");
					}
				}
				return;
			}
			// With no handlers, control goes straight to doUpdate, without the trace, scope and
			// delegate frame the _Original bodies use.
			this.doUpdate();
		}


    /// <summary>
    /// Static delegate pairs shared by every instance: in each pair the first runs before a
    /// method's body and the second after it; this pair serves noOfAttachmentsInternal.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfs;

    /// <summary>
    /// Pre and post delegates for getTotalDeduction_Original.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gft;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfu;

    /// <summary>
    /// Pre and post delegates for getPublicHolidayHeaderId_Original.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfw;

    /// <summary>
    /// Pre and post delegates for getGetEmployeePensionShare_Original.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfy;

    /// <summary>
    /// Pre and post delegates for write_Original.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gga;

    /// <summary>
    /// Pre and post delegates for getContractPeriodType_Original.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggc;
	    /// <summary>
	    /// Pre and post delegates for GetAutoRenewalDate_Original.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggd;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gge;
	}
}
