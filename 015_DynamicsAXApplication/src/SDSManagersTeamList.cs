/*
 * A data contract holding three lists: personnel numbers, names and worker record IDs. Each list
 * has three accessor overloads. The no-argument one reads the list, the one-argument one replaces
 * it, and both route through a virtual two-argument method that does the work. The attributes on
 * those methods mark them as data members and give the element type of each collection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <c>SDSManagersTeamList</c> is a data contract that contains manager team list as a list
    /// </summary>
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSManagersTeamList : XppObjectBase
    {
        /// <summary>
        /// Backing fields for the accessors below; each accessor reads and replaces only its own
        /// field.
        /// </summary>
        public List personnelNoList;
        public List nameList;
        public List workerRecId;
        public List parmnameList()
        {
            // Passes true, so the placeholder argument is ignored and the current list comes back
            // unchanged.
            return parmnameList(default(List), true);
        }

        public List parmnameList(List _nameList)
        {
            // Passes false, so the argument replaces the stored list even when it is null.
            return parmnameList(_nameList, false);
        }


        /// <summary>
        /// The element type of both the parameter and the returned list is declared as String.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_nameList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmnameList(List _nameList, bool _useCurrentValue = true)
        {
            // Copying the field into the argument lets the get and set cases share the assignment
            // below. Calling parmnameList(x, true) therefore ignores x.
            if (_useCurrentValue)
            {
                _nameList = nameList;
            }

            nameList = _nameList;
            return nameList;
        }
        public List parmpersonnelNoList()
        {
            return parmpersonnelNoList(default(List), true);
        }

        public List parmpersonnelNoList(List _personnelNoList)
        {
            return parmpersonnelNoList(_personnelNoList, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_personnelNoList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmpersonnelNoList(List _personnelNoList, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _personnelNoList = personnelNoList;
            }

            personnelNoList = _personnelNoList;
            return personnelNoList;
        }
        public List parmworkerRecIdList()
        {
            return parmworkerRecIdList(default(List), true);
        }

        public List parmworkerRecIdList(List _workerRecId)
        {
            return parmworkerRecIdList(_workerRecId, false);
        }


        /// <summary>
        /// Record IDs are declared as Int64 elements, unlike the two String lists.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_workerRecId", Types.Int64)]
        [AifCollectionTypeAttribute("return", Types.Int64)]
        public virtual List parmworkerRecIdList(List _workerRecId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _workerRecId = workerRecId;
            }

            workerRecId = _workerRecId;
            return workerRecId;
        }
    }
}
