using System;

namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)][System.Serializable]
  [System.Diagnostics.DebuggerTypeProxy(typeof(SDSAnnouncementType.SDSAnnouncementTypeDebuggerProxy))]
public class SDSAnnouncementType : Microsoft.Dynamics.Ax.Xpp.Common

  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_SDSAnnouncementTypeId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_AnnouncementType_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_Description_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_AllCompany_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int  __k_AnnouncementTypeIdx_Idx_ID;

    
  public SDSAnnouncementType() : 
          base(__k_SDSAnnouncementTypeId)
  {
  }

  [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
  static SDSAnnouncementType()
  {
      try
      {
          __k_SDSAnnouncementTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSAnnouncementType");
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAnnouncementType");
          __k_AnnouncementType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeId, "AnnouncementType");
  __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeId, "Description");
  __k_AllCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeId, "AllCompany");
  __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeId, "SysRowVersionNumber");
  __k_AnnouncementTypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSAnnouncementTypeId, "AnnouncementTypeIdx");
      }
      catch (Exception exception)
      {
          throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
  }

  public SDSAnnouncementType(int _id_) : 
          base(_id_)
  {
  }

  public SDSAnnouncementType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_) : 
          base(_cursor_)
  {
  }
  

  public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
  {
      return new SDSAnnouncementType();
  }
  
    public string AnnouncementType
    {
        get
        {
            return (string)base.Field(SDSAnnouncementType.__k_AnnouncementType_ID);
        }
        set
        {
            base.FieldSet(value, SDSAnnouncementType.__k_AnnouncementType_ID);
        }
    }
    
    public string Description
    {
        get
        {
            return (string)base.Field(SDSAnnouncementType.__k_Description_ID);
        }
        set
        {
            base.FieldSet(value, SDSAnnouncementType.__k_Description_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes AllCompany
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(SDSAnnouncementType.__k_AllCompany_ID);
        }
        set
        {
            base.FieldSet(value, SDSAnnouncementType.__k_AllCompany_ID);
        }
    }
    
    public long SysRowVersionNumber
    {
        get
        {
            return (long)base.Field(SDSAnnouncementType.__k_SysRowVersionNumber_ID);
        }
        set
        {
            base.FieldSet(value, SDSAnnouncementType.__k_SysRowVersionNumber_ID);
        }
    
    }
    

    
    public override int __tablehandle()
    {
        return SDSAnnouncementType.__k_SDSAnnouncementTypeId;
    }

    
    public new SDSAnnouncementType orig()
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
        SDSAnnouncementType tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (SDSAnnouncementType)c.GetMapTable();
        }
        else
        {
            tmp = new SDSAnnouncementType();
            tmp.SetNullCursor();
        }

        return tmp;
    }    

    
    public new SDSAnnouncementType data()
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
        SDSAnnouncementType tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (SDSAnnouncementType)c.GetMapTable();
        }
        else
        {
            tmp = new SDSAnnouncementType();
            tmp.SetNullCursor();
        }

        return tmp;
    }    
    
    
    public new SDSAnnouncementType data(Microsoft.Dynamics.Ax.Xpp.Common _data)
    {
        
        Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_data);
        SDSAnnouncementType tmp;
        
        if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tmp = (SDSAnnouncementType)c.GetMapTable();
        }
        else
        {
            tmp = new SDSAnnouncementType();
            tmp.SetNullCursor();
        }

        return tmp;
    }    


    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnnouncementType),this);
        }
    }

    public class SDSAnnouncementTypeCoCHelper
    {
        static SDSAnnouncementTypeCoCHelper()
        {
        }
    }

    public class SDSAnnouncementTypeDebuggerProxy
    {
        SDSAnnouncementType debuggedObject;
        public SDSAnnouncementTypeDebuggerProxy(SDSAnnouncementType debuggedObject)
        {
            this.debuggedObject=debuggedObject;
        }

    

        
        public string AnnouncementType
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("AnnouncementType");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("AnnouncementType", value);
            }
        }

        
        public string Description
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Description");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Description", value);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes? AllCompany
        {
            get
            {
                var d = debuggedObject.GetDebuggerDisplay("AllCompany");
                return d!=null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)d) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("AllCompany", value);
            }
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
