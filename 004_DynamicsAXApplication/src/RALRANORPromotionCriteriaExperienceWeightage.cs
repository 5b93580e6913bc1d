/*
 * Maps one table's records to typed properties and looks up and validates experience-weightage
 * lines. The static constructor resolves the table, field and index ids by name once; every
 * property and query uses those ids to read and write fields through the base record.
 * getExperianceLine builds a single-record query on PromotionCriteria and AboveCriteria.
 * validateField adds a check on WeightedPercentage against the Weight summed from
 * MPPromotionCriteriaDetail rows that share the record's PromotionCriteria.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class RALRANORPromotionCriteriaExperienceWeightage : Common
    {
        /// <summary>
        /// Operator, sort and aggregation codes passed to the query builder below; their numeric
        /// values must match what PredefinedFunctions and FieldList expect.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int AboveCriteriaCompareOperator = 17;
        private const int AboveCriteriaSortOrder = 0;
        private const int GroupByAggregation = 123;

        /// <summary>
        /// Runtime ids for the table, its fields and its Unique index, assigned once by the static
        /// constructor and shared by every instance.
        /// </summary>
        public static readonly int __k_RALRANORPromotionCriteriaExperienceWeightageId;
        public static readonly int __k_PromotionCriteria_ID;
        public static readonly int __k_AboveCriteria_ID;
        public static readonly int __k_WeightedPercentage_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_ExperienceLevel_ID;
        public static readonly int __k_Unique_Idx_ID;

        static RALRANORPromotionCriteriaExperienceWeightage()
        {
            // If any name fails to resolve, the type cannot be used, so the cause is wrapped and
            // rethrown.
            try
            {
                __k_RALRANORPromotionCriteriaExperienceWeightageId = PredefinedFunctions.Tablename2id("RALRANORPromotionCriteriaExperienceWeightage");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionCriteriaExperienceWeightage");
                __k_PromotionCriteria_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "PromotionCriteria");
                __k_AboveCriteria_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "AboveCriteria");
                __k_WeightedPercentage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "WeightedPercentage");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "SysRowVersionNumber");
                __k_ExperienceLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "ExperienceLevel");
                __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPromotionCriteriaExperienceWeightageId, "Unique");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// The parameterless form binds the record to the id resolved for this table.
        /// </summary>
        public RALRANORPromotionCriteriaExperienceWeightage() : base(__k_RALRANORPromotionCriteriaExperienceWeightageId)
        {
        }

        public RALRANORPromotionCriteriaExperienceWeightage(int tableId) : base(tableId)
        {
        }

        public RALRANORPromotionCriteriaExperienceWeightage(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets the base record create fresh instances of this same type.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORPromotionCriteriaExperienceWeightage();
        }

        public long PromotionCriteria
        {
            get { return (long)base.Field(__k_PromotionCriteria_ID); }
            set { base.FieldSet(value, __k_PromotionCriteria_ID); }
        }

        public decimal AboveCriteria
        {
            get { return (decimal)base.Field(__k_AboveCriteria_ID); }
            set { base.FieldSet(value, __k_AboveCriteria_ID); }
        }

        public decimal WeightedPercentage
        {
            get { return (decimal)base.Field(__k_WeightedPercentage_ID); }
            set { base.FieldSet(value, __k_WeightedPercentage_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string ExperienceLevel
        {
            get { return (string)base.Field(__k_ExperienceLevel_ID); }
            set { base.FieldSet(value, __k_ExperienceLevel_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORPromotionCriteriaExperienceWeightageId;
        }

        /// <summary>
        /// Returns one record, which may be empty, for the given criteria whose AboveCriteria
        /// compares with _expPercent under AboveCriteriaCompareOperator, picking the first by
        /// AboveCriteria order.
        /// </summary>
        public static RALRANORPromotionCriteriaExperienceWeightage getExperianceLine(long _criteria, decimal _expPercent)
        {
            RALRANORPromotionCriteriaExperienceWeightage experienceLine = new RALRANORPromotionCriteriaExperienceWeightage();

            // Find, FirstOnly, Where and Order only set up the query; EndFind runs it and fills
            // experienceLine.
            experienceLine.Find(experienceLine.__tablehandle());
            experienceLine.FirstOnly();
            binNode criteriaMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(experienceLine, __k_PromotionCriteria_ID), new valueNode(_criteria), OperatorEqual);
            binNode aboveCriteriaMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(experienceLine, __k_AboveCriteria_ID), new valueNode(_expPercent), AboveCriteriaCompareOperator);
            // Both conditions are joined with OperatorAnd, so a row must match the criteria and
            // the threshold comparison.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteriaMatch, aboveCriteriaMatch, OperatorAnd), experienceLine);
            FieldList orderList = new FieldList();
            // Sorting on AboveCriteria decides which row FirstOnly keeps when several rows pass
            // the threshold.
            orderList.Add(__k_AboveCriteria_ID, AboveCriteriaSortOrder);
            experienceLine.Order(orderList);
            experienceLine.EndFind();

            return experienceLine;
        }

        /// <summary>
        /// Runs the base field check first, then the extra WeightedPercentage rule; a failure from
        /// either leaves ret false.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret = true;

            // Created before the try so the finally block can always dispose it.
            MPPromotionCriteriaDetail crieriaDetails = new MPPromotionCriteriaDetail();

            try
            {
                ret = base.Validatefield(_fieldIdToCheck);

                if (_fieldIdToCheck == __k_WeightedPercentage_ID)
                {
                    crieriaDetails.Find(crieriaDetails.__tablehandle());
                    FieldList groupList = new FieldList();
                    // Aggregating on Weight makes EndFind return one summary record whose Weight
                    // holds the aggregate over the matching rows.
                    groupList.Add(MPPromotionCriteriaDetail.__k_Weight_ID, GroupByAggregation);
                    crieriaDetails.AggregationList(groupList);
                    binNode criteriaMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(crieriaDetails, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID), new valueNode(this.PromotionCriteria), OperatorEqual);
                    // Only detail rows of the ConsolidatedExperience kind count toward the limit.
                    binNode enumMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(crieriaDetails, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID), new valueNode((int)RALRANORPromotionCriteriaEnum_Values.ConsolidatedExperience), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteriaMatch, enumMatch, OperatorAnd), crieriaDetails);
                    crieriaDetails.EndFind();

                    // Example: if the aggregated Weight is 40 and WeightedPercentage is 45, the
                    // check fails; a value of exactly 40 passes.
                    if (this.WeightedPercentage > crieriaDetails.Weight)
                    {
                        // checkFailed reports the message with the allowed Weight filled in and
                        // supplies the false result.
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Weight cannot be more then %1, as defined in Criteria setup lines.", new object[] { crieriaDetails.Weight }));
                    }
                }
            }
            finally
            {
                crieriaDetails.dispose();
            }

            return ret;
        }
    }
}
