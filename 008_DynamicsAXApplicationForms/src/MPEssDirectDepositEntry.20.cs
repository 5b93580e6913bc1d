/*
 * Creation overloads for the disbursement data source that normalise the append flag and then
 * delegate to the standard create, wrapped in the trace and publisher-scope calls.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class RenroVelBankAccountDisbursementDataSource
        {
            /// <summary>
            /// The parameterless form passes _appendIsDefault = true, which the main overload turns
            /// into _append = false.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _appendIsDefault = false so the caller's value is kept: create(true) appends
            /// and create(false) does not.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }

            public override void create([In] bool _append, [In] bool _appendIsDefault = true)
            {
                bool instrument = false;

                // The default-flag check runs before the try block, so base.create always receives
                // the normalised value. Example: create(true, true) still creates with _append
                // false.
                if (_appendIsDefault)
                {
                    _append = false;
                }
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::create", 287);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::create", 287);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.create", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
