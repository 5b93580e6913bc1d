// Stand-in for the host platform: the standard table BusinessProcessOpenCalendarDaysMapping, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessOpenCalendarDaysMapping : Common
    {
        /// <summary>
        /// Gives BusinessProcessOpenCalendarDaysMapping records typed DueDateOffsetDays and DueDate
        /// accessors over field ids resolved by name when the type loads.
        /// </summary>
        public static readonly int __k_BusinessProcessOpenCalendarDaysMappingId = PredefinedFunctions.Tablename2id("BusinessProcessOpenCalendarDaysMapping");
        public static readonly int __k_DueDateOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessOpenCalendarDaysMappingId, "DueDateOffsetDays");
        public static readonly int __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessOpenCalendarDaysMappingId, "DueDate");

        public BusinessProcessOpenCalendarDaysMapping() : base(__k_BusinessProcessOpenCalendarDaysMappingId) { }

        public override Common makeRecord() { return new BusinessProcessOpenCalendarDaysMapping(); }

        public override int __tablehandle() { return __k_BusinessProcessOpenCalendarDaysMappingId; }

        public int DueDateOffsetDays
        {
            get { return (int)this.Field(__k_DueDateOffsetDays_ID); }
            set { this.FieldSet(value, __k_DueDateOffsetDays_ID); }
        }

        public Date DueDate
        {
            get { return (Date)this.Field(__k_DueDate_ID); }
            set { this.FieldSet(value, __k_DueDate_ID); }
        }
    }
}
