using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPWorkerOfferBenefitsDetailsLog.MPWorkerOfferBenefitsDetailsLogDebuggerProxy))]
    public class MPWorkerOfferBenefitsDetailsLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Init method
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerOfferBenefitsDetailsLog()
        {
            try {
            __k_MPWorkerOfferBenefitsDetailsLogId = PredefinedFunctions.Tablename2id("MPWorkerOfferBenefitsDetailsLog");
            ReflectionCallHelper.InitializeXppType("MPWorkerOfferBenefitsDetailsLog");
            __k_OfferRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "OfferRecId");
            __k_ChangeType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "ChangeType");
            __k_ChangeDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "ChangeDate");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "MPBenefitId");
            __k_OldValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "OldValue");
            __k_NewValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "NewValue");
            __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "Variance");
            __k_OfferDetailsRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "OfferDetailsRecId");
            __k_oldCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "oldCalculationId");
            __k_newCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "newCalculationId");
            __k_oldCalcAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "oldCalcAmount");
            __k_newCalcAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "newCalcAmount");
            __k_Action_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "Action");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "SysRowVersionNumber");
            __k_Index_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerOfferBenefitsDetailsLogId, "Index");
            } catch (Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerOfferBenefitsDetailsLog()
            : base(MPWorkerOfferBenefitsDetailsLog.__k_MPWorkerOfferBenefitsDetailsLogId)
        {
        }

        public MPWorkerOfferBenefitsDetailsLog(int _id)
            : base(_id)
        {
        }

        public MPWorkerOfferBenefitsDetailsLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        #endregion
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerOfferBenefitsDetailsLog();
        }

        public long OfferRecId
        {
            get
            {
                return (long)this.Field(__k_OfferRecId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_OfferRecId_ID);
            }
        }

        public string ChangeType
        {
            get
            {
                return (string)this.Field(__k_ChangeType_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ChangeType_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ChangeDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ChangeDate_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ChangeDate_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(__k_MPBenefitId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public decimal OldValue
        {
            get
            {
                return (decimal)this.Field(__k_OldValue_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_OldValue_ID);
            }
        }

        public decimal NewValue
        {
            get
            {
                return (decimal)this.Field(__k_NewValue_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_NewValue_ID);
            }
        }

        public decimal Variance
        {
            get
            {
                return (decimal)this.Field(__k_Variance_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Variance_ID);
            }
        }

        public long OfferDetailsRecId
        {
            get
            {
                return (long)this.Field(__k_OfferDetailsRecId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_OfferDetailsRecId_ID);
            }
        }

        public string oldCalculationId
        {
            get
            {
                return (string)this.Field(__k_oldCalculationId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_oldCalculationId_ID);
            }
        }

        public string newCalculationId
        {
            get
            {
                return (string)this.Field(__k_newCalculationId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_newCalculationId_ID);
            }
        }

        public decimal oldCalcAmount
        {
            get
            {
                return (decimal)this.Field(__k_oldCalcAmount_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_oldCalcAmount_ID);
            }
        }

        public decimal newCalcAmount
        {
            get
            {
                return (decimal)this.Field(__k_newCalcAmount_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_newCalcAmount_ID);
            }
        }

        public string Action
        {
            get
            {
                return (string)this.Field(__k_Action_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Action_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        
        public override int __tablehandle()
        {
            return MPWorkerOfferBenefitsDetailsLog.__k_MPWorkerOfferBenefitsDetailsLogId;
        }

        public MPWorkerOfferBenefitsDetailsLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            MPWorkerOfferBenefitsDetailsLog tmpOrig;
            if (!object.ReferenceEquals(tmp.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                tmpOrig = (MPWorkerOfferBenefitsDetailsLog)tmp.GetMapTable();
            } else {
                tmpOrig = new MPWorkerOfferBenefitsDetailsLog();
                tmpOrig.SetNullCursor();
            }
            return tmpOrig;
        }

        public MPWorkerOfferBenefitsDetailsLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            MPWorkerOfferBenefitsDetailsLog tmpData;
            if (!object.ReferenceEquals(tmp.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                tmpData = (MPWorkerOfferBenefitsDetailsLog)tmp.GetMapTable();
            } else {
                tmpData = new MPWorkerOfferBenefitsDetailsLog();
                tmpData.SetNullCursor();
            }
            return tmpData;
        }

        public MPWorkerOfferBenefitsDetailsLog data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_r);
            MPWorkerOfferBenefitsDetailsLog tmpData;
            if (!object.ReferenceEquals(tmp.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                tmpData = (MPWorkerOfferBenefitsDetailsLog)tmp.GetMapTable();
            } else {
                tmpData = new MPWorkerOfferBenefitsDetailsLog();
                tmpData.SetNullCursor();
            }
            return tmpData;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPWorkerOfferBenefitsDetailsLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OfferRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ChangeType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ChangeDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPBenefitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OldValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NewValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OfferDetailsRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_oldCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_newCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_oldCalcAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_newCalcAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Action_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Index_Idx_ID;

        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOfferBenefitsDetailsLog), this);}}

        public class MPWorkerOfferBenefitsDetailsLogCoCHelper
        {
            #region Method Wrappers
            #endregion
            static MPWorkerOfferBenefitsDetailsLogCoCHelper()
            {
            }

        }

        #region Debugger class
        /// <summary>
        /// Provides a customized debugger view for MPWorkerOfferBenefitsDetailsLog
        /// </summary>
        public class MPWorkerOfferBenefitsDetailsLogDebuggerProxy
        {
            private MPWorkerOfferBenefitsDetailsLog debuggedObject;

            public MPWorkerOfferBenefitsDetailsLogDebuggerProxy(MPWorkerOfferBenefitsDetailsLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Object OfferRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OfferRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OfferRecId", value);
                }
            }

            public String ChangeType
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("ChangeType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ChangeType", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ChangeDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ChangeDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ChangeDate", value);
                }
            }

            public String MPBenefitId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public decimal? OldValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OldValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldValue", value);
                }
            }

            public decimal? NewValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NewValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NewValue", value);
                }
            }

            public decimal? Variance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Variance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Variance", value);
                }
            }

            public Object OfferDetailsRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OfferDetailsRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OfferDetailsRecId", value);
                }
            }

            public String oldCalculationId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("oldCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("oldCalculationId", value);
                }
            }

            public String newCalculationId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("newCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("newCalculationId", value);
                }
            }

            public decimal? oldCalcAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("oldCalcAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("oldCalcAmount", value);
                }
            }

            public decimal? newCalcAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("newCalcAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("newCalcAmount", value);
                }
            }

            public String Action
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Action");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Action", value);
                }
            }

            public Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extFields = new TableExtensionFields(this.debuggedObject);
                    return extFields;
                }
            }
        }

        #endregion
    }
}
