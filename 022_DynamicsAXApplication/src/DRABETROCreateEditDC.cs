/*
 * Carries the result of a create or edit call back to the caller: the table id and record id of
 * the row touched, a text id, a message and a success flag. Each value is a serialized data member
 * behind a parm accessor, and every accessor uses the same get-or-set scheme. newTableFromRecord
 * fills all of these but the id in one call; the id is set separately through parmId.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract DRABETROCreateEditDC: the outcome of a create or edit operation: the record touched, a message and the success flag.
    [System.Runtime.Serialization.DataContractAttribute(Name = "DRABETROCreateEditDC")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DRABETROCreateEditDC")]
    public class DRABETROCreateEditDC : XppObjectBase
    {
        /// <summary>
        /// Defaults are zero table id, zero record id and false status. The id and message start as
        /// empty strings, so an unset contract serializes blanks rather than nulls.
        /// </summary>
        public int tableId;
        public long recid;
        public string id = "";
        public string message = "";
        public bool status;

        /// <summary>
        /// With _useDefault false the argument is stored before the field is returned. With it true
        /// the argument is ignored and the field is returned unchanged. Example: parmTableId(7,
        /// false) returns 7, and a later parmTableId(0, true) still returns 7.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId")]
        public virtual int parmTableId(int _tableId, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.tableId = _tableId;
            }
            return this.tableId;
        }

        /// <summary>
        /// The one-argument form always writes, because it forwards with _useDefault false.
        /// </summary>
        public int parmTableId(int _tableId)
        {
            return this.parmTableId(_tableId, false);
        }

        /// <summary>
        /// The no-argument form reads the field directly and never changes it.
        /// </summary>
        public int parmTableId()
        {
            return this.tableId;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid(long _recid, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.recid = _recid;
            }
            return this.recid;
        }

        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }

        public long parmRecid()
        {
            return this.recid;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Id")]
        public virtual string parmId(string _id, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.id = _id;
            }
            return this.id;
        }

        public string parmId(string _id)
        {
            return this.parmId(_id, false);
        }

        public string parmId()
        {
            return this.id;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Message")]
        public virtual string parmMessage(string _message, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.message = _message;
            }
            return this.message;
        }

        public string parmMessage(string _message)
        {
            return this.parmMessage(_message, false);
        }

        public string parmMessage()
        {
            return this.message;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual bool parmStatus(bool _status, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.status = _status;
            }
            return this.status;
        }

        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        public bool parmStatus()
        {
            return this.status;
        }

        public static DRABETROCreateEditDC construct()
        {
            return new DRABETROCreateEditDC();
        }

        /// <summary>
        /// Writes four members through the writing form of each accessor. The id keeps the empty
        /// string from its initializer.
        /// </summary>
        public static DRABETROCreateEditDC newTableFromRecord(int _tableid, long _recid, string _message, bool _status)
        {
            DRABETROCreateEditDC createEditDC = DRABETROCreateEditDC.construct();
            createEditDC.parmTableId(_tableid, false);
            createEditDC.parmRecid(_recid, false);
            createEditDC.parmMessage(_message, false);
            createEditDC.parmStatus(_status, false);
            return createEditDC;
        }
    }
}
