/*
 * Holds one X++ List of skills objects as a data contract: construct() builds an instance whose
 * constructor calls @new() to create an empty list, addToList appends items, and parmList gets or
 * replaces the whole list.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [DataContract]
    public class SDSJobDetails_SkillsListDC : XppObjectBase
    {
        public List list;

        protected SDSJobDetails_SkillsListDC()
        {
            this.@new();
        }

        public virtual void addToList(DRABETROJobDetails_SkillsDC _skillsDC)
        {
            list.addEnd(_skillsDC);
        }

        [DataMember]
        [AifCollectionType("return", Types.Class, "SDSJobDetails_SkillsDC")]
        [AifCollectionType("_list", Types.Class, "SDSJobDetails_SkillsDC")]
        public virtual List parmList(List _list = null)
        {
            // A null argument (the default) returns the current list unchanged; any other list
            // replaces the field, so later addToList calls append to it.
            if (_list == null)
            {
                _list = list;
            }
            list = _list;

            return list;
        }

        protected void @new()
        {
            // Types.Class matches the AifCollectionType attributes, so the list holds
            // DRABETROJobDetails_SkillsDC objects.
            list = new List(Types.Class);
        }

        /// <summary>
        /// The constructor is protected, so code outside the class and subclasses creates instances
        /// here.
        /// </summary>
        public static SDSJobDetails_SkillsListDC construct()
        {
            return new SDSJobDetails_SkillsListDC();
        }
    }
}
