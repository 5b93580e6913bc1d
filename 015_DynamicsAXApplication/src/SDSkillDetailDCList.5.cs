/*
 * Public static factory, needed because the constructor is protected; construction runs @new to
 * create the empty list.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSkillDetailDCList
    {
        public static SDSkillDetailDCList construct()
        {
            return new SDSkillDetailDCList();
        }
    }
}
