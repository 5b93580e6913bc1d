// The delegate types of the table DRABETROParameters's chain-of-command lists, each with the signature its runner invokes.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The row arrives as instance, so every handler in the list works on the same buffer the
        /// delete acts on.
        /// </summary>
        public delegate void DeleteDelegate(DRABETROParameters instance);
        /// <summary>
        /// Receives the row whose defaults are being set; it returns nothing, so handlers can only
        /// change the passed buffer.
        /// </summary>
        public delegate void InitValueDelegate(DRABETROParameters instance);
        /// <summary>
        /// Besides the row, _fieldId carries the id of the modified field, which a handler can test
        /// to act on that field alone.
        /// </summary>
        public delegate void ModifiedFieldDelegate(DRABETROParameters instance, int _fieldId);
        /// <summary>
        /// It has no row parameter, so its target runs without a current record and answers only
        /// yes or no.
        /// </summary>
        public delegate bool ExistDelegate();
        /// <summary>
        /// _forupdate is the only input; the result comes back typed as this table, so handlers
        /// must return a buffer of it.
        /// </summary>
        public delegate DRABETROParameters FindDelegate(bool _forupdate);
        /// <summary>
        /// Takes nothing and returns the NumberSeqModule value for the table's number sequences.
        /// </summary>
        public delegate NumberSeqModule NumberSeqModuleDelegate();
        /// <summary>
        /// This and each later Num...Delegate takes nothing and returns one
        /// NumberSequenceReference, one delegate per reference.
        /// </summary>
        public delegate NumberSequenceReference NumBusinessReqIdDelegate();
        public delegate NumberSequenceReference NumEosReqIdDelegate();
        public delegate NumberSequenceReference NumExcuseReqIdDelegate();
        public delegate NumberSequenceReference NumGeneralReqTransIdDelegate();
        public delegate NumberSequenceReference NumLeaveReqIdDelegate();
        public delegate NumberSequenceReference NumLoanReqIdDelegate();
        public delegate NumberSequenceReference NumNotificationIdDelegate();
        public delegate NumberSequenceReference NumPeriodicReqTransIdDelegate();
        public delegate NumberSequenceReference NumModifyReqIdDelegate();
        public delegate NumberSequenceReference NumShiftRequestIdDelegate();
        public delegate void UpdateDelegate(DRABETROParameters instance);
        public delegate void InsertDelegate(DRABETROParameters instance);
        public delegate NumberSequenceReference NumAnnouncementNoDelegate();
        /// <summary>
        /// Same first three parameters as the alternative-workers delegate on the next line, plus
        /// _forceHierarchyOnly, and both return a List.
        /// </summary>
        public delegate List GetTeamWorkersDelegate(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly);
        public delegate List GetAlternativeWorkersListDelegate(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker);
        public delegate string AttachmentPathForBlobDelegate(DRABETROParameters instance);
        /// <summary>
        /// Unlike the attachment variant above, it takes _reportFor as a second string alongside
        /// the row.
        /// </summary>
        public delegate string ReportPathForBlobDelegate(DRABETROParameters instance, string _reportFor);
        public delegate MPDimensionSource DispBusinessTripDimensionSourceDelegate(DRABETROParameters instance);
        public delegate MPDimensionSource DispTrainingDimensionSourceDelegate(DRABETROParameters instance);
        public delegate string DispWorkerDimensionDelegate(DRABETROParameters instance);
        public delegate string DispProjectDimensionDelegate(DRABETROParameters instance);
        public delegate string MakePasswordTypeDelegate(DRABETROParameters instance);
        /// <summary>
        /// Returns nothing, so a handler can act only through the passed form control, the row and
        /// _type.
        /// </summary>
        public delegate void LookupMuqeemRequestDelegate(DRABETROParameters instance, FormStringControl _this, MIROLINOprServiceType _type);
        /// <summary>
        /// Returns a bool for the row and the int _stage passed with it.
        /// </summary>
        public delegate bool ValidateFieldDelegate(DRABETROParameters instance, int _stage);
        /// <summary>
        /// Gets a KeyVaultCertificateTable buffer as _table alongside the row, and returns nothing.
        /// </summary>
        public delegate void AzureKeyVaultValidateDelegate(DRABETROParameters instance, KeyVaultCertificateTable _table);
    }
}
