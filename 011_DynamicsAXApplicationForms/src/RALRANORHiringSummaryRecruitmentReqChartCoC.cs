/*
 * Looks up, for one recruiting id, a text for the chart category chosen in ralranorMprFilter: a
 * department name, a hiring manager or recruiter name, a job id, or a recruitment type. Each
 * branch builds a cross-company select with the small expression helpers at the bottom
 * (fieldEqualsValue, fieldEqualsField, bothOf). Then joinCompanyFilter adds an inner join to
 * tmpCompanyFilter before EndFind. When no row qualifies, a per-category label is returned
 * instead, and "-NA-" is returned when the filter matches none of the five categories.
 */
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents the form <c>RALRANORHiringSummaryRecruitmentReqChart</c>.
    /// </summary>
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Codes handed to the query API: the join kind, the cross-company mode, no aggregate on a
        /// field list entry, and the equality and logical-and operators used by the expression
        /// helpers below.
        /// </summary>
        private const int JoinInner       = 2;
        private const int CrossCompanyAll = 1;
        private const int NoAggregate     = 0;
        private const int OperatorEqual   = 18;
        private const int OperatorAnd     = 13;

        /// <summary>
        /// Each filter value picks one branch, so only one select is built per call. All four
        /// buffers are created up front so that the finally block can dispose them whichever branch
        /// ran or threw.
        /// </summary>
        public string getRecruitmentProjectCategory(string _hrmRecruitingId)
        {
            HcmJob             hcmJob             = new HcmJob();
            HRMRecruitingTable hrmRecruitingTable = new HRMRecruitingTable();
            OMOperatingUnit    omOperatingUnit    = new OMOperatingUnit();
            HcmWorker          hcmWorker          = new HcmWorker();

            try
            {
                // The id is cut to the HrmRecruitingId length first, so that form of the value is
                // the one compared in every branch below.
                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");

                // Department branch: the requisition's Department field is matched to the
                // operating unit RecId, and the unit type must be a department. The result depends
                // on whether Name is non-empty, not on a found-record check.
                if (ralranorMprFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                {
                    // Lifts the company restriction on the select; joinCompanyFilter then narrows
                    // it to the companies listed in tmpCompanyFilter.
                    Common.CrossCompany((object[])null, CrossCompanyAll);
                    omOperatingUnit.Find(omOperatingUnit.__tablehandle());

                    FieldList fieldList = new FieldList();
                    fieldList.Add(DirPartyTable.__k_Name_ID, NoAggregate);
                    omOperatingUnit.AggregationList(fieldList);

                    hrmRecruitingTable.Join(JoinInner, omOperatingUnit, hrmRecruitingTable.__tablehandle());
                    PredefinedFunctions.Where(
                        bothOf(
                            bothOf(
                                fieldEqualsValue(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID, new valueNode(_hrmRecruitingId)),
                                fieldEqualsField(hrmRecruitingTable, HRMRecruitingTable.__k_Department_ID,
                                                 omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId"))),
                            fieldEqualsValue(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID,
                                             new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment))),
                        hrmRecruitingTable);

                    joinCompanyFilter(hrmRecruitingTable);
                    omOperatingUnit.EndFind();

                    return !string.IsNullOrEmpty(omOperatingUnit.Name) ? omOperatingUnit.Name : LabelHelper.GetLabel("MPL", "@MPL3077");
                }
                // HiringManager and Recruiter have the same shape and differ only in the join
                // field. For example, with HiringManager the first worker whose RecId equals the
                // requisition's HiringManager is read, and its name() is returned.
                if (ralranorMprFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                {
                    Common.CrossCompany((object[])null, CrossCompanyAll);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    hcmWorker.FirstOnly();

                    hrmRecruitingTable.Join(JoinInner, hcmWorker, hrmRecruitingTable.__tablehandle());
                    PredefinedFunctions.Where(
                        bothOf(
                            fieldEqualsField(hrmRecruitingTable, HRMRecruitingTable.__k_HiringManager_ID,
                                             hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            fieldEqualsValue(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID, new valueNode(_hrmRecruitingId))),
                        hrmRecruitingTable);

                    joinCompanyFilter(hrmRecruitingTable);
                    hcmWorker.EndFind();

                    return TrueFalseHelper.TrueFalse(hcmWorker) ? hcmWorker.name() : LabelHelper.GetLabel("MPL", "@MPL8149");
                }
                // Job branch: returns the JobId of the job referenced by the requisition's Job
                // field, so the chart shows an id rather than a name.
                if (ralranorMprFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                {
                    Common.CrossCompany((object[])null, CrossCompanyAll);
                    hcmJob.Find(hcmJob.__tablehandle());
                    hcmJob.FirstOnly();

                    hrmRecruitingTable.Join(JoinInner, hcmJob, hrmRecruitingTable.__tablehandle());
                    PredefinedFunctions.Where(
                        bothOf(
                            fieldEqualsField(hrmRecruitingTable, HRMRecruitingTable.__k_Job_ID,
                                             hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")),
                            fieldEqualsValue(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID, new valueNode(_hrmRecruitingId))),
                        hrmRecruitingTable);

                    joinCompanyFilter(hrmRecruitingTable);
                    hcmJob.EndFind();

                    return TrueFalseHelper.TrueFalse(hcmJob) ? hcmJob.JobId : LabelHelper.GetLabel("MPL", "@MPL8150");
                }
                if (ralranorMprFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                {
                    Common.CrossCompany((object[])null, CrossCompanyAll);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    hcmWorker.FirstOnly();

                    hrmRecruitingTable.Join(JoinInner, hcmWorker, hrmRecruitingTable.__tablehandle());
                    PredefinedFunctions.Where(
                        bothOf(
                            fieldEqualsField(hrmRecruitingTable, HRMRecruitingTable.__k_Recruiter_ID,
                                             hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            fieldEqualsValue(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID, new valueNode(_hrmRecruitingId))),
                        hrmRecruitingTable);

                    joinCompanyFilter(hrmRecruitingTable);
                    hcmWorker.EndFind();

                    return TrueFalseHelper.TrueFalse(hcmWorker) ? hcmWorker.name() : LabelHelper.GetLabel("MPL", "@MPL8151");
                }
                // Here the requisition itself is read with no join. Its MPRecruitmentType value is
                // cast to MeltaVexType and turned into text with Enum2Str.
                if (ralranorMprFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                {
                    Common.CrossCompany((object[])null, CrossCompanyAll);
                    hrmRecruitingTable.Find(hrmRecruitingTable.__tablehandle());
                    hrmRecruitingTable.FirstOnly();

                    PredefinedFunctions.Where(
                        fieldEqualsValue(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID, new valueNode(_hrmRecruitingId)),
                        hrmRecruitingTable);

                    joinCompanyFilter(hrmRecruitingTable);
                    hrmRecruitingTable.EndFind();

                    return TrueFalseHelper.TrueFalse(hrmRecruitingTable)
                        ? PredefinedFunctions.Enum2Str((MeltaVexType)hrmRecruitingTable.getFieldValue("MPRecruitmentType"))
                        : LabelHelper.GetLabel("MPL", "@MPL8152");
                }

                // Reached when the filter selection is none of the five values checked above.
                return "-NA-";
            }
            finally
            {
                // Runs on every return and on exceptions, and disposes each buffer even if its
                // branch never used it.
                hcmJob?.dispose();
                hrmRecruitingTable?.dispose();
                omOperatingUnit?.dispose();
                hcmWorker?.dispose();
            }
        }

        /// <summary>
        /// Inner-joins tmpCompanyFilter, so a row is found only when its DataAreaId equals some
        /// FilterId in the temp table. If the temp table holds no rows, every branch falls back to
        /// its label. Each caller invokes this after its own Where and before EndFind.
        /// </summary>
        private void joinCompanyFilter(HRMRecruitingTable hrmRecruitingTable)
        {
            tmpCompanyFilter.Join(JoinInner, hrmRecruitingTable, tmpCompanyFilter.__tablehandle());
            PredefinedFunctions.Where(
                fieldEqualsField(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID,
                                 hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "DataAreaId")),
                tmpCompanyFilter);
        }

        /// <summary>
        /// Builds the predicate buffer.field == value for use in Where.
        /// </summary>
        private static exprNode fieldEqualsValue(Common buffer, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, OperatorEqual);
        }

        /// <summary>
        /// Builds the predicate left.field == right.field, used here for join conditions such as a
        /// reference field against the other table's RecId.
        /// </summary>
        private static exprNode fieldEqualsField(Common left, int leftFieldId, Common right, int rightFieldId)
        {
            return PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(left, leftFieldId),
                PredefinedFunctions.newFieldExpr(right, rightFieldId),
                OperatorEqual);
        }

        /// <summary>
        /// Combines two predicates with logical and; nesting calls gives the three-part condition
        /// in the department branch.
        /// </summary>
        private static exprNode bothOf(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }
    }
}
