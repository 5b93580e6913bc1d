/*
 * Carries one worker record id as a serializable data contract, read and written through a parm
 * accessor pair.
 */
using System.Runtime.Serialization;
using AxAttributes = Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContract]
    [AxAttributes.DataContractAttribute]
    public class MPEmployeeBasicInfoContract
    {
        [DataMember(Name = "workerRecId")]
        public long workerRecId;

        public virtual void initialize()
        {
        }

        public virtual long parmWorkerRecId()
        {
            // Reads by passing the current value back through the setter overload, which rewrites
            // the field with itself and returns it unchanged.
            return parmWorkerRecId(workerRecId);
        }

        [AxAttributes.DataMemberAttribute("workerRecId")]
        [AxAttributes.SysOperationGroupMemberAttribute("workerRecId")]
        [AxAttributes.SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorkerRecId(long _workerRecId)
        {
            workerRecId = _workerRecId;
            return workerRecId;
        }

        public virtual bool validate()
        {
            // Accepts every value, including zero.
            return true;
        }

        public static MPEmployeeBasicInfoContract construct()
        {
            // Returns a fresh instance whose workerRecId starts at zero.
            return new MPEmployeeBasicInfoContract();
        }
    }
}
