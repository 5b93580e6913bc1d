/*
 * Writes audit rows for a changed record by comparing it with its original copy field by field. It
 * first gets the related worker, contract number and benefit id through findRelatedWorker. For an
 * insert it then logs a single row; for any other log type it walks every field of the table and
 * turns both versions of each non-system field into text according to the field's base type. Each
 * field whose values differ becomes one row written through databaseLog, and all rows from one
 * call share the same worker, contract and benefit values. Calendar, EEO establishment and default
 * dimension values are turned into readable names before they are stored.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Logs the field changes for a specific record.</summary>
        /// <param name="_currentRecord">The record containing the current field values.</param>
        /// <param name="_originalRecord">The record containing the original field values before the changes.</param>
        /// <param name="_logType">The log type.</param>
        /// <param name="_processType">The process type of the changes.</param>
        public static void logFieldChanges(Microsoft.Dynamics.Ax.Xpp.Common _currentRecord, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, RALRANORLogType _logType = RALRANORLogType.RECORD, RALRANORProcessType _processType = default(RALRANORProcessType))
        {
            // The current record's table dictionary drives the loop, and the original record is
            // read with the same field ids, so both records must belong to the same table.
            Microsoft.Dynamics.Ax.Xpp.DictTable dic = new Microsoft.Dynamics.Ax.Xpp.DictTable(_currentRecord.TableId);
            HcmWorker worker;
            DictField field = null;
            object[] relatedWorker;

            int i = 0;
            int fieldId = 0;
            int fieldCount = 0;

            bool addChangeLog = false;

            string eventModifiedField = "";

            string originalValue = "";
            string changedValue = "";
            string diffValue = "";
            string personnalNo = "";
            string name = "";
            string contractNo = "";
            string benefitNo = "";
            
            // The field count is read once; each position from 1 to fieldCount is then mapped to a
            // field id with Fieldcnt2id.
            fieldCount = dic.Fieldcnt();

            relatedWorker = RALRANORAuditLog.findRelatedWorker(_currentRecord);

            // Positions 1, 2 and 3 hold the worker, contract number and benefit id in the order
            // findRelatedWorker packs them. The worker entry is used only when it unpacks to a
            // concrete table record rather than the base Common type; otherwise an HcmWorker with
            // a null cursor is used, and the RecId check below then leaves the personnel number
            // and name empty.
            Microsoft.Dynamics.Ax.Xpp.Common workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(relatedWorker, 1)) as Microsoft.Dynamics.Ax.Xpp.Common;
            if (workerRecord != null && workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                worker = (HcmWorker)workerRecord.GetMapTable();
            }
            else
            {
                worker = new HcmWorker();
                worker.SetNullCursor();
            }
            contractNo = CastHelper.ObjectToString(PredefinedFunctions.qpeek(relatedWorker, 2));
            benefitNo = CastHelper.ObjectToString(PredefinedFunctions.qpeek(relatedWorker, 3));

            // The personnel number and name are filled only for a found worker; otherwise every
            // row gets empty strings for them.
            if (worker.RecId != 0)
            {
                personnalNo = worker.PersonnelNumber;

                name = worker.name();
            }

            // An insert has no earlier values to compare, so it writes one row with an empty field
            // name, old value, new value and difference.
            if (_logType == RALRANORLogType.INSERT)
            {
                RALRANORAuditLog.databaseLog(_logType, _currentRecord.TableId, _currentRecord.RecId, _processType, "", "", "", "", personnalNo, name, contractNo, benefitNo);
            }
            else
            {

                for (i = 1; i <= fieldCount; i++)
                {
                    fieldId = dic.Fieldcnt2id(i);

                    field = new DictField(_currentRecord.TableId, fieldId);
                    
                    // System fields are skipped, so only the table's own fields can produce rows.
                    if (!field.isSystem())
                    {
                        // The field label, not the field name, goes into the FieldName column,
                        // where databaseLog truncates it.
                        eventModifiedField = field.label();
                        // These are reset for each field so that a value from the previous field,
                        // such as a numeric difference, is never carried into the row of a later
                        // string or date field.
                        originalValue = "";
                        changedValue = "";
                        diffValue = "";
                        addChangeLog = false;

                        switch (field.baseType())
                        {
                            case Microsoft.Dynamics.Ax.Xpp.Types.String:
                            case Microsoft.Dynamics.Ax.Xpp.Types.RString:
                                originalValue = CastHelper.ObjectToString(_originalRecord.LoadField(fieldId));
                                changedValue = CastHelper.ObjectToString(_currentRecord.LoadField(fieldId));

                                addChangeLog = !EqualHelper.Equal(originalValue, changedValue);
                                // For CalendarId on WorkCalendarEmployment, each non-empty id is
                                // replaced by the result of getCalendarDescription, and an empty
                                // id stays empty. The change was already decided above on the raw
                                // ids, so this affects only what is stored.
                                if (_currentRecord.TableId == WorkCalendarEmployment.__k_WorkCalendarEmploymentId && EqualHelper.Equal(field.name(), "CalendarId"))
                                {
                                    string calOriginal = originalValue, calChanged = changedValue;
                                    if (!string.IsNullOrEmpty(originalValue))
                                        calOriginal = RALRANORAuditLog.getCalendarDescription(originalValue);
                                    if (!string.IsNullOrEmpty(changedValue))
                                        calChanged = RALRANORAuditLog.getCalendarDescription(changedValue);

                                    originalValue = calOriginal;
                                    changedValue = calChanged;
                                }
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                                // Both values are rendered with two decimals, for example 12.5 as
                                // 12.50.
                                originalValue = PredefinedFunctions.Num2Str(CastHelper.ObjectToReal(_originalRecord.LoadField(fieldId)), 0, 2, 0, 0);
                                changedValue = PredefinedFunctions.Num2Str(CastHelper.ObjectToReal(_currentRecord.LoadField(fieldId)), 0, 2, 0, 0);

                                // The decision uses the raw field values, not the rounded text.
                                // For example, a change from 1.001 to 1.004 shows 1.00 on both
                                // sides, but a row is still written, and its difference is empty
                                // because calculateNumericDifference works on the rounded strings.
                                addChangeLog = !EqualHelper.Equal(_currentRecord.LoadField(fieldId), _originalRecord.LoadField(fieldId));

                                if (addChangeLog)
                                {
                                    // The difference is new minus old, taken from the formatted
                                    // strings; for example, 10.00 to 12.50 gives 2.50.
                                    diffValue = RALRANORAuditLog.calculateNumericDifference(originalValue, changedValue);
                                }

                                break;

                            // Int64 values are formatted and compared like other numbers, but they
                            // never get a difference.
                            case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                                originalValue = PredefinedFunctions.Num2Str(CastHelper.ObjectToReal(_originalRecord.LoadField(fieldId)), 0, 2, 0, 0);
                                changedValue = PredefinedFunctions.Num2Str(CastHelper.ObjectToReal(_currentRecord.LoadField(fieldId)), 0, 2, 0, 0);

                                addChangeLog = !EqualHelper.Equal(_currentRecord.LoadField(fieldId), _originalRecord.LoadField(fieldId));

                                // When EEOEstablishment changed, the formatted texts are parsed
                                // back with str2int64 and replaced by the names from
                                // getEEOEstablishmentName; an id of 0 or an id that is not found
                                // gives an empty string.
                                if (addChangeLog && EqualHelper.Equal(field.name(), "EEOEstablishment"))
                                {
                                    originalValue = RALRANORAuditLog.getEEOEstablishmentName(PredefinedFunctions.str2int64(originalValue));
                                    changedValue = RALRANORAuditLog.getEEOEstablishmentName(PredefinedFunctions.str2int64(changedValue));
                                }

                                // For DefaultDimension, both record ids are turned into
                                // comma-joined dimension value names with getDimName.
                                if (addChangeLog && EqualHelper.Equal(field.name(), "DefaultDimension"))
                                {
                                    string dimOriginal, dimChanged;
                                    dimOriginal = RALRANORAuditLog.getDimName(PredefinedFunctions.str2int64(originalValue));
                                    dimChanged = RALRANORAuditLog.getDimName(PredefinedFunctions.str2int64(changedValue));
                                    // If both record ids resolve to the same names, no row is
                                    // written even though the record id changed, so only a visible
                                    // change in dimension values is logged.
                                    if (!EqualHelper.Equal(dimOriginal, dimChanged))
                                    {
                                        originalValue = dimOriginal;
                                        changedValue = dimChanged;
                                    }
                                    else
                                        addChangeLog = false;
                                }
                                
                                break;

                            // Dates are compared by their text, and both sides use the same
                            // Date2Str arguments.
                            case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                originalValue = PredefinedFunctions.Date2Str(CastHelper.ObjectToDate(_originalRecord.LoadField(fieldId)), 123, 2, 2, 2, 2, 2);
                                changedValue = PredefinedFunctions.Date2Str(CastHelper.ObjectToDate(_currentRecord.LoadField(fieldId)), 123, 2, 2, 2, 2, 2);

                                addChangeLog = !EqualHelper.Equal(originalValue, changedValue);
                                break;

                            // Date-times are compared by their DateTimeUtil.toStr text.
                            case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                originalValue = DateTimeUtil.toStr(CastHelper.ObjectToDateTime(_originalRecord.LoadField(fieldId)));
                                changedValue = DateTimeUtil.toStr(CastHelper.ObjectToDateTime(_currentRecord.LoadField(fieldId)));

                                addChangeLog = !EqualHelper.Equal(originalValue, changedValue);
                                break;

                            // Enums are compared by their integer value and stored as symbol
                            // names, which are looked up through the field's enum id.
                            case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                            {
                                int newIntValue = Global.enum2int(_currentRecord.LoadField(fieldId));
                                int oldIntValue = Global.enum2int(_originalRecord.LoadField(fieldId));
                                originalValue = Global.enum2Symbol(field.enumId(), oldIntValue);
                                changedValue = Global.enum2Symbol(field.enumId(), newIntValue);
                                addChangeLog = newIntValue != oldIntValue;
                                break;
                            }

                            // Containers are compared by their con2Str text.
                            case Microsoft.Dynamics.Ax.Xpp.Types.Container:
                                originalValue = Global.con2Str(CastHelper.ObjectToContainer(_originalRecord.LoadField(fieldId)));
                                changedValue = Global.con2Str(CastHelper.ObjectToContainer(_currentRecord.LoadField(fieldId)));

                                addChangeLog = !EqualHelper.Equal(originalValue, changedValue);
                                break;

                            // Any other base type is rendered with strfmt "%1" and compared as
                            // text.
                            default:
                                originalValue = PredefinedFunctions.strfmt("%1", new object[] { _originalRecord.LoadField(fieldId) });
                                changedValue = PredefinedFunctions.strfmt("%1", new object[] { _currentRecord.LoadField(fieldId) });

                                addChangeLog = !EqualHelper.Equal(originalValue, changedValue);
                                break;
                        }

                        // Each changed field gets its own row, and the same personnel number,
                        // name, contract number and benefit id repeat on every row.
                        if (addChangeLog)
                        {
                            RALRANORAuditLog.databaseLog(_logType, _currentRecord.TableId, _currentRecord.RecId, _processType, eventModifiedField, originalValue, changedValue, diffValue, personnalNo, name, contractNo, benefitNo);
                        }
                    }
                }
            }
        }
    }
}
