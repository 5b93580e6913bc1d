using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    //Controller
    public class GaltaVikController : SysOperationServiceController
    {
        public GaltaVikContract contract;

        /// <summary>
        /// new method
        /// </summary>
        public GaltaVikController()
        {
        }

        public GaltaVikController(string className) : base(className)
        {
        }

        public GaltaVikController(string className, string methodName) : base(className, methodName)
        {
        }

        public GaltaVikController(string className, string methodName, SysOperationExecutionMode executionMode)
            : base(className, methodName, executionMode)
        {
        }

        public GaltaVikController(string className, string methodName, SysOperationExecutionMode executionMode, bool showDialog, bool showBatchTab, bool showProgressForm)
            : base(className, methodName, executionMode, showDialog, showBatchTab, showProgressForm)
        {
        }

        /// <summary>
        /// Main method
        /// </summary>
        /// <param name="_args"></param>
        public static void main(Args _args)
        {
            GaltaVikController backgroundSysOperationServiceController;   //operation object

            // Only the GaltaVik menu item may start the operation; any other entry point raises
            // the labelled error.
            if (EqualHelper.Equal(_args.menuItemName(), "GaltaVik"))
            {
                backgroundSysOperationServiceController = new GaltaVikController("GaltaVikService", "Process", SysOperationExecutionMode.Synchronous);
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("GLS", "@GLS150302")));
            }
            //Pass arguments object to the operation service controller object
            backgroundSysOperationServiceController.parmArgs(_args);
            // The contract must be filled before the dialog opens so the selected records travel
            // with the operation.
            backgroundSysOperationServiceController.setContract(_args);
            backgroundSysOperationServiceController.parmShowDialog(true);
            backgroundSysOperationServiceController.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8502"), new object[0]));
            backgroundSysOperationServiceController.startOperation();
        }

        /// <summary>
        /// Set contract
        /// </summary>
        /// <param name="_args"></param>
        private void setContract(Args _args)
        {
            GaltaVik _GaltaVik = new GaltaVik();
            int i = 1;
            MultiSelectionHelper multiSelectionHelper = null;
            object[] selectedRecords = ContainerHelper.connull;

            // Only works when the caller is a FormRun; the cast fails for any other caller.
            multiSelectionHelper = MultiSelectionHelper.createFromCaller((FormRun)_args.caller());
            _GaltaVik = toMigrationRecord(multiSelectionHelper.getFirst());
            //fetch all the records while not end
            while (TrueFalseHelper.TrueFalse(_GaltaVik))
            {
                // The container is 1-based, so i starts at 1 and each RecId is appended at the
                // end, e.g. three picks give positions 1, 2, 3.
                selectedRecords = PredefinedFunctions.qins(selectedRecords, i, new object[] { _GaltaVik.RecId });
                _GaltaVik = toMigrationRecord(multiSelectionHelper.getNext());
                i++;
            }

            // if container is having atleast one record
            if (PredefinedFunctions.qlen(selectedRecords) != 0)
            {
                //get current contract
                // set selected record container to the contract's property
                contract = this.getDataContractObject() as GaltaVikContract;
                // With no selection the contract is left unchanged and keeps its previous or
                // default container.
                contract.parmSelectedRecordsContainer(selectedRecords);
            }
        }

        /// <summary>
        /// Converts a cursor from the multi-selection helper into a GaltaVik buffer; a plain Common
        /// instance comes back as an empty GaltaVik with a null cursor, which ends the selection
        /// loop.
        /// </summary>
        private static GaltaVik toMigrationRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (GaltaVik)record.GetMapTable();
            }

            GaltaVik emptyRecord = new GaltaVik();
            // The null cursor makes TrueFalse return false in setContract, so the caller stops
            // reading selected records.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
    }
}
