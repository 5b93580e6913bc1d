/*
 * Declares the batch-capable RunBase job that validates one worker's setup and holds its state.
 * Fields carry the worker, the check moment, the pay cycle id, the date, the result, the shared
 * parameters and the error list that the checks fill. The constructor runs @new. workerFromRecord
 * turns an untyped record into an HcmWorker buffer for construct, main and unpack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPValidateWorkerDetails : RunBaseBatch
    {
        /// <summary>
        /// Version tag that pack writes first and unpack requires; a container with any other tag
        /// fails to unpack.
        /// </summary>
        private const int CurrentVersion = 2;

        public HcmWorker worker = new HcmWorker();
        /// <summary>
        /// Set by checkAll to the system date and time, and read by checkEmployement for its
        /// queries and messages.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime curDate = PredefinedFunctions.GetNullDateTime();
        public string payCycleId = PredefinedFunctions.GetNullString();
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt = PredefinedFunctions.GetNullDate();
        public Microsoft.Dynamics.Ax.Xpp.NoYes result;
        public MPSharedParameters sharedParm = new MPSharedParameters();
        /// <summary>
        /// Receives the MPPayCycleErrorLog entries that checkEmployement adds.
        /// </summary>
        public RecordInsertList paycycleErrorList;

        protected MPValidateWorkerDetails()
        {
            // @new runs only when __shouldCallNew approves this type, which it does for
            // MPValidateWorkerDetails itself.
            if (__shouldCallNew(typeof(MPValidateWorkerDetails)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPValidateWorkerDetails);
        }

        private static HcmWorker workerFromRecord(object record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = record as Microsoft.Dynamics.Ax.Xpp.Common;
            HcmWorker hcmWorker = null;

            // A bare Common is skipped, so only a typed table buffer is mapped to HcmWorker.
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                hcmWorker = common.GetMapTable() as HcmWorker;
            }

            // Anything that is not a worker becomes a new buffer with a null cursor. Callers
            // therefore always get a non-null worker, whose RecId is 0 in that case.
            if (hcmWorker == null)
            {
                hcmWorker = new HcmWorker();
                hcmWorker.SetNullCursor();
            }

            return hcmWorker;
        }
    }
}
