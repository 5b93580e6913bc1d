/*
 * Copies a recruiting application into a worker offer record and computes values about that offer.
 * Each public method with a plain name checks its list on RALRANORWorkerOfferCoCHelper. When the
 * list is empty, it runs the matching _Extension body. Otherwise it pushes onto the stack returned
 * by dle and hands off to a helper method, then pops in finally and calls dlf once that stack is
 * empty. Each _Extension body enters a publisher scope and builds an XppPrePostArgs when either of
 * its two delegate fields is set; it calls the first delegate before the work and the second after
 * it, marked Post with the result stored in the args, then reads the result back so the second
 * delegate can replace it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Common
	{
		/// <summary>
		/// Reads the HRMApplication named by HRMApplicationId, the applicant, the recruiting
		/// project and the job detail, and assigns their values to this buffer's fields. The only
		/// rows this method writes are the offer's document references, and only when the record
		/// already exists.
		/// </summary>
		public void updateOfferFromApplication_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			int contractPeriodMonths;
			HRMRecruitingTable hrmRecruitingTable;
			HRMApplication hrmApplication;
			DocuRef docuRef;
			try
			{
				// This trace entry is paired with the exit written in finally, so both are emitted
				// even when a later step throws.
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferFromApplication", 898);
				// The returned flag is kept so that finally leaves the publisher scope only if it
				// was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.updateOfferFromApplication", 1, "Brivanor");
				// The args object is built when either delegate is set, because the call to dez at
				// the end reuses this same instance.
				if (dey != null || dez != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dey != null)
					{
						dey(xppPrePostArgs);
					}
				}

				hrmApplication = HRMApplication.find(this.HRMApplicationId);
				docuRef = new DocuRef();
				// Worker must be assigned before name() and nameAr() are called, since both look
				// the applicant up through Worker.
				this.Worker = hrmApplication.Applicant;
				// Each copied string goes through GetEdtStringTruncated with the name of the type
				// of the field it is stored in.
				this.ApplicantName = EdtHelper.GetEdtStringTruncated(this.name(), "Name");
				this.ApplicantNameAR = EdtHelper.GetEdtStringTruncated(this.nameAr(), "Name");
				// The same applicant is used for the email, phone, current job title and the
				// nationality lookup below.
				HcmApplicant applicant = HcmApplicant.find(this.Worker);
				this.ApplicantEmail = EdtHelper.GetEdtStringTruncated(getElectronicAddress(applicant.Person, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email),
					"Email");
				this.ApplicantPhone = EdtHelper.GetEdtStringTruncated(getElectronicAddress(applicant.Person, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone),
					"Phone");
				this.HcmJobRecId = hrmApplication.Job;
				this.Department = hrmApplication.Department;
				this.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(hrmApplication.hrmRecruitingId, "HrmRecruitingId");
				hrmRecruitingTable = HRMRecruitingTable.find(hrmApplication.hrmRecruitingId);
				this.HiringManager = hrmRecruitingTable.HiringManager;
				// The position and proposed title are read from the recruiting project by field
				// name and converted with CastHelper, rather than through typed fields.
				this.PositionRecId = CastHelper.ObjectToInt64(hrmRecruitingTable.getFieldValue("MPPositionRecId"));
				this.ProposedTitle = EdtHelper.GetEdtStringTruncated(
					CastHelper.ObjectToString(hrmRecruitingTable.getFieldValue("MPProposedTitle")),
					"HcmTitleId"
				);
				this.DepartmentHead = this.getDepartmentManager();
				this.DepartmentVP = this.getDepartmentVP();
				this.ExpectedSalary = CastHelper.ObjectToReal(hrmApplication.getFieldValue("MPExpectedSalary"));
				this.CurrentSalary = CastHelper.ObjectToReal(hrmApplication.getFieldValue("MPCurrentSalary"));
				// ValidFrom is replaced only when the application has a start date-time; otherwise
				// the value already in the buffer stays.
				this.ValidFrom = TrueFalseHelper.TrueFalse(hrmApplication.startDateTime) ? DateTimeUtil.date(hrmApplication.startDateTime) : this.ValidFrom;
				this.HrmMediaId = EdtHelper.GetEdtStringTruncated(hrmApplication.hrmMediaId, "HrmMediaId");
				this.Referrer = EdtHelper.GetEdtStringTruncated(
					CastHelper.ObjectToString(hrmApplication.getFieldValue("Referrer")),
					"Description"
				);
				this.CurrentJobTitle = EdtHelper.GetEdtStringTruncated(applicant.CurrentJobTitle, "HcmApplicantCurrentJobTitle");
				this.Nationality = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(applicant.Person).CitizenshipCountryRegion,
					"LogisticsAddressCountryRegionId");
				// initFromParam runs after the copied fields are set and before the
				// contract-period check, so that check sees whatever ContractPeriod holds after
				// this call.
				this.initFromParam();
				// The grade comes from the MPGradeId field of the job detail for the job assigned
				// just above.
				this.GradeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(HcmJobDetail.findByJob(this.HcmJobRecId).getFieldValue("MPGradeId")), "MPGradeId");
				// ValidTo is derived only when there is both a contract period and a start date.
				// ContractPeriod counts years: a value of 2 gives 24 months. ValidFrom is moved
				// forward 24 months and then one day back, so ValidTo is the day before the same
				// calendar day two years later.
				if (this.ContractPeriod != 0 && TrueFalseHelper.TrueFalse(this.ValidFrom))
				{
					contractPeriodMonths = (this.ContractPeriod * 12);
					this.ValidTo = MinusHelper.Minus(Global.dateMthFwd(this.ValidFrom, contractPeriodMonths), 1);
				}
				// Runs after GradeId has been set from the job detail.
				this.updateEmployeeGrade(false);
				// Only a record that already has a RecId can own document references, so a buffer
				// that has not been inserted skips this block.
				if (this.RecId != 0)
				{
					// The query selects DocuRef rows whose RefRecId is this offer's RecId and
					// whose RefTableId is this table's id.
					docuRef.Find(docuRef.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), OperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_RALRANORWorkerOfferId), OperatorEqual),
							OperatorAnd),
						docuRef);
					// The old references are removed before the copy, so calling this method again
					// does not leave duplicates next to the ones cloned from the application.
					docuRef.DeleteAll();

					// Copies the application's document references onto this offer.
					Docu.clone(HRMApplication.find(this.HRMApplicationId), this);
				}

				// xppPrePostArgs cannot be null here, because the check at entry built it whenever
				// dez was set.
				if (dez != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dez(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferFromApplication", 898);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.updateOfferFromApplication", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Supplies the applicant name used for ApplicantName and inside
		/// offerDescription_Extension.
		/// </summary>
		[DebuggerHidden]
		public string name()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.nameList.Count <= 0)
			{
				return name_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("name");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frm(this);
			}
			finally
			{
				// Pop undoes the Push made at entry. dlf is called only when the pop leaves the
				// stack empty.
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("name");
				}
			}
		}

		/// <summary>
		/// Returns the name of the applicant found through Worker. The post delegate dfb may
		/// replace that name.
		/// </summary>
		public string name_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			string result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.name", 1, "Brivanor");
				if (dfa != null || dfb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfa != null)
					{
						dfa(xppPrePostArgs);
					}
				}

				result = HcmApplicant.find(this.Worker).name();
				if (dfb != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfb(xppPrePostArgs);
					// Whatever value the post delegate left in the args becomes the result,
					// converted to a string.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.name", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Supplies the applicant's Arabic-name value used for ApplicantNameAR.
		/// </summary>
		[DebuggerHidden]
		public string nameAr()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.nameArList.Count <= 0)
			{
				return nameAr_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("nameAr");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frn(this);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("nameAr");
				}
			}
		}

		public string nameAr_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			string result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.nameAr", 1, "Brivanor");
				if (dfc != null || dfd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfc != null)
					{
						dfc(xppPrePostArgs);
					}
				}

				HcmApplicant applicantName = HcmApplicant.find(this.Worker);
				// Unlike name_Extension, this method throws NullReferenceException when find
				// returns null, before MPApplicant_Extension.nameAr is reached.
				if (applicantName == null)
				{
					throw new NullReferenceException();
				}

				result = MPApplicant_Extension.nameAr(applicantName);
				if (dfd != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfd(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.nameAr", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the description paired with the applicant name.
		/// </summary>
		[DebuggerHidden]
		public string offerDescription()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.offerDescriptionList.Count <= 0)
			{
				return offerDescription_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("offerDescription");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fro(this);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("offerDescription");
				}
			}
		}

		public string offerDescription_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			string result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.offerDescription", 1, "Brivanor");
				if (dfe != null || dff != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfe != null)
					{
						dfe(xppPrePostArgs);
					}
				}

				// The description and the name are joined by a colon with no spaces: "Senior
				// offer" and a name give "Senior offer:" followed by the name. The name comes
				// through the name() wrapper, not from name_Extension directly.
				result = PredefinedFunctions.strfmt("%1:%2", new object[] { this.Description, this.name() });
				if (dff != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dff(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.offerDescription", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the basic percentage of the offer identified by _recId.
		/// </summary>
		[DebuggerHidden]
		public decimal parmbasicPerc(int _tableId, long _recId)
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.parmbasicPercList.Count <= 0)
			{
				return parmbasicPerc_Extension(_tableId, _recId);
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("parmbasicPerc");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frp(this, _tableId, _recId);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("parmbasicPerc");
				}
			}
		}

		public decimal parmbasicPerc_Extension(int _tableId, long _recId)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			decimal result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.parmbasicPerc", 1, "Brivanor");
				if (dfg != null || dfh != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfg != null)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_recId", _recId);
						dfg(xppPrePostArgs);
						// The pre delegate dfg may change either argument, so both are read back
						// from the args before the lookup uses them.
						_tableId	= CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_recId	= CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}

				// The offer is located by _recId through findRec, and its basicPerc gives the
				// result.
				result = RALRANORWorkerOffer.findRec(_recId).basicPerc();
				if (dfh != null)
				{
					// The arguments are written back so that the post delegate sees the values
					// actually used in the lookup.
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfh(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.parmbasicPerc", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the passport number of the applicant referenced by Worker.
		/// </summary>
		[DebuggerHidden]
		public string passport()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.passportList.Count <= 0)
			{
				return passport_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("passport");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frq(this);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("passport");
				}
			}
		}

		public string passport_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			string result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.passport", 1, "Brivanor");
				if (dfi != null || dfj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfi != null)
					{
						dfi(xppPrePostArgs);
					}
				}

				// PassportNum is read from the applicant by field name and converted to a string.
				result = CastHelper.ObjectToString(HcmApplicant.find(this.Worker).getFieldValue("PassportNum"));
				if (dfj != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfj(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.passport", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Returns a packed image that reflects the offer's Status.
		/// </summary>
		[DebuggerHidden]
		public object[] showDocHandIcon()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.showDocHandIconList.Count <= 0)
			{
				return showDocHandIcon_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("showDocHandIcon");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frr(this);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("showDocHandIcon");
				}
			}
		}

		public object[] showDocHandIcon_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			object[] result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.showDocHandIcon", 1, "Brivanor");
				if (dfk != null || dfl != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfk != null)
					{
						dfk(xppPrePostArgs);
					}
				}

				ImageReference imageReference = null;
				// The result starts as connull, so any Status other than Ok, Warning or Error
				// returns an empty container.
				result = ContainerHelper.connull;
				// Ok maps to GreenCheck, Warning to YellowSquare and Error to RedX.
				switch (this.Status)
				{
					case ErrorTolerance.Ok:
						imageReference = ImageReference.constructForSymbol("GreenCheck");
						break;
					case ErrorTolerance.Warning:
						imageReference = ImageReference.constructForSymbol("YellowSquare");
						break;
					case ErrorTolerance.Error:
						imageReference = ImageReference.constructForSymbol("RedX");
						break;
				}

				if (imageReference != null)
				{
					// pack turns the image reference into the container that is returned.
					result = imageReference.pack();
				}

				if (dfl != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfl(xppPrePostArgs);
					// The post delegate's return value is converted back to a container, so the
					// delegate can swap the image.
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.showDocHandIcon", 1, "Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Returns a two-element container of monthly earnings and monthly deductions for this
		/// offer.
		/// </summary>
		[DebuggerHidden]
		public object[] getOfferAmounts()
		{
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getOfferAmountsList.Count <= 0)
			{
				return getOfferAmounts_Extension();
			}

			Stack<int> stackObject = null;
			try
			{
				stackObject = dle("getOfferAmounts");
				stackObject.Push(0);
				return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frs(this);
			}
			finally
			{
				stackObject.Pop();
				if (stackObject.Count <= 0)
				{
					dlf("getOfferAmounts");
				}
			}
		}

		public object[] getOfferAmounts_Extension()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			object[] result;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getOfferAmounts", 1, "Brivanor");
				if (dfm != null || dfn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dfm != null)
					{
						dfm(xppPrePostArgs);
					}
				}

				RALRANOROfferDetails details = new RALRANOROfferDetails();
				MPBenefits benefits = new MPBenefits();
				decimal earningAmount = 0;
				decimal deductionAmount = 0;
				// The detail lines are filtered to those whose RefOffer is this offer's RecId, and
				// each one is joined to MPBenefits on MPBenefitId. Each NextRec therefore gives a
				// detail line together with its benefit.
				details.Search(details.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(details, RALRANOROfferDetails.__k_RefOffer_ID), new valueNode(this.RecId), OperatorEqual),
					details);
				benefits.Join(0, details, benefits.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
						PredefinedFunctions.newFieldExpr(details, RALRANOROfferDetails.__k_MPBenefitId_ID),
						OperatorEqual),
					benefits);
				// Earning and EarningNonTaxable lines add to earnings, Information lines are
				// ignored, and every other nature adds to deductions, all by
				// GetBenefitAmountPerMonth. Example: lines of 1000 Earning, 200 EarningNonTaxable,
				// 50 of another nature and 30 Information give earnings 1200 and deductions 50.
				while (details.NextRec())
				{
					if (benefits.MPBenefitNature == MPBenefitNature.Earning
						|| benefits.MPBenefitNature == MPBenefitNature.EarningNonTaxable)
					{
						earningAmount += details.GetBenefitAmountPerMonth();
					}
					else if (benefits.MPBenefitNature != MPBenefitNature.Information)
					{
						deductionAmount += details.GetBenefitAmountPerMonth();
					}
				}

				// Earnings come first and deductions second; an offer with no detail lines yields
				// zero for both.
				result = new object[] { earningAmount, deductionAmount };
				if (dfn != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dfn(xppPrePostArgs);
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getOfferAmounts", 1, "Brivanor");
				}
			}

			return result;
		}
	}
}
