/*
 * The static constructor registers the type with the X++ runtime once and caches the class ID that
 * handle() returns.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPConvertReqToTransEventHandleId;
        [System.Diagnostics.DebuggerHidden]
        public MPConvertReqToTransEventHandle()
        {
        }
        static MPConvertReqToTransEventHandle()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPConvertReqToTransEventHandle");
                __k_MPConvertReqToTransEventHandleId=PredefinedFunctions.ClassName2Id("MPConvertReqToTransEventHandle");
            }
            catch (Exception ex)
            {
                // Wrapping the exception makes the static constructor throw. .NET then fails type
                // initialization, so the class is unusable for the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
    }
}
