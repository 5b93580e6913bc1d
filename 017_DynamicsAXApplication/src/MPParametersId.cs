/*
 * Gives MPParameters a parameterless constructor that passes __k_MPParametersId to the Common base
 * constructor.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public MPParameters() : 
                base(__k_MPParametersId)
        {
        }
    }
}
