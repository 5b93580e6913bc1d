#pragma warning disable 612, 618

namespace Dynamics.AX.Application
{
  using System;
  using System.Diagnostics;
  using Microsoft.Dynamics.Ax.Xpp;

  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
  [DebuggerTypeProxy(typeof(SDSMyRequestCountTmpDebuggerProxy))]
  [Serializable]
  public class SDSMyRequestCountTmp : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_SDSMyRequestCountTmpId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_SDSReqNature_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_Total_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_TotalOnBehalfOf_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_TotalSelfAndTeam_ID;

    public SDSMyRequestCountTmp()
      : base(__k_SDSMyRequestCountTmpId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
    static SDSMyRequestCountTmp()
    {
      try
      {
        __k_SDSMyRequestCountTmpId     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSMyRequestCountTmp");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSMyRequestCountTmp");
      __k_SDSReqNature_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMyRequestCountTmpId,"SDSReqNature");
      __k_Total_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMyRequestCountTmpId,"Total");
      __k_TotalOnBehalfOf_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMyRequestCountTmpId,"TotalOnBehalfOf");
      __k_TotalSelfAndTeam_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMyRequestCountTmpId,"TotalSelfAndTeam");
      }
      catch(Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
      }
    }

    public SDSMyRequestCountTmp(int _clusterIndex) : base(_clusterIndex) {}

    public SDSMyRequestCountTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor a_Cursor) : base(a_Cursor) {}

    /// <summary>
    /// Makes a record of the constructing type.
    /// </summary>
    /// <returns>
    /// The default record.
    /// </returns>
    public override Common makeRecord()
    {
      return new SDSMyRequestCountTmp();
    }

    public string SDSReqNature
    {
      get
      {
        return (string)Field(__k_SDSReqNature_ID);
      }

      set
      {

        FieldSet(value,__k_SDSReqNature_ID);
      }

    }

    public int Total
    {
      get
      {
        return (int)Field(__k_Total_ID);
      }

      set
      {

        FieldSet(value,__k_Total_ID);
      }

    }

    public int TotalOnBehalfOf
    {
      get
      {
        return (int)Field(__k_TotalOnBehalfOf_ID);
      }

      set
      {

        FieldSet(value,__k_TotalOnBehalfOf_ID);
      }

    }

    public int TotalSelfAndTeam
    {
      get
      {
        return (int)Field(__k_TotalSelfAndTeam_ID);
      }

      set
      {

        FieldSet(value,__k_TotalSelfAndTeam_ID);
      }

    }
    public override int __tablehandle()
    {
      return __k_SDSMyRequestCountTmpId;
    }

    new public SDSMyRequestCountTmp orig()
    {
      Common result = base.orig();
      if (result.GetType() != typeof(Common))
          return (SDSMyRequestCountTmp)(result.GetMapTable());
      else
      {
          SDSMyRequestCountTmp default_result = new SDSMyRequestCountTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSMyRequestCountTmp data()
    {
      Common result = base.data();
      if (result.GetType() != typeof(Common))
          return (SDSMyRequestCountTmp)(result.GetMapTable());
      else
      {
          SDSMyRequestCountTmp default_result = new SDSMyRequestCountTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSMyRequestCountTmp data(Common otherTable)
    {
      Common result = base.data(otherTable);
      if (result.GetType() != typeof(Common))
          return (SDSMyRequestCountTmp)(result.GetMapTable());
      else
      {
          SDSMyRequestCountTmp default_result = new SDSMyRequestCountTmp();
          default_result.SetNullCursor();
          return default_result;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyRequestCountTmp),this);
    } }

    public class SDSMyRequestCountTmpCoCHelper
    {
      static SDSMyRequestCountTmpCoCHelper()
      {
      }
    }

    public class SDSMyRequestCountTmpDebuggerProxy
    {
	  private SDSMyRequestCountTmp debuggedObject;

	  public SDSMyRequestCountTmpDebuggerProxy(SDSMyRequestCountTmp debuggedObject)
	  {
	    this.debuggedObject = debuggedObject;
	  }

      public string SDSReqNature
      {
        get
        {
          return ((string)debuggedObject.GetDebuggerDisplay("SDSReqNature"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("SDSReqNature", value);
        }

      }

      public int? Total
      {
        get
        {
          return ((int?)debuggedObject.GetDebuggerDisplay("Total"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("Total", value);
        }

      }

      public int? TotalOnBehalfOf
      {
        get
        {
          return ((int?)debuggedObject.GetDebuggerDisplay("TotalOnBehalfOf"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("TotalOnBehalfOf", value);
        }

      }

      public int? TotalSelfAndTeam
      {
        get
        {
          return ((int?)debuggedObject.GetDebuggerDisplay("TotalSelfAndTeam"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("TotalSelfAndTeam", value);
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
