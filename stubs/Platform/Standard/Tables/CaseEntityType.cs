// Stand-in for the host platform: the standard extensible enum CaseEntityType (the kind of record a case is associated with), with the values the model's enum extension adds and uses.
namespace Dynamics.AX.Application
{
    public enum CaseEntityType
    {
        MPApplicant,
        MPContract,
        MPJob,
        MPOffer,
        MPRequest,
        MPTransaction,
        MPRecruitementProject,
        WorkerBank,
        PersonIdent,
        MPPayCycle,
        MPPayAccrual,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class CaseEntityType_Extension1_Values
    {
        public const CaseEntityType MPApplicant = CaseEntityType.MPApplicant;
        public const CaseEntityType MPContract = CaseEntityType.MPContract;
        public const CaseEntityType MPJob = CaseEntityType.MPJob;
        public const CaseEntityType MPOffer = CaseEntityType.MPOffer;
        public const CaseEntityType MPRequest = CaseEntityType.MPRequest;
        public const CaseEntityType MPTransaction = CaseEntityType.MPTransaction;
        public const CaseEntityType MPRecruitementProject = CaseEntityType.MPRecruitementProject;
        public const CaseEntityType WorkerBank = CaseEntityType.WorkerBank;
        public const CaseEntityType PersonIdent = CaseEntityType.PersonIdent;
        public const CaseEntityType MPPayCycle = CaseEntityType.MPPayCycle;
        public const CaseEntityType MPPayAccrual = CaseEntityType.MPPayAccrual;
    }
}
