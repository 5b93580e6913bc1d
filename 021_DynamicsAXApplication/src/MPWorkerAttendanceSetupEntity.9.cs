/*
 * Gives debugger access to the fields of a worker attendance setup entity, and reads back or
 * compares records from the tables behind it. The nested proxy class reads each field through
 * GetDebuggerDisplay and writes it through a field setter, so the debugger can inspect and edit
 * the entity by field name. The nested persister builds lookup queries that return at most one
 * row, on MPWorkerAttendanceSetup, HcmWorker, MPAttendanceGroup, MPOvertimeGroup and
 * MPPenaltyGroup. It also checks whether the fields mapped from MPPenaltyGroup changed between two
 * versions of a record. The CoC helper class holds only an empty static constructor.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class declaration for MPWorkerAttendanceSetupEntity
    /// </summary>
    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        /// <summary>
        /// Debugger view of one entity instance: every property reads or writes the wrapped object
        /// by field name, so each name string must match a field of the entity exactly.
        /// </summary>
        public class MPWorkerAttendanceSetupEntityDebuggerProxy
        {
            /// <summary>
            /// Set once in the constructor and used by every property; nothing here checks it for
            /// null.
            /// </summary>
            private Dynamics.AX.Application.MPWorkerAttendanceSetupEntity debuggedObject;

            /// <summary>
            /// Keeps the given entity so the properties below can read and write its fields.
            /// </summary>
            public MPWorkerAttendanceSetupEntityDebuggerProxy(Dynamics.AX.Application.MPWorkerAttendanceSetupEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? RecAttendanceNotifications
            {
                get
                {
                    // GetDebuggerDisplay returns an object that is null when the field has no
                    // value, so the result is tested before any cast.
                    object       _ret = debuggedObject.GetDebuggerDisplay("RecAttendanceNotifications");
                    NoYes?       tmp_result;
                    // A boxed enum value cannot be unboxed straight to NoYes?, so it is unboxed as
                    // int, converted to NoYes and then wrapped; for example a boxed 1 becomes
                    // (NoYes?)1, and null becomes an empty NoYes?.
                    tmp_result = (_ret != null) ? (NoYes?)(NoYes) (int) _ret : default(NoYes?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RecAttendanceNotifications", value);
                }
            }

            /// <summary>
            /// Typed as Object so the debugger shows whatever GetDebuggerDisplay returns for this
            /// field, without a cast.
            /// </summary>
            public Object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    // This field is written through the Int64 setter, not the nullable setter that
                    // the other fields use.
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            /// <summary>
            /// Reads HcmWorker_PersonnelNumber, which matches the PersonnelNumber key that
            /// LookForUniqueKeyMatch_DS2 searches on.
            /// </summary>
            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
                }
            }

            public NoYes? FlexTime
            {
                get
                {
                    object       _ret = debuggedObject.GetDebuggerDisplay("FlexTime");
                    NoYes?       tmp_result;
                    tmp_result = (_ret != null) ? (NoYes?)(NoYes) (int) _ret : default(NoYes?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FlexTime", value);
                }
            }

            public NoYes? CalculateOT
            {
                get
                {
                    object       _ret = debuggedObject.GetDebuggerDisplay("CalculateOT");
                    NoYes?       tmp_result;
                    tmp_result = (_ret != null) ? (NoYes?)(NoYes) (int) _ret : default(NoYes?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateOT", value);
                }
            }

            public decimal? MandatoryOT
            {
                get
                {
                    // A direct cast: null stays null, and a boxed decimal is unboxed as it stands.
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MandatoryOT");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryOT", value);
                }
            }

            public string MPOTProfile
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPOTProfile");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPOTProfile", value);
                }
            }

            public decimal? LunchTime
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("LunchTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LunchTime", value);
                }
            }

            public MPAllocationBasis? MPAllocationBasis
            {
                get
                {
                    // Same int-then-enum conversion as RecAttendanceNotifications, with
                    // MPAllocationBasis as the target enum.
                    object       _ret = debuggedObject.GetDebuggerDisplay("MPAllocationBasis");
                    MPAllocationBasis? tmp_result;
                    tmp_result = (_ret != null) ? (MPAllocationBasis?)(MPAllocationBasis) (int) _ret : default(MPAllocationBasis?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPAllocationBasis", value);
                }
            }

            public MPAttendanceSource? MPAttendanceSource
            {
                get
                {
                    // Same int-then-enum conversion, with MPAttendanceSource as the target enum.
                    object       _ret = debuggedObject.GetDebuggerDisplay("MPAttendanceSource");
                    MPAttendanceSource? tmp_result;
                    tmp_result = (_ret != null) ? (MPAttendanceSource?)(MPAttendanceSource) (int) _ret : default(MPAttendanceSource?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttendanceSource", value);
                }
            }

            public decimal? MPWorkingHours
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }

            public int? MaximumPenaltyDays
            {
                get
                {
                    // MaximumPenaltyDays is read as int?, which agrees with the int comparison in
                    // hasDataSourceRecordChanged_DS5.
                    return (int?) debuggedObject.GetDebuggerDisplay("MaximumPenaltyDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MaximumPenaltyDays", value);
                }
            }

            public string MPPenaltyCodeAbsence
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPenaltyCodeAbsence");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeAbsence", value);
                }
            }

            public string MPPenaltyCodeDelay
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDelay");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeDelay", value);
                }
            }

            public string MPPenaltyCodeDiscipline
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDiscipline");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeDiscipline", value);
                }
            }

            public string MPPenaltyCodeEL
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPenaltyCodeEL");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeEL", value);
                }
            }

            public string MPPenaltyCodeMissingP
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPenaltyCodeMissingP");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeMissingP", value);
                }
            }

            public NoYes? DisableCalculateAttendanceSummary
            {
                get
                {
                    // Same int-then-enum conversion as the other NoYes flags.
                    object       _ret = debuggedObject.GetDebuggerDisplay("DisableCalculateAttendanceSummary");
                    NoYes?       tmp_result;
                    tmp_result = (_ret != null) ? (NoYes?)(NoYes) (int) _ret : default(NoYes?);
                    return tmp_result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DisableCalculateAttendanceSummary", value);
                }
            }

            /// <summary>
            /// Read-only: each read wraps the entity in a new TableSystemFields, so the debugger
            /// shows the system fields as a child node.
            /// </summary>
            public Object Base_Fields
            {
                get
                {
                    TableSystemFields tmp_fields = new TableSystemFields(debuggedObject);
                    
                    return tmp_fields;
                }
            }

            /// <summary>
            /// Read-only: each read wraps the entity in a new TableExtensionFields, so extension
            /// fields appear apart from the entity's own fields.
            /// </summary>
            public Object Extension_Fields
            {
                get
                {
                    TableExtensionFields tmp_fields = new TableExtensionFields(debuggedObject);
                    
                    return tmp_fields;
                }
            }
        }
    
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// RootHidden makes the debugger show the returned extension members in place of a node
            /// named __Extensions.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Looks up the extensions registered for the persister type on this instance.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSetupEntity.__Persister__), this);
                }
            }
        
            /// <summary>
            /// Reports whether any of the six penalty-related fields differs between the two
            /// MPPenaltyGroup versions; fields other than these six never make it return true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS5([In] MPPenaltyGroup _originalRecord, [In] MPPenaltyGroup _updatedRecord)
            {
        
            // MaximumPenaltyDays is a value type, so plain != works here; the string codes below
            // are compared through EqualHelper.Equal instead.
            if (_originalRecord.MaximumPenaltyDays != _updatedRecord.MaximumPenaltyDays)
            {
                return true;
            }
            // Checks stop at the first difference; for example, if only MPPenaltyCodeDelay
            // changed, the method returns true at the third check and skips the last two.
            if (!EqualHelper.Equal(_originalRecord.MPPenaltyCodeAbsence, _updatedRecord.MPPenaltyCodeAbsence))
            {
                return true;
            }
            if (!EqualHelper.Equal(_originalRecord.MPPenaltyCodeDelay, _updatedRecord.MPPenaltyCodeDelay))
            {
                return true;
            }
            if (!EqualHelper.Equal(_originalRecord.MPPenaltyCodeDiscipline, _updatedRecord.MPPenaltyCodeDiscipline))
            {
                return true;
            }
            if (!EqualHelper.Equal(_originalRecord.MPPenaltyCodeEL, _updatedRecord.MPPenaltyCodeEL))
            {
                return true;
            }
            if (!EqualHelper.Equal(_originalRecord.MPPenaltyCodeMissingP, _updatedRecord.MPPenaltyCodeMissingP))
            {
                return true;
            }
            // Reached only when all six fields are equal.
            return false;
            
            }

            /// <summary>
            /// Fetches for update the single MPWorkerAttendanceSetup row whose Worker equals the
            /// Worker of the given buffer; the entity argument does not affect the query.
            /// </summary>
            private MPWorkerAttendanceSetup LookForUniqueKeyMatch_DS1([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity,
                                                                      [In] MPWorkerAttendanceSetup _mPWorkerAttendanceSetup)
            {
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup_1;
        
            {
                // A fresh buffer set up with SetNullCursor; the query below fills this same
                // object.
                mPWorkerAttendanceSetup_1 = new MPWorkerAttendanceSetup();
                mPWorkerAttendanceSetup_1.SetNullCursor();
                // mPWorkerAttendanceSetup_2 and _3 point to the same object as _1, so each step
                // below acts on one buffer.
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup_2 = mPWorkerAttendanceSetup_1;
                // Find opens the query on the table handle; ForUpdate and FirstOnly then set it to
                // lock the row and return at most one, and EndFind runs it.
                mPWorkerAttendanceSetup_2.Find(mPWorkerAttendanceSetup_2.__tablehandle());
                mPWorkerAttendanceSetup_2.ForUpdate();
                mPWorkerAttendanceSetup_2.FirstOnly();
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup_3 = mPWorkerAttendanceSetup_2;
                // The condition is a node tree: the field expression for Worker, the given Worker
                // value, and operator 18, marked == in the code.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup_3, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(_mPWorkerAttendanceSetup.Worker), 18 /* == */),
                                              mPWorkerAttendanceSetup_2);
                mPWorkerAttendanceSetup_2.EndFind();
                // TrueFalse on the buffer tells whether the select found a row.
                if (TrueFalseHelper.TrueFalse(mPWorkerAttendanceSetup_2))
                {
                    // Both return paths give back the same buffer object, so a caller gets a
                    // non-null buffer even when no row matched and must check the buffer itself.
                    return mPWorkerAttendanceSetup_2;
                }
            
            }return mPWorkerAttendanceSetup_1;
        
            }

            /// <summary>
            /// Looks up the HcmWorker whose PersonnelNumber equals that of the given buffer, with
            /// no update lock, unlike the other lookups.
            /// </summary>
            private HcmWorker LookForUniqueKeyMatch_DS2([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] HcmWorker _hcmWorker)
            {
                HcmWorker hcmWorker_1;
        
            {
                hcmWorker_1 = new HcmWorker();
                hcmWorker_1.SetNullCursor();
                HcmWorker hcmWorker_2 = hcmWorker_1;
                // Turns on the check that warns when a field outside the selected field list is
                // read from this buffer.
                hcmWorker_2.checkInvalidFieldAccess(true);
                hcmWorker_2.Find(hcmWorker_2.__tablehandle());
                // The field list holds PersonnelNumber and RecId, so only those two fields come
                // back from the select.
                FieldList fieldList1 = new FieldList();
                int fieldId1 = HcmWorker.__k_PersonnelNumber_ID;
                fieldList1.Add(fieldId1, 0);
                // RecId is resolved by name through Fieldname2id on the table handle; no field id
                // constant is used for it here.
                int fieldId2 = PredefinedFunctions.Fieldname2id(hcmWorker_2.__tablehandle(), "RecId");
                fieldList1.Add(fieldId2, 0);
                // AggregationList applies the field list to the query and must be called before
                // EndFind runs it.
                hcmWorker_2.AggregationList(fieldList1);
                hcmWorker_2.FirstOnly();
                HcmWorker hcmWorker_3 = hcmWorker_2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker_3, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hcmWorker.PersonnelNumber), 18 /* == */),
                                              hcmWorker_2);
                hcmWorker_2.EndFind();
                if (TrueFalseHelper.TrueFalse(hcmWorker_2))
                {
                    return hcmWorker_2;
                }
            
            }return hcmWorker_1;
        
            }

            /// <summary>
            /// Fetches for update the MPAttendanceGroup with the same AttendanceGroupId as the
            /// given buffer, following the same steps as LookForUniqueKeyMatch_DS1.
            /// </summary>
            private MPAttendanceGroup LookForUniqueKeyMatch_DS3([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity,
                                                                [In] MPAttendanceGroup _mPAttedanceGroup)
            {
                MPAttendanceGroup mPAttendanceGroup_1;
        
            {
                mPAttendanceGroup_1 = new MPAttendanceGroup();
                mPAttendanceGroup_1.SetNullCursor();
                MPAttendanceGroup mPAttendanceGroup_2 = mPAttendanceGroup_1;
                mPAttendanceGroup_2.Find(mPAttendanceGroup_2.__tablehandle());
                mPAttendanceGroup_2.ForUpdate();
                mPAttendanceGroup_2.FirstOnly();
                MPAttendanceGroup mPAttendanceGroup_3 = mPAttendanceGroup_2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceGroup_3, MPAttendanceGroup.__k_AttendanceGroupId_ID), new valueNode(_mPAttedanceGroup.AttendanceGroupId), 18 /* == */),
                                              mPAttendanceGroup_2);
                mPAttendanceGroup_2.EndFind();
                if (TrueFalseHelper.TrueFalse(mPAttendanceGroup_2))
                {
                    return mPAttendanceGroup_2;
                }
            
            }return mPAttendanceGroup_1;
        
            }

            /// <summary>
            /// Fetches for update the MPOvertimeGroup with the same OvertimeGroupId as the given
            /// buffer, following the same steps as LookForUniqueKeyMatch_DS1.
            /// </summary>
            private MPOvertimeGroup LookForUniqueKeyMatch_DS4([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity,
                                                              [In] MPOvertimeGroup _mPOvertimeGroup)
            {
                MPOvertimeGroup mPOvertimeGroup_1;
        
            {
                mPOvertimeGroup_1 = new MPOvertimeGroup();
                mPOvertimeGroup_1.SetNullCursor();
                MPOvertimeGroup mPOvertimeGroup_2 = mPOvertimeGroup_1;
                mPOvertimeGroup_2.Find(mPOvertimeGroup_2.__tablehandle());
                mPOvertimeGroup_2.ForUpdate();
                mPOvertimeGroup_2.FirstOnly();
                MPOvertimeGroup mPOvertimeGroup_3 = mPOvertimeGroup_2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimeGroup_3, MPOvertimeGroup.__k_OvertimeGroupId_ID), new valueNode(_mPOvertimeGroup.OvertimeGroupId), 18 /* == */),
                                              mPOvertimeGroup_2);
                mPOvertimeGroup_2.EndFind();
                if (TrueFalseHelper.TrueFalse(mPOvertimeGroup_2))
                {
                    return mPOvertimeGroup_2;
                }
            
            }return mPOvertimeGroup_1;
        
            }

            /// <summary>
            /// Fetches for update the MPPenaltyGroup whose RecId equals that of the given buffer,
            /// so this lookup matches on the record id and not on a business key.
            /// </summary>
            private MPPenaltyGroup LookForUniqueKeyMatch_DS5([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity,
                                                             [In] MPPenaltyGroup _mPPenaltyGroup)
            {
                MPPenaltyGroup mPPenaltyGroup_1;
        
            {
                mPPenaltyGroup_1 = new MPPenaltyGroup();
                mPPenaltyGroup_1.SetNullCursor();
                MPPenaltyGroup mPPenaltyGroup_2 = mPPenaltyGroup_1;
                mPPenaltyGroup_2.Find(mPPenaltyGroup_2.__tablehandle());
                mPPenaltyGroup_2.ForUpdate();
                mPPenaltyGroup_2.FirstOnly();
                MPPenaltyGroup mPPenaltyGroup_3 = mPPenaltyGroup_2;
                // The RecId field id is resolved by name, and the given record's RecId is the
                // value compared with operator 18.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPenaltyGroup_3, PredefinedFunctions.Fieldname2id(mPPenaltyGroup_3.__tablehandle(), "RecId")), new valueNode(_mPPenaltyGroup.RecId), 18 /* == */),
                                              mPPenaltyGroup_2);
                mPPenaltyGroup_2.EndFind();
                if (TrueFalseHelper.TrueFalse(mPPenaltyGroup_2))
                {
                    return mPPenaltyGroup_2;
                }
            
            }return mPPenaltyGroup_1;
        
            }
        }
    
        /// <summary>
        /// A holder type whose only member is the static constructor below.
        /// </summary>
        public class MPWorkerAttendanceSetupEntityCoCHelper
        {
            /// <summary>
            /// The static constructor has an empty body, so initializing the type runs none of its
            /// own code.
            /// </summary>
            static MPWorkerAttendanceSetupEntityCoCHelper()
            {
        
            }
        }
    }
}
