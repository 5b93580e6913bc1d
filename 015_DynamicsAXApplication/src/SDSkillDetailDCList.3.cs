/*
 * Gives each instance an empty list of class objects, which the protected constructor sets up.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSkillDetailDCList
    {
        protected void @new()
        {
            skillDetailList = new List(Types.Class);
        }
    }
}
