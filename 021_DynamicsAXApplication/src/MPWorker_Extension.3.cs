/*
 * Extension methods on HcmWorker for payroll and personnel reporting. The salary methods first
 * check view access on the benefit worker assignment table, then pass the worker RecId and today's
 * date to server-side helpers. The other methods query the database directly: whether the worker
 * has an employment in a legal entity during a period, and whether a pension benefit assignment is
 * valid on the first day of the current month. The rest read the worker's MOL number and Arabic
 * name. Each query buffer is disposed in a finally block, so it is released even when the query
 * throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Gets the worker gross salary as of today.
        /// </summary>
        /// <returns>
        /// The worker's gross salary.
        /// </returns>
        public static decimal grossSalary(HcmWorker _this)
        {
            // A caller without view access gets 0, the same value a worker with zero salary would
            // give.
            decimal ret = 0;
            
            // Access is checked on the benefit assignment table, not on the tables the server-side
            // helper reads.
            bool hasAccess = Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View);
            
            if (hasAccess)
            {
                ret = grossSalaryServer(_this.RecId, PredefinedFunctions.Today());
            }
            return ret;
        }
    
        /// <summary>
        /// Checks if the worker has an employment in a given period
        /// </summary>
        /// <param name = "_legalEntity"> Specifies the company to check on </param>
        /// <param name = "_periodFrom"> Specifies the start date of the period </param>
        /// <param name = "_periodTo"> Specifies the end date of the period </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public static bool hasEmploymentdInPeriod(HcmWorker _this, long _legalEntity, utcdatetime _periodFrom, utcdatetime _periodTo)
        {
            // Stays false when the query returns no row.
            bool                ret = false;
            HcmEmployment       employments = new HcmEmployment();
            
            try
            {
                // Widens the date-effective query from current rows to those valid within the
                // given period, so employments that have already ended can still match.
                Common.ValidTimeState(_periodFrom, _periodTo, 2);
                employments.Search(employments.__tablehandle());

                FieldList fields = new FieldList();
                // Grouping on ValidFrom and ValidTo collapses rows with the same validity window;
                // only existence is tested, so the count does not matter.
                fields.Add(HcmEmployment.__k_ValidFrom_ID, 0);
                fields.Add(HcmEmployment.__k_ValidTo_ID, 0);
                employments.AggregationList(fields);

                // Both conditions compare a field to a fixed value: the legal entity, and the
                // worker's RecId.
                binNode sameLegalEntity = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_LegalEntity_ID), new valueNode(_legalEntity), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), new valueNode(_this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameLegalEntity, sameWorker, 13), employments);

                FieldList order = new FieldList();
                // Ordering by ValidFrom decides which row is fetched first, but any fetched row
                // gives the same result.
                order.Add(HcmEmployment.__k_ValidFrom_ID, 1);
                employments.Order(order);

                // One row is enough to return true.
                if (employments.NextRec())
                {
                    ret = true;
                }
            }
            finally
            {
                employments?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Check if the worker has a pension benefit "خصم التامينات الاجتماعية"
        /// </summary>
        /// <returns>
        /// Boolean
        /// </returns>
        public static bool hasPension(HcmWorker _this)
        {
            bool                ret = false;

            MPBenefitWorkerAssignment       workerAssignment = new MPBenefitWorkerAssignment();
            MPBenefits                      benefits = new MPBenefits();

            try
            {
                // Builds day 1 of today's month and year, so a date in the middle of a month
                // becomes the first of that same month.
                Date date = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));

                // Only assignments valid on that first day are considered, not those valid today.
                Common.ValidTimeState(date, 1);
                workerAssignment.Find(workerAssignment.__tablehandle());
                // One matching row is enough, so the fetch stops after the first.
                workerAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_this.RecId), 18), workerAssignment);

                // The benefit join links each assignment to its benefit record and keeps only
                // benefits whose nature is Pension.
                benefits.Join(0, workerAssignment, benefits.__tablehandle());
                binNode sameBenefit = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(workerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                binNode isPension = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Pension), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, isPension, 13), benefits);

                // Runs the select; if nothing matches, the buffer stays empty and its RecId stays
                // 0.
                workerAssignment.EndFind();

                ret = workerAssignment.RecId != 0;
            }
            finally
            {
                workerAssignment?.dispose();
                benefits?.dispose();
            }

            return ret;
        }

        public static string MOLNum(HcmWorker _this)
        {
            string              ret;

            // Reads MPMOLNum from the legal-status record looked up by the worker's RecId.
            ret = RALRANORWorkerLegalStatus.find(_this.RecId).MPMOLNum;
            return ret;
        }

        public static string nameArabic(HcmWorker _this)
        {
            string ret = "";
            bool exit = false;
            
            // A DirPerson already joined to this worker buffer is preferred, which avoids another
            // lookup.
            if (_this.hasRelatedTable("DirPerson"))
            {
                DirPerson dirPersonAlternative = _this.relatedTable("DirPerson") as DirPerson;

                // The cast must succeed, the buffer must hold a record, and NameAr must have been
                // loaded by the joining query; otherwise the fallback runs.
                if (dirPersonAlternative != null && TrueFalseHelper.TrueFalse(dirPersonAlternative) && dirPersonAlternative.isFieldDataRetrieved("NameAr"))
                {
                    ret = EdtHelper.GetEdtStringTruncated((string)dirPersonAlternative.getFieldValue("NameAr"), "HcmWorkerName");
                    // Skips the party lookup below.
                    exit = true;
                }
            }

            if(!exit)
                ret = EdtHelper.GetEdtStringTruncated(MPPartyTable_Extension.getNameAr(_this.Person), "HcmWorkerName");
                
            return ret;
        }

        /// <summary>
        /// Gets the worker net salary as of today.
        /// </summary>
        /// <returns>
        /// The worker's net salary.
        /// </returns>
        public static decimal netSalary(HcmWorker _this)
        {
            decimal ret = 0;
            
            bool hasAccess = Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View);
            
            if (hasAccess)
            {
                // Same access guard and zero default as grossSalary, delegating to the net salary
                // helper.
                ret = netSalaryServer(_this.RecId, PredefinedFunctions.Today());
            }
            return ret;
        }

        public static decimal getNetSalary_ContractOnly(HcmWorker _this)
        {
            decimal ret = 0;
            
            bool hasAccess = Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View);
            
            if (hasAccess)
            {
                // Contract-only net salary for today, using the same access guard as the other
                // salary methods.
                ret = getBenefitNetSalary_ContractOnly(_this.RecId, PredefinedFunctions.Today());
            }
            return ret;
        }
        
        public static decimal getTotalEarning_ContractOnly(HcmWorker _this)
        {
            decimal ret = 0;
            
            bool hasAccess = Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View);
            
            if (hasAccess)
            {
                // Contract-only total earnings for today; returns 0 without view access.
                ret = getBenefitTotalEarnings_ContractOnly(_this.RecId, PredefinedFunctions.Today());
            }
            return ret;
        }

        public static decimal getTotalDeduction_ContractOnly(HcmWorker _this)
        {
            decimal ret = 0;
            
            bool hasAccess = Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View);
            
            if (hasAccess)
            {
                // Contract-only total deductions for today; returns 0 without view access.
                ret = getBenefitTotalDeductions_ContractOnly(_this.RecId, PredefinedFunctions.Today());
            }
            return ret;
        }

    }
}
