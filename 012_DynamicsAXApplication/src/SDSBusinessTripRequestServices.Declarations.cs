// Chain-of-command declarations of SDSBusinessTripRequestServices: the handler delegates and lists of createExpenseLine, editExpenseLine and getDestinationType.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Holds the handler signatures for creating and editing expense lines, plus static lists
        /// of registered handlers for those two methods and for getDestinationType.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSCreateEditDC aam(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, Dynamics.AX.Application.DRABETROExpenseLineDC p1, System.String p2, System.String p3);
        /// <summary>
        /// aan has the same parameters and return type as aam but is a separate delegate type, so
        /// one method can be wrapped as either, yet an aam instance cannot be stored in
        /// editExpenseLineList.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSCreateEditDC aan(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, Dynamics.AX.Application.DRABETROExpenseLineDC p1, System.String p2, System.String p3);

        public partial class SDSBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// Neither expense-line handler list has an initializer in this declaration, so each
            /// holds null until something assigns it, whereas mbh starts as an empty list with
            /// capacity 4.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aam> createExpenseLineList;
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aan> editExpenseLineList;

            /// <summary>
            /// Handlers registered for getDestinationType, paired by index with getDestinationTypeTypeList.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aae> mbh
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aae>(4);
        }
    }
}
