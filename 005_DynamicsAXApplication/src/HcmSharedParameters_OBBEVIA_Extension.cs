/*
 * Ties one extension object to each FormCheckBoxControl host through a weak table, and resolves
 * its runtime class id once in the static constructor for handle() to return.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
[ExtensionOf("HcmSharedParameters_MPRecruitmentCustomEmail")]
public sealed class HcmSharedParameters_OBBEVIA_Extension : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmSharedParameters_OBBEVIA_ExtensionId;
    #region IL
    /// <summary>
    /// Weak keys let an entry disappear along with its check box control, so the extension never
    /// outlives its host.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<FormCheckBoxControl, HcmSharedParameters_OBBEVIA_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<FormCheckBoxControl, HcmSharedParameters_OBBEVIA_Extension>();
    public static XppPrePostDelegate extendedMethodPreDelegate;
    public static XppPrePostDelegate extendedMethodPostDelegate;
    #endregion
    #region Public Methods

    public override int handle()
    {
        return __k_HcmSharedParameters_OBBEVIA_ExtensionId;
    }

    /// <summary>
    /// GetOrCreateValue returns the same object for a host on every call and creates it on first
    /// request.
    /// </summary>
    [DebuggerHidden]
    public static HcmSharedParameters_OBBEVIA_Extension __GetExtensionFromHost__(FormCheckBoxControl _host)
    {
        return __HostToExtensionMap__.GetOrCreateValue(_host);
    }

    #endregion
    #region Static Methods

    /// <summary>
    /// A failure here is rethrown as an ApplicationException wrapping the cause; a failed static
    /// constructor is not retried, so the type stays unusable afterwards.
    /// </summary>
    static HcmSharedParameters_OBBEVIA_Extension()
    {
        #region Type Initialization
        // Type Initialization
        try
        {
            ReflectionCallHelper.InitializeXppType(@"HcmSharedParameters_OBBEVIA_Extension");
            __k_HcmSharedParameters_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id(@"HcmSharedParameters_OBBEVIA_Extension");
        }
        catch(System.Exception e)   
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
        #endregion
    }
    #endregion

}
}
