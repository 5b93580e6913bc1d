/*
 * Appends one skill detail contract to the end of the list, so items keep their insertion order.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSkillDetailDCList
    {
        public virtual void addSkillDetailList(SDSkillDetailDC _skillDetailDC)
        {
            skillDetailList.addEnd(_skillDetailDC);
        }
    }
}
