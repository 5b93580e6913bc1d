/*
 * Fills foreign key fields on the MPWorkerTransHeader records behind MPWorkerTransHeaderEntity,
 * using the RecIds of records held by the entity's other data sources, and validates those fields
 * before the write goes on. foreignKeyPropagation_DS1 reads the HcmWorker,
 * MPWorkerGroupTransaction and MPWorkerRequest buffers from the runtime context and copies their
 * RecIds into the main header. foreignKeyPropagation_DS5 copies the main header's RecId into the
 * second header instance. Both collect validation failures and throw once at the end.
 * isAnyFieldSet_DS5 reports whether the second header instance has any of its tracked fields set.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

public partial class MPWorkerTransHeaderEntity : Common
{
    #region Framework

    private partial class __Persister__ : SysDataEntityPersister
    {
        /// <summary>
        /// Copies the RecIds of the worker, group transaction and request records into the header's
        /// Worker, ReferenceGroupTrans and WorkerRequestRec fields. It then validates those three
        /// fields for the current database operation.
        /// </summary>
        private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerTransHeader _mPWorkerTransHeader)
        {
            Common buf;
            HcmWorker hcmWorker;
            MPWorkerRequest mPWorkerRequest;
            MPWorkerGroupTransaction mPWorkerGroupTransaction;

            var workerContext = _entityCtx.getRuntimeContextByName("HcmWorker");
            // When the context has no buffer, a plain Common with a null cursor stands in, so the
            // type check below takes the else branch instead of failing on null.
            if ((buf = workerContext.getBuffer()) == null)
            {
                var emptyWorkerBuffer = new Common();
                buf = emptyWorkerBuffer;
                buf.SetNullCursor();
            }
            // A buffer that is still a bare Common holds no concrete table. A fresh HcmWorker with
            // a null cursor is used in its place, so the Worker comparison below still has a
            // record to read RecId from.
            if (buf.GetType() != typeof(Common))
            {
                var workerTable = buf.GetMapTable();
                hcmWorker = (HcmWorker)workerTable;
            }
            else
            {
                var nullWorker = new HcmWorker();
                hcmWorker = nullWorker;
                hcmWorker.SetNullCursor();
            }
            // Worker is synced whatever the buffer holds, with no conflict-detection or record
            // check, unlike the two fields below.
            if (_mPWorkerTransHeader.Worker != hcmWorker.RecId)
            {
                _mPWorkerTransHeader.Worker = hcmWorker.RecId;
            }

            var groupTransContext = _entityCtx.getRuntimeContextByName("MPWorkerGroupTransaction");
            if ((buf = groupTransContext.getBuffer()) == null)
            {
                var emptyGroupTransBuffer = new Common();
                buf = emptyGroupTransBuffer;
                buf.SetNullCursor();
            }
            if (buf.GetType() != typeof(Common))
            {
                var groupTransTable = buf.GetMapTable();
                mPWorkerGroupTransaction = (MPWorkerGroupTransaction)groupTransTable;
            }
            else
            {
                var nullGroupTrans = new MPWorkerGroupTransaction();
                mPWorkerGroupTransaction = nullGroupTrans;
                mPWorkerGroupTransaction.SetNullCursor();
            }
            // ReferenceGroupTrans is overwritten only when conflict detection ran on that data
            // source or the group transaction buffer tests true. Otherwise the header keeps its
            // existing value.
            if (_entityCtx.getRuntimeContextByName("MPWorkerGroupTransaction").conflictDetectionInvoked() || 
                TrueFalseHelper.TrueFalse(mPWorkerGroupTransaction))
            {
                if (_mPWorkerTransHeader.ReferenceGroupTrans != mPWorkerGroupTransaction.RecId)
                {
                    _mPWorkerTransHeader.ReferenceGroupTrans = mPWorkerGroupTransaction.RecId;
                }
            }
            var requestContext = _entityCtx.getRuntimeContextByName("MPWorkerRequest");
            if ((buf = requestContext.getBuffer()) == null)
            {
                var emptyRequestBuffer = new Common();
                buf = emptyRequestBuffer;
                buf.SetNullCursor();
            }
            if (buf.GetType() != typeof(Common))
            {
                var requestTable = buf.GetMapTable();
                mPWorkerRequest = (MPWorkerRequest)requestTable;
            }
            else
            {
                var nullRequest = new MPWorkerRequest();
                mPWorkerRequest = nullRequest;
                mPWorkerRequest.SetNullCursor();
            }

            // Same guard as the group transaction: without conflict detection or a record that
            // tests true, WorkerRequestRec is left untouched.
            if (_entityCtx.getRuntimeContextByName("MPWorkerRequest").conflictDetectionInvoked() || 
                TrueFalseHelper.TrueFalse(mPWorkerRequest))
            {

                if (_mPWorkerTransHeader.WorkerRequestRec != mPWorkerRequest.RecId)
                {
                    _mPWorkerTransHeader.WorkerRequestRec = mPWorkerRequest.RecId;
                }
            }

            // Failures are gathered in this flag, so every field is validated before a single
            // throw.
            bool error = false;
            var dbOperation = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader").getDatabaseOperation();
            var entityRecord = _entityCtx.getEntityRecord();
            // The entity record gets the same null handling as the data source buffers, so
            // skipDataSourceValidateField is always called on a non-null object.
            if ((buf = entityRecord) == null)
            {
                var emptyEntityBuffer = new Common();
                buf = emptyEntityBuffer;
                buf.SetNullCursor();
            }
            MPWorkerTransHeaderEntity entity;

            if (buf.GetType() != typeof(Common))
            {
                var entityTable = buf.GetMapTable();
                entity = (MPWorkerTransHeaderEntity)entityTable;
            }
            else
            {
                var nullEntity = new MPWorkerTransHeaderEntity();
                entity = nullEntity;
                entity.SetNullCursor();
            }

            // The entity can opt out of validating each field separately. A skipped field cannot
            // set the error flag.
            if (!entity.skipDataSourceValidateField(MPWorkerTransHeaderEntity.__k_Worker_ID))
            {
                // The three validateDataSourceField calls differ in the field name and ID, and in
                // the fifth argument, which is false only for Worker.
                if (!validateDataSourceField(
                    dbOperation, 
                    "MPWorkerTransHeader.Worker", 
                    _mPWorkerTransHeader, 
                    MPWorkerTransHeader.__k_Worker_ID, 
                    false, 
                    true, 
                    false, 
                    1))
                {
                    error = true;
                }
            }

            if (!entity.skipDataSourceValidateField(MPWorkerTransHeaderEntity.__k_ReferenceGroupTrans_ID))
            {
                if (!validateDataSourceField(
                    dbOperation, 
                    "MPWorkerTransHeader.ReferenceGroupTrans", 
                    _mPWorkerTransHeader, 
                    MPWorkerTransHeader.__k_ReferenceGroupTrans_ID, 
                    true, 
                    true, 
                    false, 
                    1))
                {
                    error = true;
                }
            }

            if (!entity.skipDataSourceValidateField(MPWorkerTransHeaderEntity.__k_WorkerRequestRec_ID))
            {
                if (!validateDataSourceField(
                    dbOperation, 
                    "MPWorkerTransHeader.WorkerRequestRec", 
                    _mPWorkerTransHeader, 
                    MPWorkerTransHeader.__k_WorkerRequestRec_ID, 
                    true, 
                    true, 
                    false, 
                    1))
                {
                    error = true;
                }
            }

            // One failed validation is enough to abort the propagation with a single throw.
            if (error)
            {
                throw XppExceptions.Throw(18);
            }
        }

        /// <summary>
        /// Links the second header instance to the first by writing the first header's RecId into
        /// its MPWorkerTransRec field, then validates that field.
        /// </summary>
        private void foreignKeyPropagation_DS5([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerTransHeader _mPWorkerTransHeader1)
        {
            Common buf;
            MPWorkerTransHeader mPWorkerTransHeader;
            var headerContext = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader");
            // The parent header comes from the "MPWorkerTransHeader" context. The record being
            // changed is the one passed in as _mPWorkerTransHeader1.
            if ((buf = headerContext.getBuffer()) == null)
            {
                var emptyHeaderBuffer = new Common();
                buf = emptyHeaderBuffer;
                buf.SetNullCursor();
            }
            if (buf.GetType() != typeof(Common))
            {
                var headerTable = buf.GetMapTable();
                mPWorkerTransHeader = (MPWorkerTransHeader)headerTable;
            }
            else
            {
                var nullHeader = new MPWorkerTransHeader();
                mPWorkerTransHeader = nullHeader;
                mPWorkerTransHeader.SetNullCursor();
            }
            // Because the value is taken from the parent buffer, the parent must already carry its
            // RecId when this runs, or the child gets the empty record's RecId.
            if (_mPWorkerTransHeader1.MPWorkerTransRec != mPWorkerTransHeader.RecId)
            {
                _mPWorkerTransHeader1.MPWorkerTransRec = mPWorkerTransHeader.RecId;
            }

            bool error = false;
            // The database operation is read from the "MPWorkerTransHeader1" context, the child's
            // own, not the parent's.
            var dbOperation = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader1").getDatabaseOperation();
            var entityRecord = _entityCtx.getEntityRecord();
            if ((buf = entityRecord) == null)
            {
                var emptyEntityBuffer = new Common();
                buf = emptyEntityBuffer;
                buf.SetNullCursor();
            }
            MPWorkerTransHeaderEntity entity;

            if (buf.GetType() != typeof(Common))
            {
                var entityTable = buf.GetMapTable();
                entity = (MPWorkerTransHeaderEntity)entityTable;
            }
            else
            {
                var nullEntity = new MPWorkerTransHeaderEntity();
                entity = nullEntity;
                entity.SetNullCursor();
            }

            // Unlike the fields in foreignKeyPropagation_DS1, MPWorkerTransRec has no
            // skipDataSourceValidateField check and is always validated. Its fifth and sixth
            // arguments are both false.
            if (!validateDataSourceField(
                dbOperation, 
                "MPWorkerTransHeader.MPWorkerTransRec", 
                _mPWorkerTransHeader1, 
                MPWorkerTransHeader.__k_MPWorkerTransRec_ID, 
                false, 
                false, 
                false, 
                1))
            {
                error = true;
            }

            if (error)
            {
                throw XppExceptions.Throw(18);
            }
        }

        /// <summary>
        /// Returns true on the first set field it finds, checking TransTypeId, then WorkerTransID,
        /// then the extension hook. It returns false only when all three report nothing.
        /// MPWorkerTransRec, which foreignKeyPropagation_DS5 fills, is not among the fields checked
        /// here.
        /// </summary>
        private bool isAnyFieldSet_DS5([In] MPWorkerTransHeader _mPWorkerTransHeader1, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
        {
            if (_mPWorkerTransHeader1.isFieldSet(MPWorkerTransHeader.__k_TransTypeId_ID))
            {
                return true;
            }
            if (_mPWorkerTransHeader1.isFieldSet(MPWorkerTransHeader.__k_WorkerTransID_ID))
            {
                return true;
            }
            // Extensions get the last say, so an added field can mark the data source as set even
            // when neither built-in field is set.
            if (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPWorkerTransHeader1))
            {
                return true;
            }
            return false;
        }

    }
    #endregion
}
