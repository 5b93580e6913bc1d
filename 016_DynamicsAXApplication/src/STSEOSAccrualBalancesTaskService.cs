/*
 * Fans out an end-of-service accrual balance run. The process method first writes one staging row
 * per MPLegalCommitment record, each tagged with the contract's execution id and the InProcessing
 * status, and counts them. If at least one row was written, it records an InProgress batch result
 * that carries the contract's options and the current batch header's id and caption. When running
 * in batch with eight or more rows, it adds work-item controller tasks to the current batch header
 * and saves it. Otherwise it runs the work-item service inline on the same contract.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class STSEOSAccrualBalancesTaskService : SysOperationServiceBase
    {
        [SysEntryPoint]
        public virtual void process(STSEOSAccrualBalancesContract _contract)
        {
            BatchHeader         batchHeader;
            SysOperationController oc;

            int numberofThreads = MPParameters.find().NumberOfThreads;
            int Ctr;
            QueryRun QueryRun = null;

            STSEOSAccrualBalancesStaging myStaging;
            MPLegalCommitment _mpLegalCommitment;
            HcmWorker _hcmworker;

            int countOfTask = 0;

            _mpLegalCommitment = new MPLegalCommitment();
            _hcmworker = new HcmWorker();
            myStaging = new STSEOSAccrualBalancesStaging();
            bool executed = false;

            Common.ValidTimeState(_contract.parmAsOfDate(), 1);
            _mpLegalCommitment.Search(_mpLegalCommitment.__tablehandle());

            // NextRec walks the records found by the preceding Search. If there are none, the loop
            // body never runs, so executed stays false and countOfTask stays 0: no batch result is
            // written and the work falls to the inline branch.
            while (_mpLegalCommitment.NextRec())
            {
                // Clear resets the buffer before each insert so that fields set for the previous
                // commitment do not carry over into the next staging row.
                myStaging.Clear();
                myStaging.Worker = _mpLegalCommitment.Worker;
                myStaging.ExecutionId = _contract.parmExecutionId();
                myStaging.ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing;
                myStaging.LegalCommitmentRefRec = _mpLegalCommitment.RecId;
                myStaging.Insert();
                countOfTask++;
                executed = true;
            }

            bool IsExecutingInBatch = this.isExecutingInBatch();

            batchHeader  = getCurrentBatchHeader();

            if(executed == true)
            {
                long BID;
                string BName;

                // When there is no current batch header, the result is stored with id 0 and an
                // empty caption.
                if(batchHeader == null)
                {
                    BID = 0;
                    BName = "";
                }
                else
                {
                    BID = batchHeader.parmBatchHeaderId();
                    BName = batchHeader.parmCaption();
                }

                STSEOSAccrualBalancesWorkItemService.InsertBatchResult(_contract.parmExecutionId(), 
                                                                    _contract.parmAsOfDate(), 
                                                                    _contract.parmShowDimension(),
                                                                    _contract.parmShowDimensionName(),
                                                                    _contract.parmCalculateForwardAccrual(),
                                                                    _contract.parmEOSTypes(),
                                                                    _contract.parmShowBasicInfo(),
                                                                    _contract.parmShowZeroBalance(),
                                                                    ExtensibleEnumValues.RALRANORBatchStatus_Values.InProgress,
                                                                    BID,
                                                                    BName);
            }

            // With fewer than eight staged rows, or when not running in batch, the work runs
            // within this call instead of being split into tasks.
            if (IsExecutingInBatch  && countOfTask >= 8)
            {
                // A NumberOfThreads parameter of 0 becomes eight tasks, while a value of 3 adds
                // three. A negative value adds no tasks, and the header is still saved.
                if (numberofThreads == 0)
                {
                    numberofThreads = 8;
                }

                // Every task gets a controller built from the same contract values; no task is
                // given its own subset of rows.
                for (Ctr = 1; Ctr <= numberofThreads; Ctr++)
                {
                    // Create a new Worker job for processing this subset as a batch
                    oc = STSEOSAccrualBalancesWorkItemController.construct(_contract.parmExecutionId(), 
                                                                        _contract.parmAsOfDate(), 
                                                                        _contract.parmShowDimension(),
                                                                        _contract.parmShowDimensionName(),
                                                                        _contract.parmEOSTypes(),
                                                                        _contract.parmCalculateForwardAccrual(),
                                                                        _contract.parmShowBasicInfo(),
                                                                        _contract.parmShowZeroBalance());
                    batchHeader.addTask(oc);
                }

                // The header is saved once, after all tasks have been added in the loop.
                batchHeader.save();
            }
            else
            {
                STSEOSAccrualBalancesWorkItemService _sTSEOSAccrualBalancesWorkItemService = new STSEOSAccrualBalancesWorkItemService();

                // The inline path passes the whole contract to the work-item service's process
                // method within this same call.
                _sTSEOSAccrualBalancesWorkItemService.process(_contract);
            }
        }
    }
}
