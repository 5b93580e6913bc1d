/*
 * Builds the form from caller-supplied args, initializing fields before __SetupArgs binds the args
 * and the kernel form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application;
 
    public partial class MPRequestsDelegations
    {
        #region Construction
        #region MPRequestsDelegations Constructor
 
        public MPRequestsDelegations(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        #endregion
        #endregion
    }
}
