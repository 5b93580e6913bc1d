/*
 * Validates and queries worker transaction headers: it checks the trip length against per-diem
 * limits, checks visa expiry against leave or ticket dates, looks up the employment start date,
 * writes the record inside an unchecked scope, and sums posted absence days. The instance methods
 * read the current record's fields, such as Worker, trip and leave dates, and BusinessNature.
 * checkAllowedMaxDays throws when a limit is broken. visaValid reports through checkFailed or a
 * warning, depending on a shared parameter. AbsenceTransDays builds a summing select over headers
 * joined to transaction setup rows.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Common = Microsoft.Dynamics.Ax.Xpp.Common;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;


namespace Dynamics.AX.Application
{
	public partial class MPWorkerTransHeader : Common
	{
		private const int QueryOperatorLessOrEqual = 17;
		private const int QueryOperatorGreaterOrEqual = 21;
		private const int QueryAggregateSum = 119;
		private const int QueryOrderAscending = 0;
		private const int QueryJoinInner = 0;
		private const int UncheckedWriteFlags = 8;

		public bool checkAllowedMaxDays()
		{
			bool ret = true;
			// The commitment is looked up with TripFromDate as both bounds, so the grade is the
			// one held on the trip's first day. The per-diem row is then found by that grade
			// together with the origin, destination group, destination and city.
			MPGradeDestPerdiem perdiem = MPGradeDestPerdiem.find(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TripFromDate, TripFromDate).GradeId, FromDestination,
				DestinationGrpId, TripDest, TripDestCity);

			// Only the CalenderDay value selects calendar days; any other calendar type counts
			// working days.
			int numOfDays = (perdiem.MPWorkCalendar == MPWorkCalendar.CalenderDay ? NumOfCalendarDays : NumOfWorkingDays);
			// A maximum of zero means no limit. For example, with a maximum of 10 and 12 counted
			// days on a BusinessTrip, the call throws "Only 10 days are allowed for this trip."
			if (numOfDays > perdiem.MaxBusinessTripDays && BusinessNature == MPBusinessNature.BusinessTrip && perdiem.MaxBusinessTripDays != 0)
			{
				throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt("Only %1 days are allowed for this trip.", new object[] { perdiem.MaxBusinessTripDays }), "Failed"));
			}

			if (numOfDays > perdiem.MaxTrainingDays && BusinessNature == MPBusinessNature.AssignmentSpecial && perdiem.MaxTrainingDays != 0)
			{
				throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt("Only %1 days are allowed for this trip.", new object[] { perdiem.MaxTrainingDays }), "Failed"));
			}

			// ret is never changed, so the method either returns true or throws.
			return ret;
		}


		public bool visaValid()
		{
			bool passValid = true;

			HcmSharedParameters hcmSharedParams = HcmSharedParameters.find();
			HcmPersonIdentificationNumber passportNumber = new HcmPersonIdentificationNumber();
			NoYes validateEmployeeVisa = MPSharedParameters.find().ValidateWorkerVisa;

			// The shared parameters are read before this early return, but they are only used
			// after it.
			if (NeedsPassportAndVisaCheck() == false) return true;

			// Begin Check Employee Visa
			Common passportQuery = passportNumber;
			// passportQuery is the same buffer as passportNumber, so this Find..EndFind block
			// fills passportNumber. It selects the first record whose identification type equals
			// the shared VisaNumber setting for the worker's person, ordered by ascending
			// expiration date, which gives the earliest-expiring entry.
			passportQuery.Find(passportNumber.__tablehandle());
			passportQuery.FirstOnly();
			exprNode visaTypeMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(passportQuery, HcmPersonIdentificationNumber.__k_IdentificationType_ID),
				PredefinedFunctions.newFieldExpr(hcmSharedParams, PredefinedFunctions.Fieldname2id(hcmSharedParams.__tablehandle(), "VisaNumber")),
				QueryOperatorEqual);
			exprNode personMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(passportQuery, HcmPersonIdentificationNumber.__k_Person_ID),
				new valueNode(HcmWorker.find(Worker).Person),
				QueryOperatorEqual);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(visaTypeMatches, personMatches, QueryOperatorAnd), passportQuery);
			FieldList orderFields = new FieldList();
			orderFields.Add(HcmPersonIdentificationNumber.__k_ExpirationDate_ID, QueryOrderAscending);
			passportQuery.Order(orderFields);
			passportQuery.EndFind();

			// A RecId of zero means no visa record matched. This fails only when visa validation
			// is switched on.
			if (passportQuery.RecId == 0)
			{
				if (validateEmployeeVisa != NoYes.No)
					passValid = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL618"));
				else
					passValid = true;
				return passValid;
			}

			if (isLeave())
			{
				// Either leave date past the expiry triggers the check. For example, a visa
				// expiring on the 10th with leave from the 5th to the 15th is flagged because of
				// the 15th.
				if (LessThanHelper.LessThan(passportNumber.ExpirationDate, LeaveFromDate) || LessThanHelper.LessThan(passportNumber.ExpirationDate, LeaveToDate))
				{
					if (validateEmployeeVisa != NoYes.No)
						passValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL611"), new object[] { passportNumber.IdentificationNumber, passportNumber.ExpirationDate }));
					else
					{
						// With validation off, the same message is shown as a warning only and the
						// check passes.
						Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL611"), new object[] { passportNumber.IdentificationNumber, passportNumber.ExpirationDate }));
						passValid = true;
					}
				}
			}
			else if (isTicket())
			{
				// Tickets are checked only against the transaction date.
				if (LessThanHelper.LessThan(passportNumber.ExpirationDate, TransDate))
				{
					if (validateEmployeeVisa != NoYes.No)
						passValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL611"), new object[] { passportNumber.IdentificationNumber, passportNumber.ExpirationDate }));
					else
					{
						Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL611"), new object[] { passportNumber.IdentificationNumber, passportNumber.ExpirationDate }));
						passValid = true;
					}
				}
			}
			else
				passValid = true;

			// End Check Employee Visa

			return passValid;
		}



		/// <summary>
		/// Gets the work start date.
		/// </summary>
		/// <returns>
		/// work start date.
		/// </returns>
		public Date workStartDate()
		{
			return MPWorker_Extension.employmentStartDate(HcmWorker.find(Worker));
		}


		/// <summary>
		/// Writes the record to the <c>MPWorkerTransHeader</c> table.
		/// </summary>
		public override void Write()
		{
			// base.Write runs inside the unchecked scope, which is disposed once the write
			// returns.
			using (PredefinedFunctions.Unchecked(UncheckedWriteFlags, "MPWorkerTransHeader", "`write"))
			{
				base.Write();
			}
		}

		/// <summary>
		/// Calculates the posted absence days of a worker in a period.
		/// </summary>
		public static int AbsenceTransDays(long worker, Date frDate, Date tdate)
		{
			MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
			MPTransactionsSetup transSetup = new MPTransactionsSetup();

			workerTransHeader.Find(workerTransHeader.__tablehandle());
			FieldList sumFields = new FieldList();
			// The sum aggregate means that, after EndFind, the buffer's MPNumOfDays holds the
			// total across all matching rows rather than the value of a single row.
			sumFields.Add(__k_MPNumOfDays_ID, QueryAggregateSum);
			workerTransHeader.AggregationList(sumFields);

			exprNode workerMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Worker_ID),
				new valueNode(worker),
				QueryOperatorEqual);
			// Posted is used directly as a boolean term in the AND, so only posted headers count.
			exprNode postedMatches = PredefinedFunctions.newBinNode(
				workerMatches,
				PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Posted_ID),
				QueryOperatorAnd);
			exprNode fromDateMatches = PredefinedFunctions.newBinNode(
				postedMatches,
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransDate_ID), new valueNode(frDate), QueryOperatorGreaterOrEqual),
				QueryOperatorAnd);
			// Both date bounds are inclusive, so rows with TransDate equal to frDate or tdate are
			// counted.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					fromDateMatches,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransDate_ID), new valueNode(tdate), QueryOperatorLessOrEqual),
					QueryOperatorAnd),
				workerTransHeader);

			// The inner join keeps only headers whose transaction type has a setup row marked as
			// Absence.
			transSetup.Join(QueryJoinInner, workerTransHeader, transSetup.__tablehandle());
			exprNode transTypeMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransTypeId_ID),
				PredefinedFunctions.newFieldExpr(transSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
				QueryOperatorEqual);
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					transTypeMatches,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPOtherCommissionType.Absence), QueryOperatorEqual),
					QueryOperatorAnd),
				transSetup);
			workerTransHeader.EndFind();

			return CastHelper.ObjectToInt(workerTransHeader.MPNumOfDays);
		}
	}
}
