/*
 * A serializable contract holding a record id and a table id. The X++-style parm accessors read or
 * set these two fields, and the DataMember properties expose them to the data contract serializer
 * under the accessor names, so both paths share the same state.
 */
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class LanneNexContract : XppObjectBase
    {
        /// <summary>
        /// Looked up once by name when the type initializes; handle returns it.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("LanneNexContract");

        public long recId;
        public int tableId;

        public override int handle()
        {
            return classId;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public virtual long parmRecId(long _recId, bool _useCurrent = true)
        {
            // With _useCurrent true, the argument is replaced by the stored value, so parmRecId(5,
            // true) returns the old recId and leaves it unchanged.
            if (_useCurrent)
            {
                _recId = recId;
            }

            recId = _recId;
            return recId;
        }

        /// <summary>
        /// The no-argument form only reads, and the one-argument form always writes.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public virtual int parmTableId(int _tableId, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _tableId = tableId;
            }

            tableId = _tableId;
            return tableId;
        }

        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _tableId) { return this.parmTableId(_tableId, false); }

        /// <summary>
        /// The get and set go through the virtual parm accessors, so any overrides also apply
        /// during serialization.
        /// </summary>
        [DataMember(Name = "parmRecId")]
        public virtual long RecIdMember
        {
            get { return parmRecId(); }
            set { parmRecId(value); }
        }

        [DataMember(Name = "parmTableId")]
        public virtual int TableIdMember
        {
            get { return parmTableId(); }
            set { parmTableId(value); }
        }
    }
}
