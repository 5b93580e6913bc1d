/*
 * Data contract wrapping a list of skill detail contracts, created empty when constructed.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

[DataContract]
[System.Runtime.Serialization.DataContract]
public partial class SDSkillDetailDCList : XppObjectBase
{
    public List skillDetailList;

    protected SDSkillDetailDCList()
    {
        @new();
    }
}
