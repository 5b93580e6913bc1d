/*
 * Extension of MPESSWorkerBankAccount that adds no behaviour of its own here. It stores one
 * extension object per host in a ConditionalWeakTable, which holds each host weakly, so an entry
 * goes away once its host is collected.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("MPESSWorkerBankAccount")]
    public sealed class MPESSWorkerBankAccount_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<MPESSWorkerBankAccount, MPESSWorkerBankAccount_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<MPESSWorkerBankAccount, MPESSWorkerBankAccount_Extension>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccount_ExtensionId;

        static MPESSWorkerBankAccount_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccount_Extension");
                __k_MPESSWorkerBankAccount_ExtensionId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccount_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the extension object already bound to this host, or creates one with the
        /// parameterless constructor on first access. Repeated calls for the same host return the
        /// same object.
        /// </summary>
        [DebuggerHidden]
        public static MPESSWorkerBankAccount_Extension __GetExtensionFromHost__(MPESSWorkerBankAccount _host)
        {
            return MPESSWorkerBankAccount_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public override int handle()
        {
            return MPESSWorkerBankAccount_Extension.__k_MPESSWorkerBankAccount_ExtensionId;
        }
    }
}
