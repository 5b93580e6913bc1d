/*
 * Holds one worker record id as the sole parameter of a SysOperation dialog, shown in the
 * "Criteria" group. Both parmWorkerRecid overloads return the stored field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Attributes.DataContractAttribute]
    [Attributes.SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public class RALRANOREmployeeConfirmationInfoContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        public long workerRecid;

        public virtual void initialize()
        {
        }

        public virtual long parmWorkerRecid()
        {
            // Passing the field to the setter stores its current value again and returns it, so
            // reading changes nothing.
            return this.parmWorkerRecid(workerRecid);
        }

        [Attributes.DataMemberAttribute("RefRecId")]
        [Attributes.SysOperationLabelAttribute("@MPL34")]
        [Attributes.SysOperationHelpTextAttribute("@MPL34")]
        [Attributes.SysOperationGroupMemberAttribute("Criteria")]
        [Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorkerRecid(long _workerRecid)
        {
            workerRecid = _workerRecid;
            return workerRecid;
        }

        public virtual bool validate()
        {
            bool ret = true;
            return ret;
        }

        public static RALRANOREmployeeConfirmationInfoContract construct()
        {
            // The new contract's workerRecid stays zero until parmWorkerRecid sets it.
            return new RALRANOREmployeeConfirmationInfoContract();
        }
    }
}
