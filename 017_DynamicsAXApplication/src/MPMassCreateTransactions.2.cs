using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MPMassCreateTransactions
    {
        /// <summary>
        /// Constructs an object using the <c> construct </c> method.
        /// </summary>
        /// <returns>
        ///    An object of <c> MPMassCreateTransactions </c>.
        /// </returns>
        public static MPMassCreateTransactions construct()
        {
            // Creates the object only; parameters come from prompt or the parm methods.
            return new MPMassCreateTransactions();
        }
    }
}
