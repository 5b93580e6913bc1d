/*
 * Carries four lists as a serializable data contract: names and personnel numbers as strings, and
 * worker and alternate worker record IDs as Int64. Each list has a pair of accessors. The
 * one-argument overload stores the list it is given and returns it, and the no-argument overload
 * passes the current field back through it.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>SDSAlternateWorkerList</c> class.
    /// </summary>
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSAlternateWorkerList
    {
        public List nameList;
        public List personnelNoList;
        public List workerRecId;
        public List alternateWorkerRecid;

        /// <summary>
        /// The data member attribute exposes this accessor to serialization, and the collection
        /// type attributes declare string elements for both the argument and the return value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_nameList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmnameList(List _nameList)
        {
            nameList = _nameList;
            return nameList;
        }

        /// <summary>
        /// Reading goes through the virtual one-argument overload, so an override of that overload
        /// also runs on reads; it returns null if nothing was set.
        /// </summary>
        public virtual List parmnameList()
        {
            return this.parmnameList(nameList);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_personnelNoList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmpersonnelNoList(List _personnelNoList)
        {
            personnelNoList = _personnelNoList;
            return personnelNoList;
        }

        public virtual List parmpersonnelNoList()
        {
            return this.parmpersonnelNoList(personnelNoList);
        }

        /// <summary>
        /// Elements are declared as Int64, matching record IDs, unlike the string lists above.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_workerRecId", Types.Int64)]
        [AifCollectionTypeAttribute("return", Types.Int64)]
        public virtual List parmworkerRecIdList(List _workerRecId)
        {
            workerRecId = _workerRecId;
            return workerRecId;
        }

        public virtual List parmworkerRecIdList()
        {
            return this.parmworkerRecIdList(workerRecId);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("_alternateWorkerRecid", Types.Int64)]
        [AifCollectionTypeAttribute("return", Types.Int64)]
        public virtual List parmAlternateWorkerRecIdList(List _alternateWorkerRecid)
        {
            alternateWorkerRecid = _alternateWorkerRecid;
            return alternateWorkerRecid;
        }

        /// <summary>
        /// Like the other getters, this re-stores the current field before returning it.
        /// </summary>
        public virtual List parmAlternateWorkerRecIdList()
        {
            return this.parmAlternateWorkerRecIdList(alternateWorkerRecid);
        }
    }
}
