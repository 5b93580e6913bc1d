namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerAttendanceSetupStaging.MPWorkerAttendanceSetupStagingDebuggerProxy))]
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class MPWorkerAttendanceSetupStaging : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAttendanceSetupStagingId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateOT_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LunchTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryOT_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationBasis_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttAprGrp_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSource_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOTProfile_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeAbsence_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeDelay_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeEL_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeMissingP_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecAttendanceNotifications_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequireAttendance_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public MPWorkerAttendanceSetupStaging()
            : 
                base(__k_MPWorkerAttendanceSetupStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAttendanceSetupStaging()
        {
            try
            {
                __k_MPWorkerAttendanceSetupStagingId = PredefinedFunctions.Tablename2id("MPWorkerAttendanceSetupStaging");
                ReflectionCallHelper.InitializeXppType("MPWorkerAttendanceSetupStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "TransferStatus");
                __k_CalculateOT_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "CalculateOT");
                __k_FlexTime_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "FlexTime");
                __k_LunchTime_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "LunchTime");
                __k_MandatoryOT_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MandatoryOT");
                __k_MPAllocationBasis_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPAllocationBasis");
                __k_MPAttAprGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPAttAprGrp");
                __k_MPAttendanceSource_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPAttendanceSource");
                __k_MPOTProfile_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPOTProfile");
                __k_MPPenaltyCodeAbsence_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPPenaltyCodeAbsence");
                __k_MPPenaltyCodeDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPPenaltyCodeDelay");
                __k_MPPenaltyCodeEL_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPPenaltyCodeEL");
                __k_MPPenaltyCodeMissingP_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPPenaltyCodeMissingP");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "MPWorkingHours");
                __k_RecAttendanceNotifications_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "RecAttendanceNotifications");
                __k_RequireAttendance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "RequireAttendance");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupStagingId, "HcmWorker_PersonnelNumber");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerAttendanceSetupStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerAttendanceSetupStaging(int _type)
            : 
                base(_type)
        {
        }

        public MPWorkerAttendanceSetupStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _type)
            : 
                base(_type)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerAttendanceSetupStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public NoYes CalculateOT
        {
            get
            {
                return (NoYes)this.Field(__k_CalculateOT_ID);
            }
            set
            {
                this.FieldSet(value, __k_CalculateOT_ID);
            }
        }

        public NoYes FlexTime
        {
            get
            {
                return (NoYes)this.Field(__k_FlexTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_FlexTime_ID);
            }
        }

        public decimal LunchTime
        {
            get
            {
                return (decimal)this.Field(__k_LunchTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_LunchTime_ID);
            }
        }

        public decimal MandatoryOT
        {
            get
            {
                return (decimal)this.Field(__k_MandatoryOT_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryOT_ID);
            }
        }

        public MPAllocationBasis MPAllocationBasis
        {
            get
            {
                return (MPAllocationBasis)this.Field(__k_MPAllocationBasis_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAllocationBasis_ID);
            }
        }

        public string MPAttAprGrp
        {
            get
            {
                return (string)this.Field(__k_MPAttAprGrp_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAttAprGrp_ID);
            }
        }

        public MPAttendanceSource MPAttendanceSource
        {
            get
            {
                return (MPAttendanceSource)this.Field(__k_MPAttendanceSource_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAttendanceSource_ID);
            }
        }

        public string MPOTProfile
        {
            get
            {
                return (string)this.Field(__k_MPOTProfile_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPOTProfile_ID);
            }
        }

        public string MPPenaltyCodeAbsence
        {
            get
            {
                return (string)this.Field(__k_MPPenaltyCodeAbsence_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeAbsence_ID);
            }
        }

        public string MPPenaltyCodeDelay
        {
            get
            {
                return (string)this.Field(__k_MPPenaltyCodeDelay_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeDelay_ID);
            }
        }

        public string MPPenaltyCodeEL
        {
            get
            {
                return (string)this.Field(__k_MPPenaltyCodeEL_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeEL_ID);
            }
        }

        public string MPPenaltyCodeMissingP
        {
            get
            {
                return (string)this.Field(__k_MPPenaltyCodeMissingP_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeMissingP_ID);
            }
        }

        public decimal MPWorkingHours
        {
            get
            {
                return (decimal)this.Field(__k_MPWorkingHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkingHours_ID);
            }
        }

        public NoYes RecAttendanceNotifications
        {
            get
            {
                return (NoYes)this.Field(__k_RecAttendanceNotifications_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecAttendanceNotifications_ID);
            }
        }

        public NoYes RequireAttendance
        {
            get
            {
                return (NoYes)this.Field(__k_RequireAttendance_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequireAttendance_ID);
            }
        }

        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)this.Field(__k_HcmWorker_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerAttendanceSetupStagingId;
        }

        public new MPWorkerAttendanceSetupStaging orig()
        {
            Common ret_ = base.orig();

            MPWorkerAttendanceSetupStaging ret;

            if (ret_.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetupStaging)ret_.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetupStaging();
                ret.SetNullCursor();
            }

            return ret;
        }

        public new MPWorkerAttendanceSetupStaging data()
        {
            Common ret_ = base.data();

            MPWorkerAttendanceSetupStaging ret;

            if (ret_.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetupStaging)ret_.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetupStaging();
                ret.SetNullCursor();
            }

            return ret;
        }

        public new MPWorkerAttendanceSetupStaging data(Common _param1)
        {
            Common ret_ = base.data(_param1);

            MPWorkerAttendanceSetupStaging ret;

            if (ret_.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetupStaging)ret_.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetupStaging();
                ret.SetNullCursor();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSetupStaging), this);
            }
        }

        public class MPWorkerAttendanceSetupStagingCoCHelper
        {
            static MPWorkerAttendanceSetupStagingCoCHelper()
            {
            }
        }

        public class MPWorkerAttendanceSetupStagingDebuggerProxy
        {
            private MPWorkerAttendanceSetupStaging debuggedObject;

            public MPWorkerAttendanceSetupStagingDebuggerProxy(MPWorkerAttendanceSetupStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return display != null ? (Dynamics.AX.Application.DMFTransferStatus?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CalculateOT
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("CalculateOT");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateOT", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? FlexTime
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("FlexTime");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FlexTime", value);
                }
            }

            public decimal? LunchTime
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("LunchTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LunchTime", value);
                }
            }

            public decimal? MandatoryOT
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("MandatoryOT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryOT", value);
                }
            }

            public Dynamics.AX.Application.MPAllocationBasis? MPAllocationBasis
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("MPAllocationBasis");
                    return display != null ? (Dynamics.AX.Application.MPAllocationBasis?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAllocationBasis", value);
                }
            }

            public string MPAttAprGrp
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPAttAprGrp")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttAprGrp", value);
                }
            }

            public Dynamics.AX.Application.MPAttendanceSource? MPAttendanceSource
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("MPAttendanceSource");
                    return display != null ? (Dynamics.AX.Application.MPAttendanceSource?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttendanceSource", value);
                }
            }

            public string MPOTProfile
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPOTProfile")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPOTProfile", value);
                }
            }

            public string MPPenaltyCodeAbsence
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPPenaltyCodeAbsence")));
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
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDelay")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeDelay", value);
                }
            }

            public string MPPenaltyCodeEL
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPPenaltyCodeEL")));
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
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPPenaltyCodeMissingP")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCodeMissingP", value);
                }
            }

            public decimal? MPWorkingHours
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RecAttendanceNotifications
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("RecAttendanceNotifications");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RecAttendanceNotifications", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RequireAttendance
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("RequireAttendance");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequireAttendance", value);
                }
            }

            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                    return ret;
                }
            }
        }
    }
}
