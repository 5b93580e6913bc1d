namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROSkillsTmp.DRABETROSkillsTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class DRABETROSkillsTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROSkillsTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkillId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionSkill_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingLevelId_ID;
        
        public DRABETROSkillsTmp() : 
                base(__k_DRABETROSkillsTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROSkillsTmp()
        {
            try
            {
                __k_DRABETROSkillsTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROSkillsTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROSkillsTmp");
                __k_SkillId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROSkillsTmpId,@"SkillId");
                __k_DescriptionSkill_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROSkillsTmpId,@"DescriptionSkill");
                __k_RatingLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROSkillsTmpId,@"RatingLevelId");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        
        public DRABETROSkillsTmp(int _userconnection) : 
                base(_userconnection)
        {
        }
        
        public DRABETROSkillsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _userconnection) : 
                base(_userconnection)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROSkillsTmp();
        }
        
        public class DRABETROSkillsTmpCoCHelper
        {
            static DRABETROSkillsTmpCoCHelper()
            {
            }
        }
        
        public string SkillId
        {
            get
            {
                return (string)(this.Field(__k_SkillId_ID));
            }
            set
            {
                this.FieldSet(value,__k_SkillId_ID);
            }
        }

        public string DescriptionSkill
        {
            get
            {
                return (string)(this.Field(__k_DescriptionSkill_ID));
            }
            set
            {
                this.FieldSet(value,__k_DescriptionSkill_ID);
            }
        }

        public string RatingLevelId
        {
            get
            {
                return (string)(this.Field(__k_RatingLevelId_ID));
            }
            set
            {
                this.FieldSet(value,__k_RatingLevelId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROSkillsTmpId;
        }

        public DRABETROSkillsTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.orig();
            DRABETROSkillsTmp result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROSkillsTmp) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROSkillsTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public DRABETROSkillsTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.data();
            DRABETROSkillsTmp result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROSkillsTmp) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROSkillsTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public DRABETROSkillsTmp data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.data(_r);
            DRABETROSkillsTmp result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROSkillsTmp) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROSkillsTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public class DRABETROSkillsTmpDebuggerProxy
        {
            private DRABETROSkillsTmp debuggedObject;
    
            public DRABETROSkillsTmpDebuggerProxy(DRABETROSkillsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string SkillId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"SkillId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SkillId", value);
                }
            }
            
            public string DescriptionSkill
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"DescriptionSkill"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DescriptionSkill", value);
                }
            }
            
            public string RatingLevelId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"RatingLevelId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RatingLevelId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields storage = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return storage;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields storage = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return storage;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROSkillsTmp),this);
            }
        }
    }
}
