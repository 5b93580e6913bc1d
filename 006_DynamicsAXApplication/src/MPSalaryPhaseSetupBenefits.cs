namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Security;
    
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPSalaryPhaseSetupBenefits.MPSalaryPhaseSetupBenefitsDebuggerProxy))]
    public class MPSalaryPhaseSetupBenefits : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryPhaseSetupBenefitsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableAll_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitNature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltUniqueIndex_Idx_ID;

        public TableAll TableAll
        {
            get
            {
                return ((TableAll)(base.Field(__k_TableAll_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TableAll_ID);
            }
        }

        public MPBenefitNature MPBenefitNature
        {
            get
            {
                return ((MPBenefitNature)(base.Field(__k_MPBenefitNature_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPBenefitNature_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return ((string)(base.Field(__k_MPBenefitId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((long)(base.Field(__k_RefRecId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public MPSalaryPhaseSetupBenefits() :
                base(__k_MPSalaryPhaseSetupBenefitsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSalaryPhaseSetupBenefits()
        {
            try
            {
                __k_MPSalaryPhaseSetupBenefitsId = PredefinedFunctions.Tablename2id("MPSalaryPhaseSetupBenefits");
                ReflectionCallHelper.InitializeXppType("MPSalaryPhaseSetupBenefits");
                __k_TableAll_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupBenefitsId, "TableAll");
                __k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupBenefitsId, "MPBenefitNature");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupBenefitsId, "MPBenefitId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupBenefitsId, "RefRecId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupBenefitsId, "SysRowVersionNumber");
                __k_AltUniqueIndex_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSalaryPhaseSetupBenefitsId, "AltUniqueIndex");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPSalaryPhaseSetupBenefits(int _number) : 
                base(_number)
        {
        }

        public MPSalaryPhaseSetupBenefits(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPSalaryPhaseSetupBenefits();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryPhaseSetupBenefits), this);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPSalaryPhaseSetupBenefitsId;
        }

        public MPSalaryPhaseSetupBenefits orig()
        {
            MPSalaryPhaseSetupBenefits retVal;
            Common c = base.orig();
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPSalaryPhaseSetupBenefits();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPSalaryPhaseSetupBenefits)(c.GetMapTable()));
            }

            return retVal;
        }

        public MPSalaryPhaseSetupBenefits data()
        {
            MPSalaryPhaseSetupBenefits retVal;
            Common c = base.data();
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPSalaryPhaseSetupBenefits();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPSalaryPhaseSetupBenefits)(c.GetMapTable()));
            }

            return retVal;
        }

        public MPSalaryPhaseSetupBenefits data(Common _record)
        {
            MPSalaryPhaseSetupBenefits retVal;
            Common c = base.data(_record);
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPSalaryPhaseSetupBenefits();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPSalaryPhaseSetupBenefits)(c.GetMapTable()));
            }

            return retVal;
        }

        public class MPSalaryPhaseSetupBenefitsCoCHelper
        {
            static MPSalaryPhaseSetupBenefitsCoCHelper()
            {
            }
        }

        public class MPSalaryPhaseSetupBenefitsDebuggerProxy
        {
            private MPSalaryPhaseSetupBenefits debuggedObject;

            public MPSalaryPhaseSetupBenefitsDebuggerProxy(MPSalaryPhaseSetupBenefits debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public TableAll? TableAll
            {
                get
                {
                    object rawObject = this.debuggedObject.GetDebuggerDisplay("TableAll");
                    return ((rawObject == default(object)) ? ((TableAll?)(default(TableAll?))) : ((TableAll?)(new TableAll?(((TableAll)(((int)(rawObject))))))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableAll", value);
                }
            }

            public MPBenefitNature? MPBenefitNature
            {
                get
                {
                    object rawObject = this.debuggedObject.GetDebuggerDisplay("MPBenefitNature");
                    return ((rawObject == default(object)) ? ((MPBenefitNature?)(default(MPBenefitNature?))) : ((MPBenefitNature?)(new MPBenefitNature?(((MPBenefitNature)(((int)(rawObject))))))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitNature", value);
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

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields retval = new TableSystemFields(this.debuggedObject);
                    return retval;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields retval = new TableExtensionFields(this.debuggedObject);
                    return retval;
                }
            }
        }
    }
}
