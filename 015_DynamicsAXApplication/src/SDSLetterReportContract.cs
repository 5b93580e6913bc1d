/*
 * Carries one record id as the only criterion of a report contract, shown in the "Criteria" group
 * and serialized as "RefRecId". All reads and writes go through parmRefRecid(long, bool): the
 * parameterless overload reads, the one-argument overload writes, and the serializer's property
 * calls those two. initialize adds nothing and validate returns true.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    [SysOperationGroup("Criteria", "@SYS13128", "1")]
    public class SDSLetterReportContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        public long refRecid;

        [Attributes.DataMember("RefRecId"),
        SysOperationLabel("@MPL34"),
        SysOperationHelpText("@MPL34"),
        SysOperationGroupMember("Criteria"),
        SysOperationDisplayOrder("1")
    ]
        public virtual long parmRefRecid(
            long _refRecid,
            bool _useCurrent = true)
        {
            // With _useCurrent true the argument is ignored: field 42, call (0, true) gives 42,
            // reassigns 42, returns 42.
            if (_useCurrent)
            {
                _refRecid = refRecid;
            }

            refRecid = _refRecid;

            return refRecid;
        }

        public long parmRefRecid()
        {
            return this.parmRefRecid(0, true);
        }

        public long parmRefRecid(long _refRecid)
        {
            return this.parmRefRecid(_refRecid, false);
        }

        /// <summary>
        /// Serialization uses the overloads, so overriding parmRefRecid(long, bool) also changes
        /// what is saved and restored.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RefRecId")]
        public virtual long __k_parmRefRecid
        {
            get
            {
                return this.parmRefRecid();
            }
            set
            {
                this.parmRefRecid(value);
            }
        }

        public virtual void initialize()
        {
        }

        public virtual bool validate()
        {
            bool ret;

            ret = true;

            return ret;
        }

        /// <summary>
        /// The new contract's refRecid starts at 0 until set.
        /// </summary>
        public static SDSLetterReportContract construct()
        {
            SDSLetterReportContract ret;

            ret = new SDSLetterReportContract();

            return ret;
        }
    }
}
