namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEmployeeTransAnalysisWSCopy
    {
        /// <summary>
        /// The FilterMultiCompany control (the companies multi-select), set by __InitMember.
        /// </summary>
        private FormStringControl dfm;

        /// <summary>
        /// The FilterStringControl control (the period filter), set by __InitMember.
        /// </summary>
        private FormStringControl dfn;
    }
}
