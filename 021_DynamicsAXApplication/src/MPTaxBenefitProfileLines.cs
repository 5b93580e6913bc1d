namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPTaxBenefitProfileLines.MPTaxBenefitProfileLinesDebuggerProxy))]
    public class MPTaxBenefitProfileLines : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTaxBenefitProfileLinesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableAll_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitNature_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProfileId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcludeFromExcemptionPercentage_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltUniqueIndex_Idx_ID;
        
        public MPTaxBenefitProfileLines() : 
                base(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTaxBenefitProfileLines()
        {
            try
            {
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId = PredefinedFunctions.Tablename2id(@"MPTaxBenefitProfileLines");
                ReflectionCallHelper.InitializeXppType(@"MPTaxBenefitProfileLines");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_TableAll_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"TableAll");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"MPBenefitNature");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"MPBenefitId");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ProfileId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"ProfileId");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ExcludeFromExcemptionPercentage_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"ExcludeFromExcemptionPercentage");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"SysRowVersionNumber");
                Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_AltUniqueIndex_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId, @"AltUniqueIndex");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPTaxBenefitProfileLines(int _tableId) : 
                base(_tableId)
        {
        }
        
        public MPTaxBenefitProfileLines(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPTaxBenefitProfileLines();
        }
        
        public TableAll TableAll
        {
            get
            {
                return ((TableAll)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_TableAll_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_TableAll_ID);
            }
        }
        
        public MPBenefitNature MPBenefitNature
        {
            get
            {
                return ((MPBenefitNature)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitNature_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitNature_ID);
            }
        }
        
        public string MPBenefitId
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitId_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitId_ID);
            }
        }
        
        public string ProfileId
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ProfileId_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ProfileId_ID);
            }
        }
        
        public NoYes ExcludeFromExcemptionPercentage
        {
            get
            {
                return ((NoYes)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ExcludeFromExcemptionPercentage_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_ExcludeFromExcemptionPercentage_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPTaxBenefitProfileLinesId;
        }
        
        public new MPTaxBenefitProfileLines orig()
        {
            Common tmp = base.orig();
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTaxBenefitProfileLines)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTaxBenefitProfileLines tmpTableVar = new Dynamics.AX.Application.MPTaxBenefitProfileLines();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        public new MPTaxBenefitProfileLines data()
        {
            Common tmp = base.data();
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTaxBenefitProfileLines)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTaxBenefitProfileLines tmpTableVar = new Dynamics.AX.Application.MPTaxBenefitProfileLines();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        public new MPTaxBenefitProfileLines data(Common _record)
        {
            Common tmp = base.data(_record);
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTaxBenefitProfileLines)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTaxBenefitProfileLines tmpTableVar = new Dynamics.AX.Application.MPTaxBenefitProfileLines();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTaxBenefitProfileLines), this);
            }
        }
        
        public class MPTaxBenefitProfileLinesCoCHelper
        {
            static MPTaxBenefitProfileLinesCoCHelper()
            {
            }
        }

        public class MPTaxBenefitProfileLinesDebuggerProxy
        {
            MPTaxBenefitProfileLines debuggedObject;
            
            public MPTaxBenefitProfileLinesDebuggerProxy(MPTaxBenefitProfileLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public TableAll? TableAll
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("TableAll");
                    return ((val != null) 
                                ? new TableAll?(((TableAll)(((int)(val))))) 
                                : new TableAll?());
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
                    object val = this.debuggedObject.GetDebuggerDisplay("MPBenefitNature");
                    return ((val != null) 
                                ? new MPBenefitNature?(((MPBenefitNature)(((int)(val))))) 
                                : new MPBenefitNature?());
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

            public string ProfileId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProfileId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProfileId", value);
                }
            }

            public NoYes? ExcludeFromExcemptionPercentage
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ExcludeFromExcemptionPercentage");
                    return ((val != null) 
                                ? new NoYes?(((NoYes)(((int)(val))))) 
                                : new NoYes?());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExcludeFromExcemptionPercentage", value);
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
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);

                    return extensionFields;
                }
            }
        }
    }
}
