/*
 * Adds two validations to a worker transaction header record, each building a query at run time
 * from expression nodes over table buffers that it creates itself and disposes in a finally block.
 * validateTrafficViolation joins lines to headers to transaction setup, and fails when another
 * posted, paid header of the same worker with a traffic-violation setup still has a line whose
 * LoanPaymStatus equals 0. validatePendingTransactions lists the same worker's other unposted
 * headers as warnings or errors, depending on the parameter's mode, and then defers to
 * validatePendingRequests.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Comparison operator code used in the RecId nodes so that the header being validated is
        /// excluded from its own checks.
        /// </summary>
        private const int OperatorNotEqual = 19;

        public bool validateTrafficViolation()
        {
            MPParameters _parameters = MPParameters.find();
            MPWorkerTransHeader _workerTransHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            MPWorkerTransLines _workerTransLines = new MPWorkerTransLines();

            bool ret = true;

            try
            {
                // The check only runs when SingleTrafficViolation is enabled; otherwise ret stays
                // true and no query is issued.
                if (_parameters.SingleTrafficViolation != NoYes.No)
                {
                    // The lines buffer is the outermost table of the search, and FirstOnly makes
                    // this an existence test.
                    _workerTransLines.Find(_workerTransLines.__tablehandle());
                    _workerTransLines.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                            new valueNode(0),
                            OperatorEqual),
                        _workerTransLines);

                    // Headers are joined inside the lines search, so the header conditions below
                    // restrict which lines can match.
                    _workerTransHeader.Join(0, _workerTransLines, _workerTransHeader.__tablehandle());
                    // The RecId field id is looked up once and reused both to exclude the current
                    // record and to link lines to headers.
                    int headerRecIdField = PredefinedFunctions.Fieldname2id(_workerTransHeader.__tablehandle(), "RecId");

                    exprNode sameWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_workerTransHeader, __k_Worker_ID),
                        new valueNode(Worker),
                        OperatorEqual);
                    exprNode otherRecord = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_workerTransHeader, headerRecIdField),
                        new valueNode(RecId),
                        OperatorNotEqual);
                    // Ties each line to its parent header through RefRecId, which makes the join
                    // relational rather than a cross product.
                    exprNode linkedLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_workerTransLines, MPWorkerTransLines.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(_workerTransHeader, headerRecIdField),
                        OperatorEqual);

                    exprNode headerCondition = PredefinedFunctions.newBinNode(sameWorker, otherRecord, OperatorAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition, linkedLines, OperatorAnd);
                    // Posted and Paid are used directly as boolean operands, so both must be set
                    // for a header to count.
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition, PredefinedFunctions.newFieldExpr(_workerTransHeader, __k_Posted_ID), OperatorAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition, PredefinedFunctions.newFieldExpr(_workerTransHeader, __k_Paid_ID), OperatorAnd);
                    PredefinedFunctions.Where(headerCondition, _workerTransHeader);

                    // The setup join keeps only headers whose transaction type is configured as a
                    // traffic violation.
                    transSetup.Join(0, _workerTransHeader, transSetup.__tablehandle());

                    exprNode sameTransType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(_workerTransHeader, __k_TransTypeId_ID),
                        OperatorEqual);
                    exprNode workerTransType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode(1),
                        OperatorEqual);

                    exprNode setupCondition = PredefinedFunctions.newBinNode(sameTransType, workerTransType, OperatorAnd);
                    setupCondition = PredefinedFunctions.newBinNode(setupCondition, PredefinedFunctions.newFieldExpr(transSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TrafficViolation_ID), OperatorAnd);
                    PredefinedFunctions.Where(setupCondition, transSetup);

                    // Orders lines by DueDate; with FirstOnly this only decides which line is
                    // fetched, not whether one exists.
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPWorkerTransLines.__k_DueDate_ID, 0);
                    _workerTransLines.Order(orderFields);
                    _workerTransLines.EndFind();

                    // A fetched line means an unsettled violation already exists, so checkFailed
                    // reports the label message and its false result becomes ret.
                    if (TrueFalseHelper.TrueFalse(_workerTransLines))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9285"));
                    }
                }
            }
            finally
            {
                // All three buffers are disposed even if building or running the query throws.
                _workerTransHeader.dispose();
                transSetup.dispose();
                _workerTransLines.dispose();
            }

            return ret;
        }

        public bool validatePendingTransactions(MPParameters _parm)
        {
            MPWorkerTransHeader _MPWorkerTransHeader = new MPWorkerTransHeader();
            int counter = 1;
            bool ret = true;

            try
            {
                // Skip returns before any query, so validatePendingRequests is not consulted in
                // that mode.
                if (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Skip)
                {
                    return true;
                }

                _MPWorkerTransHeader.Search(_MPWorkerTransHeader.__tablehandle());

                exprNode sameWorker = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_MPWorkerTransHeader, __k_Worker_ID),
                    new valueNode(Worker),
                    OperatorEqual);
                exprNode otherRecord = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_MPWorkerTransHeader, PredefinedFunctions.Fieldname2id(_MPWorkerTransHeader.__tablehandle(), "RecId")),
                    new valueNode(RecId),
                    OperatorNotEqual);
                // Pending means not posted; posted headers of the same worker are ignored here.
                exprNode notPosted = PredefinedFunctions.newNotNode(
                    PredefinedFunctions.newFieldExpr(_MPWorkerTransHeader, __k_Posted_ID));

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(sameWorker, otherRecord, OperatorAnd),
                        notPosted,
                        OperatorAnd),
                    _MPWorkerTransHeader);

                while (_MPWorkerTransHeader.NextRec())
                {
                    // counter only ensures the heading message is shown once, before the first
                    // pending header; after the first pass it is 2 and stays there.
                    if (counter == 1)
                    {
                        if (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Confirmation)
                        {
                            Global.warning(LabelHelper.GetLabel("MPL", "@MPL9306"));
                        }
                        else if (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Hard)
                        {
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL9306"));
                        }
                        counter++;
                    }
                    // Confirmation only warns and leaves ret true, while Hard reports an error for
                    // each header and sets ret false; any other mode emits nothing. Example: under
                    // Hard with two pending headers, one heading error and two detail errors are
                    // shown, and ret is false.
                    if (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Confirmation)
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9307"), new object[] { _MPWorkerTransHeader.TransTypeId, _MPWorkerTransHeader.WorkerTransID }));
                    }
                    else if (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Hard)
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9307"), new object[] { _MPWorkerTransHeader.TransTypeId, _MPWorkerTransHeader.WorkerTransID }));
                        ret = false;
                    }
                }

                // The && short-circuits, so validatePendingRequests runs only when no Hard error
                // was found.
                ret = ret && this.validatePendingRequests(_parm);

                return ret;
            }
            finally
            {
                _MPWorkerTransHeader.dispose();
            }
        }
    }
}
