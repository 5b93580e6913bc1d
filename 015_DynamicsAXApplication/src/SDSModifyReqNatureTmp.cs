#pragma warning disable 612, 618

namespace Dynamics.AX.Application
{
  using System;
  using System.Diagnostics;
  using Microsoft.Dynamics.Ax.Xpp;

  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
  [DebuggerTypeProxy(typeof(SDSModifyReqNatureTmpDebuggerProxy))]
  [Serializable]
  public class SDSModifyReqNatureTmp : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_SDSModifyReqNatureTmpId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_Nature_ID;

    public SDSModifyReqNatureTmp()
      : base(__k_SDSModifyReqNatureTmpId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
    static SDSModifyReqNatureTmp()
    {
      try
      {
        __k_SDSModifyReqNatureTmpId     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSModifyReqNatureTmp");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSModifyReqNatureTmp");
      __k_Nature_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSModifyReqNatureTmpId,"Nature");
      }
      catch(Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
      }
    }

    public SDSModifyReqNatureTmp(int _clusterIndex) : base(_clusterIndex) {}

    public SDSModifyReqNatureTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor a_Cursor) : base(a_Cursor) {}

    /// <summary>
    /// Makes a record of the constructing type.
    /// </summary>
    /// <returns>
    /// The default record.
    /// </returns>
    public override Common makeRecord()
    {
      return new SDSModifyReqNatureTmp();
    }

    public string Nature
    {
      get
      {
        return (string)Field(__k_Nature_ID);
      }

      set
      {

        FieldSet(value,__k_Nature_ID);
      }

    }
    public override int __tablehandle()
    {
      return __k_SDSModifyReqNatureTmpId;
    }

    new public SDSModifyReqNatureTmp orig()
    {
      Common result = base.orig();
      if (result.GetType() != typeof(Common))
          return (SDSModifyReqNatureTmp)(result.GetMapTable());
      else
      {
          SDSModifyReqNatureTmp default_result = new SDSModifyReqNatureTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSModifyReqNatureTmp data()
    {
      Common result = base.data();
      if (result.GetType() != typeof(Common))
          return (SDSModifyReqNatureTmp)(result.GetMapTable());
      else
      {
          SDSModifyReqNatureTmp default_result = new SDSModifyReqNatureTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSModifyReqNatureTmp data(Common otherTable)
    {
      Common result = base.data(otherTable);
      if (result.GetType() != typeof(Common))
          return (SDSModifyReqNatureTmp)(result.GetMapTable());
      else
      {
          SDSModifyReqNatureTmp default_result = new SDSModifyReqNatureTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyReqNatureTmp),this);
    } }

    public class SDSModifyReqNatureTmpCoCHelper
    {
      static SDSModifyReqNatureTmpCoCHelper()
      {
      }
    }

    public class SDSModifyReqNatureTmpDebuggerProxy
    {
	  private SDSModifyReqNatureTmp debuggedObject;

	  public SDSModifyReqNatureTmpDebuggerProxy(SDSModifyReqNatureTmp debuggedObject)
	  {
	    this.debuggedObject = debuggedObject;
	  }

      public string Nature
      {
        get
        {
          return ((string)debuggedObject.GetDebuggerDisplay("Nature"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("Nature", value);
        }

      }

      public object Base_Fields
      {
        get
        {
          TableSystemFields fields = new TableSystemFields(debuggedObject);
          return fields;
        }
      }

      public object Extension_Fields
      {
        get
        {
          TableExtensionFields fields =  new TableExtensionFields(debuggedObject);
          return fields;
        }
      }
    }
  }
}
#pragma warning restore 612, 618
