/*
 * Declares the delegate type for chain entries of initialize, which take only the contract
 * instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        
        public delegate void InitializeDelegate(MPPayCycleDebitCreditStaticContract instance);
    }
}
