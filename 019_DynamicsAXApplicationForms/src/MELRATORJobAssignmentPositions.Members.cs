/*
 * Binds four data sources to typed fields: position details and position worker assignments, each
 * in an included and an excluded variant.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private HcmPositionDetailIncluded HcmPositionDetailIncluded_ds;
        private HcmPositionWorkerAssignmentIncluded HcmPositionWorkerAssignmentIncluded_ds;
        private HcmPositionDetailExcluded HcmPositionDetailExcluded_ds;
        private HcmPositionWorkerAssignmentExcluded HcmPositionWorkerAssignmentExcluded_ds;

        /// <summary>
        /// Each field takes the object that dataSource returns for the same name and casts it to
        /// its own type. Each string must match the data source's name on the form, and a data
        /// source of another type makes the cast throw here.
        /// </summary>
        public override void __InitMember()
        {
            this.HcmPositionDetailIncluded_ds = (HcmPositionDetailIncluded)this.dataSource("HcmPositionDetailIncluded");
            this.HcmPositionWorkerAssignmentIncluded_ds = (HcmPositionWorkerAssignmentIncluded)this.dataSource("HcmPositionWorkerAssignmentIncluded");
            this.HcmPositionDetailExcluded_ds = (HcmPositionDetailExcluded)this.dataSource("HcmPositionDetailExcluded");
            this.HcmPositionWorkerAssignmentExcluded_ds = (HcmPositionWorkerAssignmentExcluded)this.dataSource("HcmPositionWorkerAssignmentExcluded");
        }
    }
}
