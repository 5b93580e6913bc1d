namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// <br />
    /// Represents the data contract for the job information detail report.
    /// </summary>
    /// <remarks>
    /// The default constructor of this class creates a new instance of the <see cref="Dynamics.AX.Application.DRABETROJobInfoDetailContract"/> class.
    /// <br />
    /// You can use this class to execute the business logic of the routine; for example, by using the SysOperation framework or the batch framework.
    /// </remarks>
    public class DRABETROJobInfoDetailContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        /// <summary>
        /// The data member name "HcmworkerRecid" is the key the value is serialized under, so
        /// renaming it changes the contract's stored form.
        /// </summary>
        [DataMemberAttribute("HcmworkerRecid"), SysOperationLabelAttribute("@MPL34"), SysOperationHelpTextAttribute("@MPL34"), SysOperationGroupMemberAttribute("Criteria"), SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorkerRecid(long _workerRecid = 0, bool _parmValue = true)
        {
            if (_parmValue)
                _workerRecid = workerRecid;

            workerRecid = _workerRecid;

            return workerRecid;
        }

        public long parmWorkerRecid() { return this.parmWorkerRecid(default(long), true); }
        public long parmWorkerRecid(long _workerRecid) { return this.parmWorkerRecid(_workerRecid, false); }

        public virtual bool validate()
        {
            // No check is made here, so validation always succeeds, even when workerRecid is 0.
            bool isValid = true;

            return isValid;
        }

        public static DRABETROJobInfoDetailContract construct()
        {
            return new DRABETROJobInfoDetailContract();
        }

        public virtual void initialize()
        {
        }

        public long workerRecid;
    }

}
