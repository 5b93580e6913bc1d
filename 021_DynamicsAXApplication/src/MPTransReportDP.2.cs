/*
 * Sums a worker's salary and allowance benefits for the month containing a given date. It also
 * hands the report's temporary tables to SSRS as named data sets. The gross-salary method builds a
 * joined query over benefit assignments and benefits, then walks the matching rows and adds a
 * per-month amount for each one. Each data set getter selects from a class-level temporary buffer
 * and returns it, so the buffers must be filled before the report reads them; two of the getters
 * order their rows first.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
	{
		/// <summary>
		/// Returns 0 when the worker has no matching assignment rows.
		/// </summary>
		public decimal Base_Gen_getGrossSalaryCompleteMonth(Date _lastWorkingDay, long _workerRecid)
		{
			MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
			decimal grossSalary = 0;
			MPBenefits benefits = new MPBenefits();

			// Runs before Search so the query it prepares takes _lastWorkingDay into account.
			Common.ValidTimeState(_lastWorkingDay, 1);
			benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
			// Limits the assignments to the worker whose RecId is passed in.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
					new valueNode(_workerRecid),
					18),
				benefitWorkerAssignment);

			// Joins benefits to each assignment, matching on MPBenefitId and adding a condition on
			// MPBenefitNature.
			benefits.Join(3, benefitWorkerAssignment, benefits.__tablehandle());
			binNode benefitIdMatch = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
				PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
				18);
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					benefitIdMatch,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
						new valueNode(5),
						18),
					13),
				benefits);

			while (benefitWorkerAssignment.NextRec())
			{
				// Only the Salary and Allowance natures count toward gross salary; any other row
				// the query returns is skipped.
				if (benefitWorkerAssignment.MPBenefits().MPBenefitNature == MPBenefitNature.Salary
					|| benefitWorkerAssignment.MPBenefits().MPBenefitNature == MPBenefitNature.Allowance)
				{
					if (!string.IsNullOrEmpty(benefitWorkerAssignment.MPCalculationId))
					{
						// With a calculation ID, the assignment computes its own amount for the
						// window from the first to the last day of _lastWorkingDay's month.
						grossSalary += benefitWorkerAssignment.GetBenefitAmountPerMonth(Global.dateStartMth(_lastWorkingDay), Global.dateEndMth(_lastWorkingDay));
					}
					else
					{
						// Without one, AmountCur is divided by the days in that month and
						// multiplied back, so 3000 in a 30-day month gives 100 a day and 3000 for
						// the month.
						grossSalary += MultiplyHelper.Multiply(
							benefitWorkerAssignment.AmountCur / PredefinedFunctions.Dayofmth(Global.dateEndMth(_lastWorkingDay)),
							PredefinedFunctions.Dayofmth(Global.dateEndMth(_lastWorkingDay)));
					}
				}
			}

			return grossSalary;
		}

		[Attributes.SrsReportDataSetAttribute("MPTransHeaderTmp")]
		public virtual MPTransHeaderTmp getMPTransHeaderTmp()
		{
			// Find and EndFind run a select over the buffer so the report receives its rows.
			mpTransHeaderTmp.Find(mpTransHeaderTmp.__tablehandle());
			mpTransHeaderTmp.EndFind();
			return mpTransHeaderTmp;
		}

		[Attributes.SrsReportDataSetAttribute("MPTransLeavePaymLinesTmp")]
		public virtual MPTransLeavePaymLinesTmp getMPTransLeavePaymLinesTmp()
		{
			mpTransLeavePaymLinesTmp.Find(mpTransLeavePaymLinesTmp.__tablehandle());
			mpTransLeavePaymLinesTmp.EndFind();
			return mpTransLeavePaymLinesTmp;
		}

		[Attributes.SrsReportDataSetAttribute("MPTransLinesTmp")]
		public virtual MPTransLinesTmp getMPTransLinesTmp()
		{
			mpTransLinesTmp.Find(mpTransLinesTmp.__tablehandle());
			Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
			// Rows reach the report ordered by PaymentId.
			PredefinedFunctions.AddFieldQ(orderFields, mpTransLinesTmp, mpTransLinesTmp.__tablehandle(), MPTransLinesTmp.__k_PaymentId_ID, 1, 0);
			PredefinedFunctions.OrderQ(orderFields);
			mpTransLinesTmp.EndFind();
			return mpTransLinesTmp;
		}

		[Attributes.SrsReportDataSetAttribute("MPEosAdjustmentLinesTmp")]
		public virtual MPEosAdjustmentLinesTmp getMPEosAdjustmentLinesTmp()
		{
			mpEosAdjustmentLinesTmp.Find(mpEosAdjustmentLinesTmp.__tablehandle());
			mpEosAdjustmentLinesTmp.EndFind();
			return mpEosAdjustmentLinesTmp;
		}

		[Attributes.SrsReportDataSetAttribute("MPTransWFStatusTmp")]
		public virtual MPTransWFStatusTmp getMPTransWFStatusTmp()
		{
			mpTransWFStatusTmp.Find(mpTransWFStatusTmp.__tablehandle());
			Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
			// Status rows reach the report ordered by DateAndTime.
			PredefinedFunctions.AddFieldQ(orderFields, mpTransWFStatusTmp, mpTransWFStatusTmp.__tablehandle(), MPTransWFStatusTmp.__k_DateAndTime_ID, 1, 0);
			PredefinedFunctions.OrderQ(orderFields);
			mpTransWFStatusTmp.EndFind();
			return mpTransWFStatusTmp;
		}

		[Attributes.SrsReportDataSetAttribute("MPWorkerEosBenefitsTmp")]
		public virtual MPWorkerEosBenefitsTmp getMPWorkerEosBenefitsTmp()
		{
			workerEosBenefitsTmp.Find(workerEosBenefitsTmp.__tablehandle());
			workerEosBenefitsTmp.EndFind();
			return workerEosBenefitsTmp;
		}
	}
}
