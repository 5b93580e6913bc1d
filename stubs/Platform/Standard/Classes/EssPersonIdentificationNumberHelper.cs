// Stand-in for the host platform: the standard class EssPersonIdentificationNumberHelper (self-service changes to a person's identification numbers): whether an identification number may be changed, deleting a pending change, and writing an approved pending change to the identification number it stands for through the model's chain-of-command extensions.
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

        public delegate HcmPersonIdentificationNumber __nbf48cb0ed468e4eddee0306c(EssPersonIdentificationNumber _pendingPersonIdentificationNumber);

        public delegate void __ncc82d6d042e63f417e725952(long _recId);

        // The extensions of persistPersonIdentificationNumberEssToHcm and deletePendingPersonIdentificationNumberRecord
        // (added at start by the model's registrations) and the "next" calls they make.
        public partial class EssPersonIdentificationNumberHelperCoCHelper
        {
            public static System.Collections.Generic.List<__nbf48cb0ed468e4eddee0306c> persistPersonIdentificationNumberEssToHcmList = new System.Collections.Generic.List<__nbf48cb0ed468e4eddee0306c>();
            public static System.Collections.Generic.List<__ncc82d6d042e63f417e725952> deletePendingPersonIdentificationNumberRecordList = new System.Collections.Generic.List<__ncc82d6d042e63f417e725952>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> persistPositions;

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> deletePositions;

            internal static HcmPersonIdentificationNumber StartPersist(EssPersonIdentificationNumber _pending)
            {
                if (persistPositions == null)
                {
                    persistPositions = new System.Collections.Generic.Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return _persistPersonIdentificationNumberEssToHcm(null, _pending);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            // next persistPersonIdentificationNumberEssToHcm(): the following extension, else the class's own method.
            public static HcmPersonIdentificationNumber _persistPersonIdentificationNumberEssToHcm(EssPersonIdentificationNumberHelper instance, EssPersonIdentificationNumber _pending)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistPersonIdentificationNumberEssToHcmList.Count)
                    {
                        return persistPersonIdentificationNumberEssToHcmList[position](_pending);
                    }
                }
                return persistPersonIdentificationNumberEssToHcmCore(_pending);
            }

            // The same next call under the name other extensions use.
            public static HcmPersonIdentificationNumber __n26c8d8314af73f1f3dfed592(EssPersonIdentificationNumberHelper instance, EssPersonIdentificationNumber _pending)
            {
                return _persistPersonIdentificationNumberEssToHcm(instance, _pending);
            }

            internal static void StartDelete(long _recId)
            {
                if (deletePositions == null)
                {
                    deletePositions = new System.Collections.Generic.Stack<int>();
                }
                deletePositions.Push(0);
                try
                {
                    _deletePendingPersonIdentificationNumberRecord(null, _recId);
                }
                finally
                {
                    deletePositions.Pop();
                }
            }

            // next deletePendingPersonIdentificationNumberRecord(): the following extension, else the class's own method.
            public static void _deletePendingPersonIdentificationNumberRecord(EssPersonIdentificationNumberHelper instance, long _recId)
            {
                if (deletePositions != null && deletePositions.Count > 0)
                {
                    int position = deletePositions.Pop();
                    deletePositions.Push(position + 1);
                    if (position < deletePendingPersonIdentificationNumberRecordList.Count)
                    {
                        deletePendingPersonIdentificationNumberRecordList[position](_recId);
                        return;
                    }
                }
                deletePendingPersonIdentificationNumberRecordCore(_recId);
            }
        }

        // Deletes the pending change (EssPersonIdentificationNumber) with this record id.
        public static void deletePendingPersonIdentificationNumberRecord(long _recId)
        {
            EssPersonIdentificationNumberHelperCoCHelper.StartDelete(_recId);
        }

        private static void deletePendingPersonIdentificationNumberRecordCore(long _recId)
        {
            PredefinedFunctions.ttsbegin();
            EssPersonIdentificationNumber pending = EssPersonIdentificationNumber.find(_recId, true);
            if (pending.RecId != 0L)
            {
                pending.delete();
            }
            PredefinedFunctions.ttscommit();
        }

        // Writes the pending change to the identification number it changes (a new one when it changes none)
        // and returns that identification number, through the model's chain-of-command extensions.
        public static HcmPersonIdentificationNumber persistPersonIdentificationNumberEssToHcm(EssPersonIdentificationNumber _pendingPersonIdentificationNumber)
        {
            return EssPersonIdentificationNumberHelperCoCHelper.StartPersist(_pendingPersonIdentificationNumber);
        }

        private static HcmPersonIdentificationNumber persistPersonIdentificationNumberEssToHcmCore(EssPersonIdentificationNumber _pendingPersonIdentificationNumber)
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
