namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEmployeeTransAnalysisWSCard
    {
        /// <summary>
        /// The deductionsValue control (the card's total), set by __InitMember.
        /// </summary>
        private FormRealControl avk;

        /// <summary>
        /// The Heading control (the card's caption), set by __InitMember.
        /// </summary>
        private FormStringControl avl;
    }
}
