namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Microsoft Dynamics AX Table: 'MPJobCompetenciesTmp'
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPJobCompetenciesTmp.MPJobCompetenciesTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Serializable]
    public class MPJobCompetenciesTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobCompetenciesTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Detail_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderLine_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Level_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkillTypeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Sort_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        
        public MPJobCompetenciesTmp() : 
                base(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPJobCompetenciesTmp()
        {
            try
            {
                MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPJobCompetenciesTmp");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPJobCompetenciesTmp");
                MPJobCompetenciesTmp.__k_Detail_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "Detail");
                MPJobCompetenciesTmp.__k_HeaderLine_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "HeaderLine");
                MPJobCompetenciesTmp.__k_Level_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "Level");
                MPJobCompetenciesTmp.__k_SkillTypeId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "SkillTypeId");
                MPJobCompetenciesTmp.__k_Sort_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "Sort");
                MPJobCompetenciesTmp.__k_Type_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId, "Type");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPJobCompetenciesTmp(System.Int32 _tablePropertyKey) : 
                base(_tablePropertyKey)
        {
        }

        public MPJobCompetenciesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPJobCompetenciesTmp();
        }

        #region Fields
        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: Detail
        /// </summary>
        public string Detail
        {
            get
            {
                return (string)base.Field(__k_Detail_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Detail_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: HeaderLine
        /// </summary>
        public MPJobReportSkill HeaderLine
        {
            get
            {
                return (MPJobReportSkill)base.Field(__k_HeaderLine_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_HeaderLine_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: Level
        /// </summary>
        public string Level
        {
            get
            {
                return (string)base.Field(__k_Level_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Level_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: SkillTypeId
        /// </summary>
        public string SkillTypeId
        {
            get
            {
                return (string)base.Field(__k_SkillTypeId_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_SkillTypeId_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: Sort
        /// </summary>
        public int Sort
        {
            get
            {
                return (int)base.Field(__k_Sort_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Sort_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPJobCompetenciesTmp, Field: Type
        /// </summary>
        public MPJobReport Type
        {
            get
            {
                return (MPJobReport)base.Field(__k_Type_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Type_ID);
            }
        }
        #endregion
        //END Fields
    
        #region Methods

        public override int __tablehandle()
        {
            return MPJobCompetenciesTmp.__k_MPJobCompetenciesTmpId;
        }

        public MPJobCompetenciesTmp orig()
        {
            var orig = base.orig();
            if (orig.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobCompetenciesTmp) orig.GetMapTable();
            }
            else
            {
                var empty = new MPJobCompetenciesTmp();
                empty.SetNullCursor();
                return empty;
            }
        }

        public MPJobCompetenciesTmp data()
        {
            var _data = base.data();
            if (_data.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobCompetenciesTmp) _data.GetMapTable();
            }
            else
            {
                var empty = new MPJobCompetenciesTmp();
                empty.SetNullCursor();
                return empty;
            }
        }

        public MPJobCompetenciesTmp data(Common _data)
        {
            var data = base.data(_data);
            if (data.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobCompetenciesTmp) data.GetMapTable();
            }
            else
            {
                var empty = new MPJobCompetenciesTmp();
                empty.SetNullCursor();
                return empty;
            }
        }

        #endregion

        #region Debugging
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobCompetenciesTmp),this);
            }
        }
    
        public class MPJobCompetenciesTmpDebuggerProxy
        {
            private MPJobCompetenciesTmp debuggedObject;

            public MPJobCompetenciesTmpDebuggerProxy(MPJobCompetenciesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.String Detail
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Detail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Detail", value);
                }
            }
            
            public MPJobReportSkill? HeaderLine
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("HeaderLine");
                    return val != null ? (MPJobReportSkill?)(int)val : default(MPJobReportSkill?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeaderLine", value);
                }
            }
            
            public System.String Level
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Level");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Level", value);
                }
            }
            
            public System.String SkillTypeId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("SkillTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SkillTypeId", value);
                }
            }
            
            public System.Int32? Sort
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay("Sort");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Sort", value);
                }
            }
            
            public MPJobReport? Type
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("Type");
                    return val != null ? (MPJobReport?)(int)val : default(MPJobReport?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    var fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    var fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        #endregion

        #region RunAs methods

        public class MPJobCompetenciesTmpCoCHelper
        {
            static MPJobCompetenciesTmpCoCHelper()
            {
            }
        }
    

        #endregion
    }
}
