/*
 * Reads or replaces the serialized skill detail list, whose elements are declared as
 * SDSkillDetailDC.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSkillDetailDCList
    {
        [
            AifCollectionType("return", Types.Class, nameof(SDSkillDetailDC)),
            AifCollectionType("_skillDetailList", Types.Class, nameof(SDSkillDetailDC)),
            DataMember
        ]
        public virtual List parmSkillDetailList(List _skillDetailList, bool _useDefault = true)
        {
            // With the default true the argument is discarded and the current list returned
            // unchanged; passing false stores the given list, even null.
            if (_useDefault)
            {
                _skillDetailList = skillDetailList;
            }

            skillDetailList = _skillDetailList;

            return skillDetailList;
        }
    }
}
