// The session-static call stacks of RALRANORWorkerOffer's static chain-of-command wrappers, under the names its wrappers use.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// This property uses session slot 905 under RALRANORWorkerOffer's type handle. The getter
        /// and setter must build the same key from that pair.
        /// </summary>
        public static Stack<int> findWorkerOfferForPersonChainCounter
        {
            get
            {
                // The stored object is cast to Stack<int>, so anything else stored under this key
                // makes the getter throw InvalidCastException.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 905));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 905), (object)value);
            }
        }

        /// <summary>
        /// This property uses slot 906, separate from 905, so this chain keeps its own position.
        /// </summary>
        public static Stack<int> findWorkerOfferForApplicationChainCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 906));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 906), (object)value);
            }
        }

        /// <summary>
        /// This property uses slot 907, separate from the other wrappers' slots.
        /// </summary>
        public static Stack<int> findRecChainCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 907));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 907), (object)value);
            }
        }

        /// <summary>
        /// This property uses slot 908, separate from the other wrappers' slots.
        /// </summary>
        public static Stack<int> chain_insertEmailQuee
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 908));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 908), (object)value);
            }
        }

        /// <summary>
        /// Slot 909 is exposed as a pair of same-named methods instead of a property. The
        /// no-argument overload reads the stack and the one-argument overload writes it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> sendEmailForRecruitingStepList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 909));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void sendEmailForRecruitingStepList(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 909), _value);
        }

        /// <summary>
        /// Slot 910 is read here; writing goes through the separately named _set method, which must
        /// use the same number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> nonVirtLst_getApplicationRelatedToWorker()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void nonVirtLst_getApplicationRelatedToWorker_set(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 910), _value);
        }
    }
}
