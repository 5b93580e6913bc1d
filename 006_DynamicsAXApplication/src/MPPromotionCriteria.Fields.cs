// The table MPPromotionCriteria: the ids and accessors of the fields no other piece holds (next-grade percent limits and email templates).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPromotionCriteria : Common
    {
        /// <summary>
        /// The field id is looked up by name from the table id on every read, with no cache; the
        /// three id properties below follow the same pattern and feed the accessors further down.
        /// </summary>
        public static int __k_MaxPercentForNextGrade_ID
        {
            get
            {
                return PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "MaxPercentForNextGrade");
            }
        }

        public static int __k_MinPercentForNextGrade_ID
        {
            get
            {
                return PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "MinPercentForNextGrade");
            }
        }

        public static int __k_GradeChangeEmailTemplate_ID
        {
            get
            {
                return PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "GradeChangeEmailTemplate");
            }
        }

        public static int __k_SalaryIncreaseEmailTemplate_ID
        {
            get
            {
                return PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "SalaryIncreaseEmailTemplate");
            }
        }

        /// <summary>
        /// The getter unboxes Field's object result straight to decimal, so it relies on the
        /// runtime holding this field as a decimal; the setter hands FieldSet the value first and
        /// the field id second.
        /// </summary>
        public decimal MaxPercentForNextGrade
        {
            get
            {
                return (decimal)this.Field(__k_MaxPercentForNextGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxPercentForNextGrade_ID);
            }
        }

        /// <summary>
        /// This follows the same pattern as MaxPercentForNextGrade, bound to the minimum percent's
        /// field id.
        /// </summary>
        public decimal MinPercentForNextGrade
        {
            get
            {
                return (decimal)this.Field(__k_MinPercentForNextGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinPercentForNextGrade_ID);
            }
        }

        /// <summary>
        /// A plain reference cast, so if Field returns null the getter returns null rather than
        /// throwing; the setter stores the string as given.
        /// </summary>
        public string GradeChangeEmailTemplate
        {
            get
            {
                return (string)this.Field(__k_GradeChangeEmailTemplate_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeChangeEmailTemplate_ID);
            }
        }

        /// <summary>
        /// This mirrors GradeChangeEmailTemplate for the salary-increase template field.
        /// </summary>
        public string SalaryIncreaseEmailTemplate
        {
            get
            {
                return (string)this.Field(__k_SalaryIncreaseEmailTemplate_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalaryIncreaseEmailTemplate_ID);
            }
        }
    }
}
