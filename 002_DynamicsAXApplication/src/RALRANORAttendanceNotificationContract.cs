/*
 * Stores one worker record id for a data contract; every parmWorker overload routes through the
 * two-argument form, which either returns the stored id or replaces it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.Application.Attributes;
using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;

namespace Dynamics.AX.Application
{
	[DataContractAttribute]
	public sealed class RALRANORAttendanceNotificationContract
	{
		public long workerRecId;

		[SysOperationLabel("Manager")]
		[DataMemberAttribute]
		public long parmWorker(long _workerRecId, bool _useCurrent = true)
		{
			// When _useCurrent is true the argument is ignored, so parmWorker(5, true) returns the
			// stored id unchanged.
			if (_useCurrent)
				_workerRecId = this.workerRecId;

			this.workerRecId = _workerRecId;

			return this.workerRecId;
		}

		[SysOperationLabel("Manager")]
		[DataMemberAttribute]
		public long parmWorker()
		{
			return this.parmWorker(0, true);
		}

		[SysOperationLabel("Manager")]
		[DataMemberAttribute]
		public long parmWorker(long _workerRecId)
		{
			// Passing false makes this overload a setter.
			return this.parmWorker(_workerRecId, false);
		}
	}
}
