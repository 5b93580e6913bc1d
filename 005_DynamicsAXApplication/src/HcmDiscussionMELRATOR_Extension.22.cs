/*
 * Extends HcmDiscussion with methods that, when the MELRATOR configuration key is on, add
 * competency topics to a discussion. Each method finds the worker's legal commitment as of the
 * discussion start date, the position's department and the discussion's rating distribution, then
 * passes one distribution value per topic group to createTechCompetenciesForGroup. The
 * three-argument overloads use the current UTC time for the position lookup. If the matching
 * weight field on the discussion is still zero afterwards, a warning names the department and
 * grade.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    using Dynamics.AX.Application.Attributes;

    [ExtensionOf("HcmDiscussion")]
    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        public static void createTechCompetencies(HcmDiscussion _this, HcmDiscussionTemplate _template, long _position)
        {
            // Resolves the position as of now; callers needing the position at an earlier time use
            // the four-argument overload.
            createTechCompetencies(_this, _template, _position, DateTimeUtil.utcNow());
        }

        /// <summary>
        /// _dateTime dates only the position lookup; the legal commitment is looked up at the
        /// discussion's StartDate.
        /// </summary>
        public static void createTechCompetencies(HcmDiscussion _this, HcmDiscussionTemplate _template, long _position, utcdatetime _dateTime)
        {
            // When the MELRATOR configuration key is off, nothing is created and no warning is raised.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // StartDate is passed as both bounds, so this asks for the commitment in force on
                // that single day.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_this.Worker, _this.StartDate, _this.StartDate);
                HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(_position, _dateTime);

                MELRATORRatingDistribution ratingDistribution = MELRATORRatingDistribution.find((string)_this.getFieldValue("MELRATORRatingDistributionId"));

                // Groups are created in the order Basic, Leadership, Technical, each with its own
                // distribution value and topic type but the same department record id.
                createTechCompetenciesForGroup(_this, legalCommitment, (long)positionDetail.getFieldValue("Department"), _template, ratingDistribution.Basic, MELRATORTopicType.Basic);
                createTechCompetenciesForGroup(_this, legalCommitment, (long)positionDetail.getFieldValue("Department"), _template, ratingDistribution.Leadership, MELRATORTopicType.Leadership);
                createTechCompetenciesForGroup(_this, legalCommitment, (long)positionDetail.getFieldValue("Department"), _template, ratingDistribution.TechncialsCompentencies, MELRATORTopicType.Technical);

                // Only the technical weight is tested, after all three groups have run, so zero
                // Basic or Leadership weights raise no warning.
                if ((decimal)_this.getFieldValue("MELRATORTopicsTechnicalWeight") == 0)
                {
                    // This is a warning only; the method still returns normally.
                    Global.warning(PredefinedFunctions.strfmt("No tech competencies added from Department: %1, Grade: %2",
                        new object[]
                        {
                            OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name,
                            legalCommitment.GradeId
                        }));
                }
            }
        }

        public static void createValueCompetencies(HcmDiscussion _this, HcmDiscussionTemplate _template, long _position)
        {
            createValueCompetencies(_this, _template, _position, DateTimeUtil.utcNow());
        }

        /// <summary>
        /// Follows the technical version, but creates a single Values group and checks the values
        /// weight.
        /// </summary>
        public static void createValueCompetencies(HcmDiscussion _this, HcmDiscussionTemplate _template, long _position, utcdatetime _dateTime)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_this.Worker, _this.StartDate, _this.StartDate);
                HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(_position, _dateTime);

                MELRATORRatingDistribution ratingDistribution = MELRATORRatingDistribution.find((string)_this.getFieldValue("MELRATORRatingDistributionId"));

                // The technical group helper is reused here, with the Values topic type selecting
                // the kind of topic.
                createTechCompetenciesForGroup(_this, legalCommitment, (long)positionDetail.getFieldValue("Department"), _template, ratingDistribution.ValuesCompentencies, MELRATORTopicType.Values);

                // A zero values weight leads to the warning, which still reports the department
                // and grade.
                if ((decimal)_this.getFieldValue("MELRATORTopicsValuesWeight") == 0)
                {
                    Global.warning(PredefinedFunctions.strfmt("No 360 competencies added from Department: %1, Grade: %2",
                        new object[]
                        {
                            OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name,
                            legalCommitment.GradeId
                        }));
                }
            }
        }
    }
}
