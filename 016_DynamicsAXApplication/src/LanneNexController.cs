/*
 * Runs one service operation chosen by the enum value that a caller passes in Args. main converts
 * that value by name into MIROLINOprServiceType, and getClassName turns it into a service class
 * name. main then builds a synchronous controller for that class's "process" method and fills the
 * data contract from the caller's record through setContract before calling startOperation. No
 * dialog is shown, so the contract holds only what setContract writes. A zero enum in Args and an
 * unmapped service type each raise a labelled error, while None returns without running anything.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.Ax.Xpp.Compatibility.Exceptions;

namespace Dynamics.AX.Application
{
    [SourceReference(SourcePath = "Class LanneNexController extends SysOperationServiceController", IsPrimary = false)]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class LanneNexController : SysOperationServiceController
    {
        /// <summary>
        /// Set only by setContract; it stays null unless the caller passed a saved LanneNexsTable
        /// record.
        /// </summary>
        public LanneNexContract hrOperationContract;

        public LanneNexController() : base()
        {
        }

        public LanneNexController(string className) : base(className)
        {
        }

        public LanneNexController(string className, string methodName) : base(className, methodName)
        {
        }

        public LanneNexController(string className, string methodName, SysOperationExecutionMode executionMode)
            : base(className, methodName, executionMode)
        {
        }

        public LanneNexController(string className, string methodName, SysOperationExecutionMode executionMode, bool showDialog, bool showProgress, bool isBatch)
            : base(className, methodName, executionMode, showDialog, showProgress, isBatch)
        {
        }

        public static void main(Args _args)
        {
            LanneNexController hrOperationController = null;
            MIROLINOprServiceType hrOprServiceType = MIROLINOprServiceType.None;
            string enumValueStr = PredefinedFunctions.GetNullString();

            // TrueFalse treats 0 as false, so an enum whose integer value is 0 is rejected here
            // even when it has a valid name.
            if (TrueFalseHelper.TrueFalse(_args.parmEnum()))
            {
                // The enum value is round-tripped through its string name so that a value from the
                // menu item's enum type maps onto MIROLINOprServiceType by name, not by integer.
                enumValueStr = PredefinedFunctions.Enum2Str(_args.parmEnum());
                // For example, a caller's enum value named Cities becomes
                // MIROLINOprServiceType.Cities, whatever its integer is in either enum.
                hrOprServiceType = (MIROLINOprServiceType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hrOprServiceType, enumValueStr));

                // None is filtered out here because getClassName would throw for it.
                if (hrOprServiceType != MIROLINOprServiceType.None)
                {
                    // The execution mode is Synchronous, so the work is not handed to batch. The
                    // class name comes from the mapping below, and "process" is the method run on
                    // it.
                    hrOperationController = new LanneNexController(LanneNexController.getClassName(hrOprServiceType), "process", SysOperationExecutionMode.Synchronous);
                    hrOperationController.parmArgs(_args);
                    // This must follow construction and parmArgs. getDataContractObject returns
                    // the contract of the service method named in the constructor, and _args
                    // supplies the record.
                    hrOperationController.setContract(_args);
                    // With the dialog off, the user cannot edit the contract, so only the values
                    // from setContract reach the service.
                    hrOperationController.parmShowDialog(false);
                    // Runs only after the controller is fully configured. Contract values set
                    // afterwards would not reach this run.
                    hrOperationController.startOperation();
                }
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8391")));
            }
        }

        /// <summary>
        /// Maps each listed service type to the name of its service class. None and any other
        /// unlisted value fall to default and throw, so callers never get back the null string set
        /// at the start.
        /// </summary>
        public static string getClassName(MIROLINOprServiceType hrOprServiceType)
        {
            string className = PredefinedFunctions.GetNullString();

            switch (hrOprServiceType)
            {
                case MIROLINOprServiceType.Countries:
                    className = "LanneNex_CountriesService";
                    break;
                case MIROLINOprServiceType.Cities:
                    className = "LanneNex_CitiesService";
                    break;
                case MIROLINOprServiceType.Marital:
                    className = "LanneNex_MaritalService";
                    break;
                case MIROLINOprServiceType.IqamaIssue:
                    className = "LanneNex_IqamaIssueService";
                    break;
                case MIROLINOprServiceType.IqamaIssueRenew:
                    className = "LanneNex_IqamaIssueRenewService";
                    break;
                case MIROLINOprServiceType.IqamaIssueDrop:
                    className = "LanneNex_IqamaIssueDropService";
                    break;
                case MIROLINOprServiceType.IssueReplacement:
                    className = "LanneNex_IssueReplacementService";
                    break;
                case MIROLINOprServiceType.ReportMissing:
                    className = "LanneNex_ReportMissingService";
                    break;
                case MIROLINOprServiceType.TransferIqama:
                    className = "LanneNex_TransferIqamaService";
                    break;
                case MIROLINOprServiceType.ExitReEntryIssueDuration:
                    className = "LanneNex_ExitReEntryIssueDurationService";
                    break;
                case MIROLINOprServiceType.ExitReEntryExtendDuration:
                    className = "LanneNex_ExitReEntryExtendDurationService";
                    break;
                case MIROLINOprServiceType.ExitReentryExtendReturnBefore:
                    className = "LanneNex_ExitReentryExtendReturnBeforeService";
                    break;
                case MIROLINOprServiceType.ExitReEntryIssueReturnBefore:
                    className = "LanneNex_ExitReEntryIssueReturnBeforeService";
                    break;
                case MIROLINOprServiceType.ExitReEntryReprint:
                    className = "LanneNex_ExitReEntryReprintService";
                    break;
                case MIROLINOprServiceType.ExitReentryCancel:
                    className = "LanneNex_ExitReentryCancelService";
                    break;
                case MIROLINOprServiceType.FinalExitIssue:
                    className = "LanneNex_FinalExitIssueService";
                    break;
                case MIROLINOprServiceType.FinalExitIssueInProb:
                    className = "LanneNex_FinalExitIssueInProbService";
                    break;
                case MIROLINOprServiceType.FinalExitCancel:
                    className = "LanneNex_FinalExitCancelService";
                    break;
                case MIROLINOprServiceType.PassportRenew:
                    className = "LanneNex_PassportRenewService";
                    break;
                case MIROLINOprServiceType.PassportExtend:
                    className = "LanneNex_PassportExtendService";
                    break;
                case MIROLINOprServiceType.VisitVisaExtend:
                    className = "LanneNex_VisitVisaExtendService";
                    break;
                case MIROLINOprServiceType.OccupationChange:
                    className = "LanneNex_OccupationChangeService";
                    break;
                default:
                    // Raised for None and for any enum value not listed above.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8387")));
            }

            // Only reached after one of the named cases has assigned className.
            return className;
        }

        /// <summary>
        /// Fills the contract only when the caller passed a saved LanneNexsTable record. From
        /// any other table, or from a record with RecId 0, the contract is left unchanged.
        /// </summary>
        private void setContract(Args _args)
        {
            // The && short-circuits, so record() is read only when the dataset is LanneNexsTable.
            if (_args.dataset() == LanneNexsTable.__k_LanneNexsTableId && _args.record().RecId != 0)
            {
                // The cast yields null if the service's contract is not an LanneNexContract,
                // so the next call would fail.
                hrOperationContract = this.getDataContractObject() as LanneNexContract;
                // The RecId and the table id together identify the caller's record to the service
                // through the contract.
                hrOperationContract.parmRecId(_args.record().RecId);
                hrOperationContract.parmTableId(LanneNexsTable.__k_LanneNexsTableId);
            }
        }
    }
}
