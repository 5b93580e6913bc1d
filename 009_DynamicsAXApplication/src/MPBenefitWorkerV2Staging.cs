namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPBenefitWorkerV2Staging.MPBenefitWorkerV2StagingDebuggerProxy))]
    [Serializable()]
    public class MPBenefitWorkerV2Staging : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitWorkerV2StagingId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerDay_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationKey_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BearByCompany_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartyID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public MPBenefitWorkerV2Staging() : 
                base(__k_MPBenefitWorkerV2StagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitWorkerV2Staging()
        {
            try
            {
                __k_MPBenefitWorkerV2StagingId = PredefinedFunctions.Tablename2id("MPBenefitWorkerV2Staging");
                ReflectionCallHelper.InitializeXppType("MPBenefitWorkerV2Staging");

                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("DefinitionGroup")));
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("ExecutionId")));
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("IsSelected")));
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("TransferStatus")));
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("AmountCur")));
                __k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("AmtPerDay")));
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("CurrencyCode")));
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("Description")));
                __k_MPAllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("MPAllocationKey")));
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("MPBenefitId")));
                __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("MPCalculationId")));
                __k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("PaymSchedId")));
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("ValidFrom")));
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("ValidTo")));
                __k_CalculatedValue_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("CalculatedValue")));
                __k_BearByCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("BearByCompany")));
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("PersonnelNumber")));
                __k_PartyID_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2StagingId, ((string)("PartyID")));
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerV2StagingId, ((string)("StagingIdx")));
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPBenefitWorkerV2Staging(int _entryPoint) : 
                base(_entryPoint)
        {
        }
        
        public MPBenefitWorkerV2Staging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPBenefitWorkerV2Staging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_TransferStatus_ID);
            }
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_AmountCur_ID);
            }
        }
        
        public NoYes AmtPerDay
        {
            get
            {
                return ((NoYes)(this.Field(__k_AmtPerDay_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_AmtPerDay_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_CurrencyCode_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_Description_ID);
            }
        }
        
        public string MPAllocationKey
        {
            get
            {
                return ((string)(this.Field(__k_MPAllocationKey_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_MPAllocationKey_ID);
            }
        }
        
        public string MPBenefitId
        {
            get
            {
                return ((string)(this.Field(__k_MPBenefitId_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_MPBenefitId_ID);
            }
        }
        
        public string MPCalculationId
        {
            get
            {
                return ((string)(this.Field(__k_MPCalculationId_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_MPCalculationId_ID);
            }
        }
        
        public string PaymSchedId
        {
            get
            {
                return ((string)(this.Field(__k_PaymSchedId_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_PaymSchedId_ID);
            }
        }
        
        public Date ValidFrom
        {
            get
            {
                return ((Date)(this.Field(__k_ValidFrom_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_ValidFrom_ID);
            }
        }
        
        public Date ValidTo
        {
            get
            {
                return ((Date)(this.Field(__k_ValidTo_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_ValidTo_ID);
            }
        }
        
        public decimal CalculatedValue
        {
            get
            {
                return ((decimal)(this.Field(__k_CalculatedValue_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_CalculatedValue_ID);
            }
        }
        
        public NoYes BearByCompany
        {
            get
            {
                return ((NoYes)(this.Field(__k_BearByCompany_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_BearByCompany_ID);
            }
        }
        
        public string PersonnelNumber
        {
            get
            {
                return ((string)(this.Field(__k_PersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_PersonnelNumber_ID);
            }
        }
        
        public string PartyID
        {
            get
            {
                return ((string)(this.Field(__k_PartyID_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), __k_PartyID_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return  __k_MPBenefitWorkerV2StagingId;
        }
        
        public MPBenefitWorkerV2Staging orig()
        {
            Common localOrig = base.orig();
            if((localOrig.GetType() == typeof(Common)))
            {
                MPBenefitWorkerV2Staging nullTable = new MPBenefitWorkerV2Staging();
                nullTable.SetNullCursor();
                return nullTable;
            }
            else
            {
                return ((MPBenefitWorkerV2Staging)(localOrig.GetMapTable()));
            }
        }
        
        public MPBenefitWorkerV2Staging data()
        {
            Common localData = base.data();
            if((localData.GetType() == typeof(Common)))
            {
                MPBenefitWorkerV2Staging nullTable = new MPBenefitWorkerV2Staging();
                nullTable.SetNullCursor();
                return nullTable;
            }
            else
            {
                return ((MPBenefitWorkerV2Staging)(localData.GetMapTable()));
            }
        }
        
        public MPBenefitWorkerV2Staging data(Common _record)
        {
            Common localData = base.data(_record);
            if((localData.GetType() == typeof(Common)))
            {
                MPBenefitWorkerV2Staging nullTable = new MPBenefitWorkerV2Staging();
                nullTable.SetNullCursor();
                return nullTable;
            }
            else
            {
                return ((MPBenefitWorkerV2Staging)(localData.GetMapTable()));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitWorkerV2Staging), ((MPBenefitWorkerV2Staging)(this)));
            }
        }
        
        public class MPBenefitWorkerV2StagingCoCHelper
        {
        }

        public class MPBenefitWorkerV2StagingDebuggerProxy
        {
            
            private MPBenefitWorkerV2Staging debuggedObject;
            
            public MPBenefitWorkerV2StagingDebuggerProxy(MPBenefitWorkerV2Staging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    return ((NoYes?)(this.debuggedObject.GetDebuggerDisplay("IsSelected")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    return ((DMFTransferStatus?)(this.debuggedObject.GetDebuggerDisplay("TransferStatus")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public NoYes? AmtPerDay
            {
                get
                {
                    return ((NoYes?)(this.debuggedObject.GetDebuggerDisplay("AmtPerDay")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDay", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPAllocationKey
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPAllocationKey")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPBenefitId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPCalculationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string PaymSchedId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymSchedId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }

            public Date? ValidFrom
            {
                get
                {
                    return ((Date?)(this.debuggedObject.GetDebuggerDisplay("ValidFrom")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public Date? ValidTo
            {
                get
                {
                    return ((Date?)(this.debuggedObject.GetDebuggerDisplay("ValidTo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            public decimal? CalculatedValue
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("CalculatedValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedValue", value);
                }
            }

            public NoYes? BearByCompany
            {
                get
                {
                    return ((NoYes?)(this.debuggedObject.GetDebuggerDisplay("BearByCompany")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BearByCompany", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PersonnelNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public string PartyID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PartyID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartyID", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
