namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;

    public partial class RALRANORAnnualRatingCeiling
    {
        // The records of the data sources RALRANORAnnualRatingCeilingSlabs and RALRANORAnnualRatingCeilingLine
        // under their data source names (the form's code reads them under both names).
        private MPAnnualRatingCeilingSlabs RALRANORAnnualRatingCeilingSlabs
        {
            get { return this.MPAnnualRatingCeilingSlabs; }
            set { this.MPAnnualRatingCeilingSlabs = value; }
        }

        private MPAnnualRatingCeilingLine RALRANORAnnualRatingCeilingLine
        {
            get { return this.MPAnnualRatingCeilingLine; }
            set { this.MPAnnualRatingCeilingLine = value; }
        }
    }
}
