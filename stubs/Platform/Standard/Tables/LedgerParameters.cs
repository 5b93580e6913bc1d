// Stand-in for the host platform: the standard table LedgerParameters, with the number sequence references the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LedgerParameters : Common
    {
        public static readonly int __k_LedgerParametersId = PredefinedFunctions.Tablename2id("LedgerParameters");

        public LedgerParameters() : base(__k_LedgerParametersId) { }

        public override Common makeRecord() { return new LedgerParameters(); }

        public override int __tablehandle() { return __k_LedgerParametersId; }

        // The number sequence reference of the journal number (the standard data type LedgerJournalId).
        public static NumberSequenceReference numRefJournalNum()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("LedgerJournalId"));
        }
    }
}
