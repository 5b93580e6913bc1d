/*
 * Holds the form's course data source, its current record and a dimension control, and binds them
 * and four filter controls to the design. The record property reads the data source's cursor on
 * first use and caches it. __InitMember looks up each control by its name and casts it to its
 * control type.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANOREmployeeCourseInquiry
    {
        // Designer members: the data source RALRANOREmployeeCourseTmp, its record and the controls.
        private Dynamics.AX.Application.RALRANOREmployeeCourseTmp _RALRANOREmployeeCourseTmp;
        private RALRANOREmployeeCourseTmpDataSource RALRANOREmployeeCourseTmp_ds;
        private DimensionAttributeRecId DimensionAttributeRecIdControl;

        private Dynamics.AX.Application.RALRANOREmployeeCourseTmp RALRANOREmployeeCourseTmp
        {
            get
            {
                // The cursor is fetched only while the cache is null. After a set or a first
                // successful read, the cached record is returned without asking the form again.
                if (this._RALRANOREmployeeCourseTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANOREmployeeCourseTmp");
                    if (dataSource == null)
                    {
                        // When the form has no such data source, a new empty record is returned
                        // but not cached, so the next read looks up the data source again.
                        return new Dynamics.AX.Application.RALRANOREmployeeCourseTmp();
                    }
                    this._RALRANOREmployeeCourseTmp = dataSource.cursor() as Dynamics.AX.Application.RALRANOREmployeeCourseTmp;
                }
                return this._RALRANOREmployeeCourseTmp;
            }
            set
            {
                this._RALRANOREmployeeCourseTmp = value;
            }
        }

        /// <summary>
        /// The casts here are direct, so a control in the design whose type differs from the
        /// declared one raises an InvalidCastException at this point.
        /// </summary>
        public override void __InitMember()
        {
            this.RALRANOREmployeeCourseTmp_ds = (RALRANOREmployeeCourseTmpDataSource)this.dataSource("RALRANOREmployeeCourseTmp");
            this.EmployeeGroup = (FormStringControl)this.control(this.controlId("EmployeeGroup"));
            this.PayGroup = (FormStringControl)this.control(this.controlId("PayGroup"));
            this.FromDateCtrl = (FormDateControl)this.control(this.controlId("FromDateCtrl"));
            this.ToDateCtrl = (FormDateControl)this.control(this.controlId("ToDateCtrl"));
            this.DimensionAttributeRecIdControl = (DimensionAttributeRecId)this.control(this.controlId("DimensionAttributeRecId"));
        }
    }
}
