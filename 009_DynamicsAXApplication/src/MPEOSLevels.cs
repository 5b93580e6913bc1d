namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPEOSLevels.MPEOSLevelsDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public partial class MPEOSLevels : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MPEOSLevelsId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_AccrPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ClearancePercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ClearancePercentPreTerm_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_FromNumOfYears_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MPCalculationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MPEoSRangeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MPEoSSetup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_NumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_PrevYearsNumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_PrevYearsNumOfDays_del_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ResignPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ResignPercentPreTerm_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_TermPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_TermPercentPreTerm_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ToNumOfYears_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_RangeId_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_FromTo_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_ESOSetupFromToIdx_Idx_ID;

        public MPEOSLevels() : base(__k_MPEOSLevelsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSLevels()
        {
            try
            {
                __k_MPEOSLevelsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEOSLevels");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEOSLevels");

                __k_AccrPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "AccrPercent");
                __k_ClearancePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "ClearancePercent");
                __k_ClearancePercentPreTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "ClearancePercentPreTerm");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "Description");
                __k_FromNumOfYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "FromNumOfYears");
                __k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "MPCalculationId");
                __k_MPEoSRangeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "MPEoSRangeId");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "MPEoSSetup");
                __k_NumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "NumOfDays");
                __k_PrevYearsNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "PrevYearsNumOfDays");
                __k_PrevYearsNumOfDays_del_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "PrevYearsNumOfDays_del");
                __k_ResignPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "ResignPercent");
                __k_ResignPercentPreTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "ResignPercentPreTerm");
                __k_TermPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "TermPercent");
                __k_TermPercentPreTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "TermPercentPreTerm");
                __k_ToNumOfYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "ToNumOfYears");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSLevelsId, "SysRowVersionNumber");

                __k_RangeId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPEOSLevelsId, "RangeId_Idx");
                __k_FromTo_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPEOSLevelsId, "FromTo_Idx");
                __k_ESOSetupFromToIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPEOSLevelsId, "ESOSetupFromToIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public MPEOSLevels(int tableId) : base(tableId)
        {
        }

        public MPEOSLevels(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPEOSLevels();
        }

        public System.Decimal AccrPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_AccrPercent_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccrPercent_ID);
            }
        }

        public System.Decimal ClearancePercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_ClearancePercent_ID);
            }

            set
            {
                this.FieldSet(value, __k_ClearancePercent_ID);
            }
        }

        public System.Decimal ClearancePercentPreTerm
        {
            get
            {
                return (System.Decimal)this.Field(__k_ClearancePercentPreTerm_ID);
            }

            set
            {
                this.FieldSet(value, __k_ClearancePercentPreTerm_ID);
            }
        }

        public System.String Description
        {
            get
            {
                return (System.String)this.Field(__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public System.Int32 FromNumOfYears
        {
            get
            {
                return (System.Int32)this.Field(__k_FromNumOfYears_ID);
            }

            set
            {
                this.FieldSet(value, __k_FromNumOfYears_ID);
            }
        }

        public System.String MPCalculationId
        {
            get
            {
                return (System.String)this.Field(__k_MPCalculationId_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public System.String MPEoSRangeId
        {
            get
            {
                return (System.String)this.Field(__k_MPEoSRangeId_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPEoSRangeId_ID);
            }
        }

        public System.String MPEoSSetup
        {
            get
            {
                return (System.String)this.Field(__k_MPEoSSetup_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPEoSSetup_ID);
            }
        }

        public System.Int32 NumOfDays
        {
            get
            {
                return (System.Int32)this.Field(__k_NumOfDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_NumOfDays_ID);
            }
        }

        public System.Decimal PrevYearsNumOfDays
        {
            get
            {
                return (System.Decimal)this.Field(__k_PrevYearsNumOfDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_PrevYearsNumOfDays_ID);
            }
        }

        public System.Int32 PrevYearsNumOfDays_del
        {
            get
            {
                return (System.Int32)this.Field(__k_PrevYearsNumOfDays_del_ID);
            }

            set
            {
                this.FieldSet(value, __k_PrevYearsNumOfDays_del_ID);
            }
        }

        public System.Decimal ResignPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_ResignPercent_ID);
            }

            set
            {
                this.FieldSet(value, __k_ResignPercent_ID);
            }
        }

        public System.Decimal ResignPercentPreTerm
        {
            get
            {
                return (System.Decimal)this.Field(__k_ResignPercentPreTerm_ID);
            }

            set
            {
                this.FieldSet(value, __k_ResignPercentPreTerm_ID);
            }
        }

        public System.Decimal TermPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_TermPercent_ID);
            }

            set
            {
                this.FieldSet(value, __k_TermPercent_ID);
            }
        }

        public System.Decimal TermPercentPreTerm
        {
            get
            {
                return (System.Decimal)this.Field(__k_TermPercentPreTerm_ID);
            }

            set
            {
                this.FieldSet(value, __k_TermPercentPreTerm_ID);
            }
        }

        public System.Int32 ToNumOfYears
        {
            get
            {
                return (System.Int32)this.Field(__k_ToNumOfYears_ID);
            }

            set
            {
                this.FieldSet(value, __k_ToNumOfYears_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPEOSLevelsId;
        }

        public new MPEOSLevels orig()
        {
            var localClone_ = base.orig();
            MPEOSLevels ret_;
            if (localClone_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret_ = new MPEOSLevels();
                ret_.SetNullCursor();
            }
            else
            {
                ret_ = (MPEOSLevels)localClone_.GetMapTable();
            }
            return ret_;
        }

        public new MPEOSLevels data()
        {
            var localClone_ = base.data();
            MPEOSLevels ret_;
            if (localClone_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret_ = new MPEOSLevels();
                ret_.SetNullCursor();
            }
            else
            {
                ret_ = (MPEOSLevels)localClone_.GetMapTable();
            }
            return ret_;
        }

        public new MPEOSLevels data(Microsoft.Dynamics.Ax.Xpp.Common _fromBuf)
        {
            var localClone_ = base.data(_fromBuf);
            MPEOSLevels ret_;
            if (localClone_.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret_ = new MPEOSLevels();
                ret_.SetNullCursor();
            }
            else
            {
                ret_ = (MPEOSLevels)localClone_.GetMapTable();
            }
            return ret_;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSLevels), this);
            }
        }
    }
}
