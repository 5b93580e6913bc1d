/*
 * Persists the MPWorkerRequestEntity data entity by handling each of its data sources by numeric
 * id: 1 uses MPWorkerRequest, 2 uses HcmWorker, 3 uses MPWorkerTransHeader, and any other id goes
 * to extension hooks. doFindDataSource and isAnyMappedDataSourceFieldSet both start by turning the
 * context's entity record into a typed MPWorkerRequestEntity buffer. When the context gives null
 * or a plain Common, a new buffer with a null cursor is used in its place. They then call the
 * helper for that source id. The field-set helpers return true at the first entity field mapped to
 * their source that is marked set; otherwise they ask the extension check, keyed by that source's
 * table name.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Helper Classes

	    private partial class __Persister__ : SysDataEntityPersister
	    {
            /// <summary>
            /// Normalises the entity record and the data source buffer into typed buffers and
            /// passes both to the LookForUniqueKeyMatch_DSn call that matches the id, returning
            /// that call's result unchanged. Ids other than 1, 2 and 3 go to
            /// doFindDataSourceExtensions, so a data source added by an extension is resolved there
            /// and not in this switch.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
		        // Every branch, including default, assigns dt before the break, so it is always
		        // definitely assigned at the return.
		        Microsoft.Dynamics.Ax.Xpp.Common dt;
		        // The three case blocks follow the same steps and differ only in the source table
		        // type and the helper they call.
		        switch (_dataSourceCtx.id())
		        {
		            case 1:
		                Microsoft.Dynamics.Ax.Xpp.Common requestRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity requestEntity;

		                // A null record is replaced with an empty Common that has a null cursor,
		                // so the GetType test below has an object to inspect instead of
		                // dereferencing null.
		                if (requestRecord == null)
		                {
		                    requestRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    requestRecord.SetNullCursor();
		                }

		                // Only a record whose runtime type is a subclass of Common is unwrapped
		                // through GetMapTable. An exact Common, including the placeholder just
		                // created, leads to a fresh MPWorkerRequestEntity with a null cursor. For
		                // example, a null record becomes a plain Common, the types compare equal,
		                // and the else branch runs.
		                if (requestRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    requestEntity = requestRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    requestEntity = new MPWorkerRequestEntity();
		                    requestEntity.SetNullCursor();
		                }

		                // The data source buffer gets the same null and plain-Common
		                // normalisation, but it is typed as MPWorkerRequest, the table behind
		                // source 1.
		                Microsoft.Dynamics.Ax.Xpp.Common requestBuffer = _dataSourceCtx.getBuffer();
		                MPWorkerRequest workerRequest;

		                if (requestBuffer == null)
		                {
		                    requestBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    requestBuffer.SetNullCursor();
		                }

		                if (requestBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    workerRequest = requestBuffer.GetMapTable() as MPWorkerRequest;
		                }
		                else
		                {
		                    workerRequest = new MPWorkerRequest();
		                    workerRequest.SetNullCursor();
		                }

		                // Both normalised buffers are non-null here. Each is either the mapped
		                // table from the context or an empty null-cursor buffer.
		                dt = this.LookForUniqueKeyMatch_DS1(requestEntity, workerRequest);

		                break;

		            // Source 2 repeats the steps of case 1, with HcmWorker as the data source
		            // buffer type.
		            case 2:
		                Microsoft.Dynamics.Ax.Xpp.Common workerRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity workerEntity;

		                if (workerRecord == null)
		                {
		                    workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    workerRecord.SetNullCursor();
		                }

		                if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    workerEntity = workerRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    workerEntity = new MPWorkerRequestEntity();
		                    workerEntity.SetNullCursor();
		                }

		                Microsoft.Dynamics.Ax.Xpp.Common workerBuffer = _dataSourceCtx.getBuffer();
		                HcmWorker worker;

		                if (workerBuffer == null)
		                {
		                    workerBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    workerBuffer.SetNullCursor();
		                }

		                // As with the entity record, only a subclass of Common is unwrapped; a
		                // plain Common leads to a new HcmWorker with a null cursor.
		                if (workerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    worker = workerBuffer.GetMapTable() as HcmWorker;
		                }
		                else
		                {
		                    worker = new HcmWorker();
		                    worker.SetNullCursor();
		                }

		                dt = this.LookForUniqueKeyMatch_DS2(workerEntity, worker);

		                break;

		            // Source 3 repeats the same steps, with MPWorkerTransHeader as the data source
		            // buffer type.
		            case 3:
		                Microsoft.Dynamics.Ax.Xpp.Common headerRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity headerEntity;

		                if (headerRecord == null)
		                {
		                    headerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    headerRecord.SetNullCursor();
		                }

		                if (headerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    headerEntity = headerRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    headerEntity = new MPWorkerRequestEntity();
		                    headerEntity.SetNullCursor();
		                }

		                Microsoft.Dynamics.Ax.Xpp.Common headerBuffer = _dataSourceCtx.getBuffer();
		                MPWorkerTransHeader transHeader;

		                if (headerBuffer == null)
		                {
		                    headerBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    headerBuffer.SetNullCursor();
		                }

		                if (headerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    transHeader = headerBuffer.GetMapTable() as MPWorkerTransHeader;
		                }
		                else
		                {
		                    transHeader = new MPWorkerTransHeader();
		                    transHeader.SetNullCursor();
		                }

		                dt = this.LookForUniqueKeyMatch_DS3(headerEntity, transHeader);

		                break;

		            // Any id outside 1 to 3 skips normalisation entirely and passes the raw
		            // contexts to the extension handler.
		            default :
		                dt = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);

		                break;
		        }

		        return dt;		    }

            /// <summary>
            /// Convenience overload that passes useDefaultConfigKey as true, so the disabled config
            /// key reaching the extension check is always null on this path.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS1(MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerRequestEntity, default(string), true);
            }

            /// <summary>
            /// Full form of the source 1 check. EditorBrowsable(Never) hides it from editor
            /// completion, and callers in this class use the one-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
		        [In] MPWorkerRequestEntity _mPWorkerRequestEntity,
		        [In] string disabledConfigKey,
		        [In] bool useDefaultConfigKey = true)
            {
		        // When useDefaultConfigKey is true, any disabledConfigKey passed in is discarded.
		        // Only a caller passing false gets its key through to
		        // isAnyMappedDataSourceExtensionFieldSet.
		        if (useDefaultConfigKey)
		        {
		            disabledConfigKey = null;
		        }

		        // dt is only ever given the extension check's result; each direct field hit
		        // returns true without touching it.
		        bool dt = false;

		        // The checks run in a fixed order and return at the first set field, so the order
		        // changes how many isFieldSet calls run but never the result. For example, if only
		        // Notes is set, every earlier check fails, the Notes check returns true, and the
		        // remaining fields and the extension check are skipped.
		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_AllowedNumOfDays_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_AmountCur_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_BalanceDays_Del_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Converted_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_CurrencyCode_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_DeductionStartDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Description_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Distance_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LastWorkingDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LeaveBalance_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LeaveFromDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LeaveToDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LetterAddressee_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_LocalLeave_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPAirport_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPEoSTypes_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPLeaveTypeId_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPNumOfDays_ID))
		        {
		            return true;
		        }

		        // MPWorkerTransRec is listed among the source 1 fields, so setting it on the
		        // entity counts as a change to the MPWorkerRequest source, not the header source.
		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPWorkerTransRec_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Notes_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumberOfDays_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumberOfHours_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumOfCalendarDays_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumOfInstallements_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumOfLeaveDays_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumOfTickets_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_NumOfWorkingDays_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Payment_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReasonCode_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReqAccom_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReqMileage_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReqPerDiem_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReqTickets_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_RequestTicket_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_ReturnDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TransDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TransTypeId_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TripDest_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TripDestCity_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TripFromDate_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_TripToDate_ID))
		        {
		            return true;
		        }

		        // Worker is checked here as a field of source 1. The worker's personnel number is
		        // checked separately, under source 2.
		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_Worker_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_WorkerReqID_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_WorkflowState_ID))
		        {
		            return true;
		        }

		        // Reached only when none of the fields above is set. Extension fields mapped to
		        // the MPWorkerRequest source then decide the result.
		        dt = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerRequestEntity, @"MPWorkerRequest", disabledConfigKey);
		        return dt;		    }

            /// <summary>
            /// Overload that passes useDefaultConfigKey as true, so the source 2 extension check
            /// also receives a null disabled config key.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS2(MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerRequestEntity, default(string), true);
            }

            /// <summary>
            /// Full form of the source 2 check, built in the same way as the source 1 version.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
		        [In] MPWorkerRequestEntity _mPWorkerRequestEntity,
		        [In] string disabledConfigKey,
		        [In] bool useDefaultConfigKey = true)
            {
		        // Same rule as in source 1: the key is discarded unless the caller passes false.
		        if (useDefaultConfigKey)
		        {
		            disabledConfigKey = null;
		        }

		        bool dt = false;

		        // HcmWorker_PersonnelNumber is the only entity field checked directly for the
		        // HcmWorker source. Setting just this field makes the method return true.
		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_HcmWorker_PersonnelNumber_ID))
		        {
		            return true;
		        }

		        // With the personnel number unset, the result depends only on extension fields
		        // registered under the HcmWorker source name.
		        dt = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerRequestEntity, @"HcmWorker", disabledConfigKey);
		        return dt;		    }

            /// <summary>
            /// Overload that passes useDefaultConfigKey as true, so the source 3 extension check
            /// also receives a null disabled config key.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS3(MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS3(_mPWorkerRequestEntity, default(string), true);
            }

            /// <summary>
            /// Full form of the source 3 check, built in the same way as the other two.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(
		        [In] MPWorkerRequestEntity _mPWorkerRequestEntity,
		        [In] string disabledConfigKey,
		        [In] bool useDefaultConfigKey = true)
            {
		        if (useDefaultConfigKey)
		        {
		            disabledConfigKey = null;
		        }

		        bool dt = false;

		        // Source 3 has two directly mapped fields, TransTypeId and WorkerTransID of the
		        // header. Either one being set returns true.
		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPWorkerTransHeader_TransTypeId_ID))
		        {
		            return true;
		        }

		        if (_mPWorkerRequestEntity.isFieldSet(MPWorkerRequestEntity.__k_MPWorkerTransHeader_WorkerTransID_ID))
		        {
		            return true;
		        }

		        // When neither header field is set, extension fields registered under
		        // MPWorkerTransHeader decide the result.
		        dt = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerRequestEntity, @"MPWorkerTransHeader", disabledConfigKey);
		        return dt;		    }

            /// <summary>
            /// Answers whether the entity record carries any set field mapped to the given data
            /// source. Unlike doFindDataSource, it needs only the entity record, not the data
            /// source buffer.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
		        // dt is assigned in every case, including default, before the return.
		        bool dt = false;

		        switch (_dataSourceCtx.id())
		        {
		            case 1:
		                Microsoft.Dynamics.Ax.Xpp.Common requestRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity requestEntity;

		                // A null entity record is normalised the same way as in doFindDataSource,
		                // so each helper always receives a non-null MPWorkerRequestEntity.
		                if (requestRecord == null)
		                {
		                    requestRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    requestRecord.SetNullCursor();
		                }

		                if (requestRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    requestEntity = requestRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    requestEntity = new MPWorkerRequestEntity();
		                    requestEntity.SetNullCursor();
		                }

		                // With a null-cursor placeholder entity, the result depends on what
		                // isFieldSet and the extension check report for that empty buffer.
		                dt = this.isAnyMappedDataSourceFieldSet_DS1(requestEntity);

		                break;

		            // Case 2 repeats the normalisation of case 1 and differs only in calling the
		            // source 2 check.
		            case 2:
		                Microsoft.Dynamics.Ax.Xpp.Common workerRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity workerEntity;

		                if (workerRecord == null)
		                {
		                    workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    workerRecord.SetNullCursor();
		                }

		                if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    workerEntity = workerRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    workerEntity = new MPWorkerRequestEntity();
		                    workerEntity.SetNullCursor();
		                }

		                dt = this.isAnyMappedDataSourceFieldSet_DS2(workerEntity);

		                break;

		            // Case 3 repeats the same normalisation and calls the source 3 check.
		            case 3:
		                Microsoft.Dynamics.Ax.Xpp.Common headerRecord = _entityCtx.getEntityRecord();
		                MPWorkerRequestEntity headerEntity;

		                if (headerRecord == null)
		                {
		                    headerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
		                    headerRecord.SetNullCursor();
		                }

		                if (headerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		                {
		                    headerEntity = headerRecord.GetMapTable() as MPWorkerRequestEntity;
		                }
		                else
		                {
		                    headerEntity = new MPWorkerRequestEntity();
		                    headerEntity.SetNullCursor();
		                }

		                dt = this.isAnyMappedDataSourceFieldSet_DS3(headerEntity);

		                break;

		            // Ids outside 1 to 3 are passed, unnormalised, to the extension variant, which
		            // pairs with doFindDataSourceExtensions for data sources this class does not
		            // list.
		            default :
		                dt = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

		                break;
		        }

		        return dt;		    }
	    }
        #endregion
    }
}
