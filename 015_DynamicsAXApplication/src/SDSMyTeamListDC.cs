/*
 * Holds a list of team entries as a serializable data contract. construct builds an instance with
 * an empty class-typed list, addTeamToList appends entries, and the parmTeamList overloads read or
 * replace the whole list.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    
    [
    InternalUseOnly,
    System.Runtime.Serialization.DataContract,
    DataContract
    ]
    public class SDSMyTeamListDC : XppObjectBase
    {
        /// <summary>
        /// Shared by every method here; it becomes null if parmTeamList is given null with
        /// _useDefault false.
        /// </summary>
        public List teamList;
        
        protected SDSMyTeamListDC()
        {
            // The list is typed for class instances so DRABETROMyTeamDC entries can be appended; it
            // starts empty, never null, when built through construct.
            teamList = new List(Types.Class);
        }
        public virtual void addTeamToList(
            [In] DRABETROMyTeamDC _myTeamDC)
        {
            // Appends at the end, so entries keep the order in which they were added.
            teamList.addEnd(_myTeamDC);
        }
        public virtual List parmTeamList()
        {
            // True makes the null argument ignored, so this only returns the current list.
            return this.parmTeamList(null, true);
        }
        public virtual List parmTeamList(
            [In] List _teamList)
        {
            // False forces replacement, so passing null sets the list to null.
            return this.parmTeamList(_teamList, false);
        }
        [
        DataMember,
        AifCollectionType("return", Types.Class, "SDSMyTeamDC"),
        AifCollectionType("_teamList", Types.Class, "SDSMyTeamDC")
        ]
        public virtual List parmTeamList(
            [In] List _teamList,
            [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                // The argument is overwritten with the current list, making the assignment below a
                // plain get.
                _teamList = teamList;
            }
            teamList = _teamList;
            
            return teamList;
        }
        /// <summary>
        /// The constructor is protected, so outside code creates instances only through this
        /// method.
        /// </summary>
        public static SDSMyTeamListDC construct()
        {
            SDSMyTeamListDC _myTeamListDC = new SDSMyTeamListDC();
            
            return _myTeamListDC;
        }
    }
}
