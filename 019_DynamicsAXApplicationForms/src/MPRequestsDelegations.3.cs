/*
 * Binds the form to its args and names the args after this form when no caller object is set.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    
    public partial class MPRequestsDelegations
    {
        #region Methods
 
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRequestsDelegations");
            }
            this.element = this;
            // xArgs and element are assigned before base.@new, and form is read from the base only
            // after it returns.
            base.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPRequestsDelegations");
            
        }
        #endregion
    }
}
