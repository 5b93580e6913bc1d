using System;

namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)][System.Serializable]
  [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATOREmployeeRatingTmp.MELRATOREmployeeRatingTmpDebuggerProxy))]
public class MELRATOREmployeeRatingTmp : Microsoft.Dynamics.Ax.Xpp.Common

  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MELRATOREmployeeRatingTmpId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingVal_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingValue_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingDescription_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_ShowRating1_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_ShowRating2_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_ShowRating3_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_ShowRating4_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_ShowRating5_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingLabel1_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingLabel2_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingLabel3_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingLabel4_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_RatingLabel5_ID;

    
  public MELRATOREmployeeRatingTmp() : 
          base(__k_MELRATOREmployeeRatingTmpId)
  {
  }

  [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
  static MELRATOREmployeeRatingTmp()
  {
      try
      {
          __k_MELRATOREmployeeRatingTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATOREmployeeRatingTmp");
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATOREmployeeRatingTmp");
          __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "SysRowVersionNumber");
  __k_RatingVal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingVal");
  __k_RatingValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingValue");
  __k_RatingName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingName");
  __k_RatingDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingDescription");
  __k_ShowRating1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "ShowRating1");
  __k_ShowRating2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "ShowRating2");
  __k_ShowRating3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "ShowRating3");
  __k_ShowRating4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "ShowRating4");
  __k_ShowRating5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "ShowRating5");
  __k_RatingLabel1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingLabel1");
  __k_RatingLabel2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingLabel2");
  __k_RatingLabel3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingLabel3");
  __k_RatingLabel4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingLabel4");
  __k_RatingLabel5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeRatingTmpId, "RatingLabel5");
      }
      catch (Exception exception)
      {
          throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
  }

  public MELRATOREmployeeRatingTmp(int _id_) : 
          base(_id_)
  {
  }

  public MELRATOREmployeeRatingTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_) : 
          base(_cursor_)
  {
  }
  

  public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
  {
      return new MELRATOREmployeeRatingTmp();
  }
  
    public long SysRowVersionNumber
    {
        get
        {
            return (long)base.Field(MELRATOREmployeeRatingTmp.__k_SysRowVersionNumber_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_SysRowVersionNumber_ID);
        }
    }
    
    public string RatingVal
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingVal_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingVal_ID);
        }
    }
    
    public int RatingValue
    {
        get
        {
            return (int)base.Field(MELRATOREmployeeRatingTmp.__k_RatingValue_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingValue_ID);
        }
    }
    
    public string RatingName
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingName_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingName_ID);
        }
    }
    
    public string RatingDescription
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingDescription_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingDescription_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes ShowRating1
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MELRATOREmployeeRatingTmp.__k_ShowRating1_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_ShowRating1_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes ShowRating2
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MELRATOREmployeeRatingTmp.__k_ShowRating2_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_ShowRating2_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes ShowRating3
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MELRATOREmployeeRatingTmp.__k_ShowRating3_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_ShowRating3_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes ShowRating4
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MELRATOREmployeeRatingTmp.__k_ShowRating4_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_ShowRating4_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes ShowRating5
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MELRATOREmployeeRatingTmp.__k_ShowRating5_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_ShowRating5_ID);
        }
    }
    
    public string RatingLabel1
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingLabel1_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingLabel1_ID);
        }
    }
    
    public string RatingLabel2
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingLabel2_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingLabel2_ID);
        }
    }
    
    public string RatingLabel3
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingLabel3_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingLabel3_ID);
        }
    }
    
    public string RatingLabel4
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingLabel4_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingLabel4_ID);
        }
    }
    
    public string RatingLabel5
    {
        get
        {
            return (string)base.Field(MELRATOREmployeeRatingTmp.__k_RatingLabel5_ID);
        }
        set
        {
            base.FieldSet(value, MELRATOREmployeeRatingTmp.__k_RatingLabel5_ID);
        }
    
    }
    

    
    public override int __tablehandle()
    {
        return MELRATOREmployeeRatingTmp.__k_MELRATOREmployeeRatingTmpId;
    }

    
    public new MELRATOREmployeeRatingTmp orig()
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
        MELRATOREmployeeRatingTmp tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (MELRATOREmployeeRatingTmp)c.GetMapTable();
        }
        else
        {
            tmp = new MELRATOREmployeeRatingTmp();
            tmp.SetNullCursor();
        }

        return tmp;
    }    

    
    public new MELRATOREmployeeRatingTmp data()
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
        MELRATOREmployeeRatingTmp tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (MELRATOREmployeeRatingTmp)c.GetMapTable();
        }
        else
        {
            tmp = new MELRATOREmployeeRatingTmp();
            tmp.SetNullCursor();
        }

        return tmp;
    }    
    
    
    public new MELRATOREmployeeRatingTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_data);
        MELRATOREmployeeRatingTmp tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (MELRATOREmployeeRatingTmp)c.GetMapTable();
        }
        else
        {
            tmp = new MELRATOREmployeeRatingTmp();
            tmp.SetNullCursor();
        }

        return tmp;
    }    


    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATOREmployeeRatingTmp),this);
        }
    }

    public class MELRATOREmployeeRatingTmpCoCHelper
    {
        static MELRATOREmployeeRatingTmpCoCHelper()
        {
        }
    }

    public class MELRATOREmployeeRatingTmpDebuggerProxy
    {
        MELRATOREmployeeRatingTmp debuggedObject;
        public MELRATOREmployeeRatingTmpDebuggerProxy(MELRATOREmployeeRatingTmp debuggedObject)
        {
            this.debuggedObject=debuggedObject;
        }

    

        
        public object SysRowVersionNumber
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

        
        public string RatingVal
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingVal");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingVal", value);
            }
        }

        
        public int? RatingValue
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("RatingValue");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingValue", value);
            }
        }

        
        public string RatingName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingName");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingName", value);
            }
        }

        
        public string RatingDescription
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingDescription");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingDescription", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowRating1
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("ShowRating1");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ShowRating1", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowRating2
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("ShowRating2");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ShowRating2", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowRating3
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("ShowRating3");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ShowRating3", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowRating4
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("ShowRating4");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ShowRating4", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowRating5
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("ShowRating5");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ShowRating5", value);
            }
        }

        
        public string RatingLabel1
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingLabel1");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingLabel1", value);
            }
        }

        
        public string RatingLabel2
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingLabel2");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingLabel2", value);
            }
        }

        
        public string RatingLabel3
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingLabel3");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingLabel3", value);
            }
        }

        
        public string RatingLabel4
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingLabel4");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingLabel4", value);
            }
        }

        
        public string RatingLabel5
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RatingLabel5");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("RatingLabel5", value);
            }
        }

        
        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields pf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return pf;
            }
        }

        
        public object Extension_Fields
        {
            get
            {
                 Microsoft.Dynamics.Ax.Xpp.TableExtensionFields pf = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                 return pf;
            }
        }
    }
  }
}
