// The optional-parameter overloads of DRABETROAttendanceRemoteWorkDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROAttendanceRemoteWorkDC
    {
        /// <summary>
        /// Reads the position name through the two-argument overload with null and true, the
        /// pattern every reader here shares.
        /// </summary>
        public string parmEmployeePositionName()
        {
            return this.parmEmployeePositionName(default(string), true);
        }

        public string parmEmployeePositionName(string _value)
        {
            return this.parmEmployeePositionName(_value, false);
        }

        /// <summary>
        /// The from and to date readers pass the same default placeholder, so only the method
        /// called tells them apart.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmFromDate(_value, false);
        }

        /// <summary>
        /// The list reader passes default(DRABETRORemoteWorkDateListDC) with true; for a reference
        /// type that placeholder is null.
        /// </summary>
        public DRABETRORemoteWorkDateListDC parmRemoteWorkList()
        {
            return this.parmRemoteWorkList(default(DRABETRORemoteWorkDateListDC), true);
        }

        /// <summary>
        /// Setting the list forwards the caller's object with false, and the result is what the
        /// two-argument overload returns.
        /// </summary>
        public DRABETRORemoteWorkDateListDC parmRemoteWorkList(DRABETRORemoteWorkDateListDC _value)
        {
            return this.parmRemoteWorkList(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
        {
            return this.parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmToDate(_value, false);
        }

        /// <summary>
        /// Worker is a long read with 0 as the placeholder, kept apart from the worker name string
        /// pair below.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        public string parmWorkerName()
        {
            return this.parmWorkerName(default(string), true);
        }

        /// <summary>
        /// The last setter follows the same form: the value and false.
        /// </summary>
        public string parmWorkerName(string _value)
        {
            return this.parmWorkerName(_value, false);
        }
    }
}
