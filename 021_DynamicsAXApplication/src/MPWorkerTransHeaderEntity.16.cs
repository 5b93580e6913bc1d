/*
 * Provides the persister helpers that let MPWorkerTransHeaderEntity work out, for each of its data
 * sources, whether an incoming record differs from the stored one and which stored row it belongs
 * to. The hasDataSourceRecordChanged methods take an original and an updated buffer of one table
 * and return true as soon as any listed field differs. The LookForUniqueKeyMatch methods each
 * build a single-row select on a fresh buffer from key values read off the incoming buffer. They
 * return that buffer, which is empty when nothing matched. The methods share no state and use only
 * their arguments and the buffers they create.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeaderEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Compares the listed MPWorkerTransHeader fields one at a time. The || chain stops at
            /// the first difference, so a changed AmountCur returns true without reading any later
            /// field. Some fields go through EqualHelper.Equal and others through == or !=, but any
            /// inequality makes the result true. Only a record equal in every listed field yields
            /// false, and a field left out of this chain can change without being reported.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS1([In] MPWorkerTransHeader _originalRecord, [In] MPWorkerTransHeader _updatedRecord)
            {
                return _originalRecord.Adjustment != _updatedRecord.Adjustment
                    || !(_originalRecord.AllowedNumOfDays == _updatedRecord.AllowedNumOfDays)
                    || _originalRecord.AmountCur != _updatedRecord.AmountCur
                    || _originalRecord.AmtCompensation != _updatedRecord.AmtCompensation
                    || _originalRecord.AmtLastMthWorkingDays != _updatedRecord.AmtLastMthWorkingDays
                    || _originalRecord.AmtLeaves != _updatedRecord.AmtLeaves
                    || _originalRecord.AmtLoans != _updatedRecord.AmtLoans
                    || _originalRecord.AmtMileage != _updatedRecord.AmtMileage
                    || _originalRecord.AmtNoticePay != _updatedRecord.AmtNoticePay
                    || _originalRecord.AmtPending != _updatedRecord.AmtPending
                    || _originalRecord.AmtPerdiem != _updatedRecord.AmtPerdiem
                    || _originalRecord.AmtRetention != _updatedRecord.AmtRetention
                    || _originalRecord.AmtTickets != _updatedRecord.AmtTickets
                    || !EqualHelper.Equal(_originalRecord.CurrencyCode, _updatedRecord.CurrencyCode)
                    || !EqualHelper.Equal(_originalRecord.DeductionStartDate, _updatedRecord.DeductionStartDate)
                    || !EqualHelper.Equal(_originalRecord.Description, _updatedRecord.Description)
                    || !(_originalRecord.DimensionDefault == _updatedRecord.DimensionDefault)
                    || _originalRecord.Distance != _updatedRecord.Distance
                    || _originalRecord.EndValue != _updatedRecord.EndValue
                    || !(_originalRecord.EoSDays == _updatedRecord.EoSDays)
                    || !(_originalRecord.EoSMonths == _updatedRecord.EoSMonths)
                    || !(_originalRecord.EoSYears == _updatedRecord.EoSYears)
                    || !(_originalRecord.GrossEoSDays == _updatedRecord.GrossEoSDays)
                    || !(_originalRecord.GrossEoSMonths == _updatedRecord.GrossEoSMonths)
                    || !(_originalRecord.GrossEoSYears == _updatedRecord.GrossEoSYears)
                    || !EqualHelper.Equal(_originalRecord.LastWorkingDate, _updatedRecord.LastWorkingDate)
                    || _originalRecord.LeaveBalance != _updatedRecord.LeaveBalance
                    || !EqualHelper.Equal(_originalRecord.LeaveFromDate, _updatedRecord.LeaveFromDate)
                    || !EqualHelper.Equal(_originalRecord.LeaveToDate, _updatedRecord.LeaveToDate)
                    || !(_originalRecord.LocalLeave == _updatedRecord.LocalLeave)
                    || !EqualHelper.Equal(_originalRecord.MPAirport, _updatedRecord.MPAirport)
                    || !(_originalRecord.MPEoSTypes == _updatedRecord.MPEoSTypes)
                    || !EqualHelper.Equal(_originalRecord.MPLeaveTypeId, _updatedRecord.MPLeaveTypeId)
                    || _originalRecord.MPNumOfDays != _updatedRecord.MPNumOfDays
                    || _originalRecord.MPNumOfHours != _updatedRecord.MPNumOfHours
                    || !(_originalRecord.MPWorkerTransRec == _updatedRecord.MPWorkerTransRec)
                    || !EqualHelper.Equal(_originalRecord.Notes, _updatedRecord.Notes)
                    || !(_originalRecord.NumberOfDays == _updatedRecord.NumberOfDays)
                    || !(_originalRecord.NumberOfHours == _updatedRecord.NumberOfHours)
                    || !(_originalRecord.NumOfCalendarDays == _updatedRecord.NumOfCalendarDays)
                    || !(_originalRecord.NumOfCalendarDays1 == _updatedRecord.NumOfCalendarDays1)
                    || !(_originalRecord.NumOfInstallements == _updatedRecord.NumOfInstallements)
                    || !(_originalRecord.NumOfLeaveDays == _updatedRecord.NumOfLeaveDays)
                    || _originalRecord.NumOfTicket != _updatedRecord.NumOfTicket
                    || !(_originalRecord.NumOfWorkingDays == _updatedRecord.NumOfWorkingDays)
                    || !(_originalRecord.Paid == _updatedRecord.Paid)
                    || !(_originalRecord.Payment == _updatedRecord.Payment)
                    || !(_originalRecord.Posted == _updatedRecord.Posted)
                    || !EqualHelper.Equal(_originalRecord.PurchReqId, _updatedRecord.PurchReqId)
                    || !EqualHelper.Equal(_originalRecord.ReasonCode, _updatedRecord.ReasonCode)
                    || !(_originalRecord.ReferenceGroupTrans == _updatedRecord.ReferenceGroupTrans)
                    || !(_originalRecord.ReqAccom == _updatedRecord.ReqAccom)
                    || !(_originalRecord.ReqMileage == _updatedRecord.ReqMileage)
                    || !(_originalRecord.ReqPerDiem == _updatedRecord.ReqPerDiem)
                    || !(_originalRecord.ReqTickets == _updatedRecord.ReqTickets)
                    || !(_originalRecord.RequestTicket == _updatedRecord.RequestTicket)
                    || !EqualHelper.Equal(_originalRecord.ReturnDate, _updatedRecord.ReturnDate)
                    || !EqualHelper.Equal(_originalRecord.TransDate, _updatedRecord.TransDate)
                    || !EqualHelper.Equal(_originalRecord.TransTypeId, _updatedRecord.TransTypeId)
                    || !EqualHelper.Equal(_originalRecord.TripDest, _updatedRecord.TripDest)
                    || !EqualHelper.Equal(_originalRecord.TripDestCity, _updatedRecord.TripDestCity)
                    || !EqualHelper.Equal(_originalRecord.TripFromDate, _updatedRecord.TripFromDate)
                    || !EqualHelper.Equal(_originalRecord.TripToDate, _updatedRecord.TripToDate)
                    || !EqualHelper.Equal(_originalRecord.Voucher, _updatedRecord.Voucher)
                    || !(_originalRecord.Worker == _updatedRecord.Worker)
                    || !(_originalRecord.WorkerRequestRec == _updatedRecord.WorkerRequestRec)
                    || !EqualHelper.Equal(_originalRecord.WorkerTransID, _updatedRecord.WorkerTransID)
                    || !(_originalRecord.WorkflowState == _updatedRecord.WorkflowState);
            }

            /// <summary>
            /// Only PersonnelNumber and MPCRMNo decide whether the worker source changed. MPCRMNo
            /// is read by name through getFieldValue and cast to string on both sides, so renaming
            /// that field means updating this string and the matching ones in
            /// LookForUniqueKeyMatch_DS2.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2([In] HcmWorker _originalRecord, [In] HcmWorker _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber)
                    || !EqualHelper.Equal((string)_originalRecord.getFieldValue("MPCRMNo"), (string)_updatedRecord.getFieldValue("MPCRMNo"));
            }

            /// <summary>
            /// Checks the same two fields, Description and MPGroupTransId, that
            /// LookForUniqueKeyMatch_DS3 fetches and searches on.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([In] MPWorkerGroupTransaction _originalRecord, [In] MPWorkerGroupTransaction _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.Description, _updatedRecord.Description)
                    || !EqualHelper.Equal(_originalRecord.MPGroupTransId, _updatedRecord.MPGroupTransId);
            }

            /// <summary>
            /// Reports a change only when TransTypeId or WorkerReqID differs. Any other
            /// MPWorkerRequest field can change without this returning true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([In] MPWorkerRequest _originalRecord, [In] MPWorkerRequest _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.TransTypeId, _updatedRecord.TransTypeId)
                    || !EqualHelper.Equal(_originalRecord.WorkerReqID, _updatedRecord.WorkerReqID);
            }

            /// <summary>
            /// Finds the stored header by the incoming record's TransTypeId and WorkerTransID
            /// values. The incoming entity argument is not read.
            /// </summary>
            private MPWorkerTransHeader LookForUniqueKeyMatch_DS1([In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, [In] MPWorkerTransHeader _mPWorkerTransHeader)
            {
                MPWorkerTransHeader header = new MPWorkerTransHeader();
                // The buffer is reset to a null cursor before the select. When no row matches, the
                // returned buffer is therefore empty, and callers can tell a miss from a hit.
                header.SetNullCursor();
                header.Find(header.__tablehandle());
                // Only this lookup selects for update, so the caller can change the returned
                // header row. The other two lookups read through restricted field lists instead.
                header.ForUpdate();
                // At most one row is fetched, even if several rows share the key values.
                header.FirstOnly();
                // Pairs the buffer's TransTypeId field with the incoming value. The trailing
                // constant passed to newBinNode selects how the two sides are joined.
                binNode transTypeMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TransTypeId_ID),
                    new valueNode(_mPWorkerTransHeader.TransTypeId),
                    18);
                binNode workerTransIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_WorkerTransID_ID),
                    new valueNode(_mPWorkerTransHeader.WorkerTransID),
                    18);
                // The two field conditions are merged into one node and attached to the buffer.
                // This must happen between Find and EndFind, or the select runs without it.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeMatch, workerTransIdMatch, 13), header);
                // EndFind runs the assembled select and fills header with the found row, if there
                // is one.
                header.EndFind();
                return header;
            }

            private HcmWorker LookForUniqueKeyMatch_DS2([In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, [In] HcmWorker _hcmWorker)
            {
                HcmWorker worker = new HcmWorker();
                worker.SetNullCursor();
                // Turned on together with the field list below, so reads of fields the select did
                // not fetch are checked rather than silently returning empty values.
                worker.checkInvalidFieldAccess(true);
                worker.Find(worker.__tablehandle());
                FieldList fields = new FieldList();
                // Only three fields are fetched: PersonnelNumber, MPCRMNo and RecId. RecId is
                // included so the found row can be identified afterwards.
                fields.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                // MPCRMNo and RecId are resolved to field ids by name, in the same way MPCRMNo is
                // read by name in hasDataSourceRecordChanged_DS2.
                fields.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "MPCRMNo"), 0);
                fields.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"), 0);
                worker.AggregationList(fields);
                worker.FirstOnly();
                // The search uses PersonnelNumber alone. MPCRMNo is fetched for comparison but is
                // not part of the lookup key.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
                        new valueNode(_hcmWorker.PersonnelNumber),
                        18),
                    worker);
                worker.EndFind();
                return worker;
            }

            private MPWorkerGroupTransaction LookForUniqueKeyMatch_DS3([In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, [In] MPWorkerGroupTransaction _mPWorkerGroupTransaction)
            {
                // Searches in two stages. It first tries MPGroupTransId together with Description,
                // then falls back to MPGroupTransId alone.
                MPWorkerGroupTransaction groupTrans = new MPWorkerGroupTransaction();
                groupTrans.SetNullCursor();
                // As in the worker lookup, reads outside the fetched fields are checked. Here the
                // fetched fields are Description, MPGroupTransId and RecId.
                groupTrans.checkInvalidFieldAccess(true);

                groupTrans.Find(groupTrans.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(MPWorkerGroupTransaction.__k_Description_ID, 0);
                fields.Add(MPWorkerGroupTransaction.__k_MPGroupTransId_ID, 0);
                fields.Add(PredefinedFunctions.Fieldname2id(groupTrans.__tablehandle(), "RecId"), 0);
                groupTrans.AggregationList(fields);
                groupTrans.FirstOnly();
                binNode groupTransIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(groupTrans, MPWorkerGroupTransaction.__k_MPGroupTransId_ID),
                    new valueNode(_mPWorkerGroupTransaction.MPGroupTransId),
                    18);
                binNode descriptionMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(groupTrans, MPWorkerGroupTransaction.__k_Description_ID),
                    new valueNode(_mPWorkerGroupTransaction.Description),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupTransIdMatch, descriptionMatch, 13), groupTrans);
                groupTrans.EndFind();
                // The buffer tests true only when the first select found a row, and that row is
                // returned without running the fallback.
                if (TrueFalseHelper.TrueFalse(groupTrans))
                {
                    return groupTrans;
                }

                // The fallback reuses the same buffer and matches on MPGroupTransId only. For
                // example, with a stored row (G1, "Old") and an incoming (G1, "New"), the first
                // select misses and this one finds the G1 row.
                groupTrans.Find(groupTrans.__tablehandle());
                // The field list is rebuilt because the new Find starts a fresh select. Without
                // it, the fallback would not carry the same restricted field set as the first
                // attempt.
                FieldList fallbackFields = new FieldList();
                fallbackFields.Add(MPWorkerGroupTransaction.__k_Description_ID, 0);
                fallbackFields.Add(MPWorkerGroupTransaction.__k_MPGroupTransId_ID, 0);
                fallbackFields.Add(PredefinedFunctions.Fieldname2id(groupTrans.__tablehandle(), "RecId"), 0);
                groupTrans.AggregationList(fallbackFields);
                groupTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(groupTrans, MPWorkerGroupTransaction.__k_MPGroupTransId_ID),
                        new valueNode(_mPWorkerGroupTransaction.MPGroupTransId),
                        18),
                    groupTrans);
                groupTrans.EndFind();
                // The buffer holds the fallback's result, which is empty when neither search
                // matched.
                return groupTrans;
            }
        }
    }
}
