// The optional-parameter overloads of RALRANORCreateEditDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORCreateEditDC
    {
        /// <summary>
        /// Hands the current field back with the default flag set, so the two-argument form gets a
        /// value equal to the one it already holds.
        /// </summary>
        public string parmApplicantId()
        {
            return this.parmApplicantId(this.applicantId, true);
        }

        /// <summary>
        /// false marks the argument as supplied; the result is whatever the two-argument form
        /// returns.
        /// </summary>
        public string parmApplicantId(string _applicantId)
        {
            return this.parmApplicantId(_applicantId, false);
        }

        public long parmApplicantPersonRecid()
        {
            return this.parmApplicantPersonRecid(this.applicantPersonRecid, true);
        }

        public long parmApplicantPersonRecid(long _applicantPersonRecid)
        {
            return this.parmApplicantPersonRecid(_applicantPersonRecid, false);
        }

        public string parmMessage()
        {
            return this.parmMessage(this.message, true);
        }

        public string parmMessage(string _message)
        {
            return this.parmMessage(_message, false);
        }

        /// <summary>
        /// Same read and set pair for recid, a long; parmApplicantPersonRecid above follows the
        /// same pattern.
        /// </summary>
        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }

        /// <summary>
        /// Same pair for the bool status; the no-argument form still passes the stored field
        /// through the two-argument form rather than reading it directly.
        /// </summary>
        public bool parmStatus()
        {
            return this.parmStatus(this.status, true);
        }

        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        /// <summary>
        /// Same pair for tableId, an int, beside the long recid.
        /// </summary>
        public int parmTableId()
        {
            return this.parmTableId(this.tableId, true);
        }

        public int parmTableId(int _tableId)
        {
            return this.parmTableId(_tableId, false);
        }
    }
}
