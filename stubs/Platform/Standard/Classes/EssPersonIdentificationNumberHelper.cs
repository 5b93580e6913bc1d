// Stand-in for the host platform: the standard class EssPersonIdentificationNumberHelper (self-service changes to a person's identification numbers): whether an identification number may be changed, and writing an approved pending change to the identification number it stands for.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonIdentificationNumberHelper : XppObjectBase
    {
        // An identification number may be changed while no pending change of this version of it is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isEditable(long _recId, int _recVersion)
        {
            EssPersonIdentificationNumber pending = new EssPersonIdentificationNumber();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID), new valueNode(_recId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecVersion_ID), new valueNode(_recVersion), 18), 13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonIdentificationNumber.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonIdentificationNumber.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }

        // Writes the pending change to the identification number it changes (a new one when it changes none)
        // and returns that identification number.
        public static HcmPersonIdentificationNumber persistPersonIdentificationNumberEssToHcm(EssPersonIdentificationNumber _pendingPersonIdentificationNumber)
        {
            HcmPersonIdentificationNumber identification = HcmPersonIdentificationNumber.find(_pendingPersonIdentificationNumber.PersonIdentificationNumberRecId, true);
            identification.Person = _pendingPersonIdentificationNumber.Person;
            identification.IdentificationType = _pendingPersonIdentificationNumber.IdentificationType;
            identification.IdentificationNumber = _pendingPersonIdentificationNumber.IdentificationNumber;
            identification.IsPrimary = _pendingPersonIdentificationNumber.IsPrimary;
            identification.IssuedDate = _pendingPersonIdentificationNumber.IssuedDate;
            identification.ExpirationDate = _pendingPersonIdentificationNumber.ExpirationDate;
            identification.IssuingAgency = _pendingPersonIdentificationNumber.IssuingAgency;
            identification.Description = _pendingPersonIdentificationNumber.Description;
            identification.Classification = _pendingPersonIdentificationNumber.Classification;
            PredefinedFunctions.ttsbegin();
            if (identification.RecId != 0L)
            {
                identification.update();
            }
            else
            {
                identification.insert();
            }
            PredefinedFunctions.ttscommit();
            return identification;
        }
    }
}
