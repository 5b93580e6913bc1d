/*
 * Attaches an extension class to the HcmPersonalContacts form without adding any behavior of its
 * own. The static constructor builds a weak-keyed map and fetches the class id.
 * __GetExtensionFromHost__ then lazily pairs each form instance with one extension object that
 * lives as long as that form does.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [ExtensionOf( "HcmPersonalContacts" )]
    public sealed class HcmPersonalContacts_Extension : XppObjectBase
    {
        /// <summary>
        /// Class id returned by handle().
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public static readonly int __k_HcmPersonalContacts_ExtensionId;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private static ConditionalWeakTable< Dynamics.AX.Application.Forms.HcmPersonalContacts , HcmPersonalContacts_Extension > __HostToExtensionMap__;

        [DebuggerHidden]
        public HcmPersonalContacts_Extension()
        {
        }

        /// <summary>
        /// Failures surface as ApplicationException and make type initialization fail.
        /// </summary>
        static HcmPersonalContacts_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable< Dynamics.AX.Application.Forms.HcmPersonalContacts , HcmPersonalContacts_Extension >();
                ReflectionCallHelper.InitializeXppType( "HcmPersonalContacts_Extension" );
                __k_HcmPersonalContacts_ExtensionId = PredefinedFunctions.ClassName2Id( "HcmPersonalContacts_Extension" );
            }
            catch ( Exception e )
            {
                throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime" , e );
            }
        }

        public override int handle()
        {
            return __k_HcmPersonalContacts_ExtensionId;
        }

        /// <summary>
        /// The first request for a host creates the extension through the parameterless
        /// constructor; later requests for that host return the same object.
        /// </summary>
        [DebuggerHidden]
        public static HcmPersonalContacts_Extension __GetExtensionFromHost__( Dynamics.AX.Application.Forms.HcmPersonalContacts host )
        {
            return __HostToExtensionMap__.GetOrCreateValue( host );
        }
    }
}
