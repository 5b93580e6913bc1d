/*
 * Keeps one extension object for each LedgerTransAccount form instance. The static constructor
 * builds a weak map from form to extension and looks up the class's runtime id, `handle` returns
 * that id, and `__GetExtensionFromHost__` returns the extension tied to a form, creating it when
 * first asked.
 */
using Dynamics.AX.Application.Forms;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.AX.Framework.Server;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxSessionPortProxysessionportmapping108014951269;
using SysDictEnum = Dynamics.AX.Application.SysDictEnum;

namespace Dynamics.AX.Application
{
    [ExtensionOf("LedgerTransAccount")]
    public sealed class MPLedgerTransAccount_Extension : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLedgerTransAccount_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.LedgerTransAccount, MPLedgerTransAccount_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public MPLedgerTransAccount_Extension()
        {
        }

        static MPLedgerTransAccount_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.LedgerTransAccount, MPLedgerTransAccount_Extension>();
                ReflectionCallHelper.InitializeXppType("MPLedgerTransAccount_Extension");
                __k_MPLedgerTransAccount_ExtensionId = (PredefinedFunctions.ClassName2Id("MPLedgerTransAccount_Extension"));
            }
            catch (Exception ex)
            {
                // A failure in either registering the type or looking up its id ends up as this
                // one exception, with the cause kept as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPLedgerTransAccount_ExtensionId;
        }

        [DebuggerHidden]
        public static MPLedgerTransAccount_Extension __GetExtensionFromHost__(Forms.LedgerTransAccount host)
        {
            // The first call for a host builds a new extension through the parameterless
            // constructor, and every later call for that host returns that same object.
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
    }
}
