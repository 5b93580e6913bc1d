#pragma warning disable 612, 618

namespace Dynamics.AX.Application
{
  using System;
  using System.Diagnostics;
  using Microsoft.Dynamics.Ax.Xpp;

  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
  [DebuggerTypeProxy(typeof(SDSExpensesGroupLinesDebuggerProxy))]
  [Serializable]
  public class SDSExpensesGroupLines : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_SDSExpensesGroupLinesId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_Calculation_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_ExpenseGroup_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_ExpenseId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_ExpenseName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_MaxAmount_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_MaxAmountReturn_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_Type_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_ExpLineIdx_Idx_ID;

    public SDSExpensesGroupLines()
      : base(__k_SDSExpensesGroupLinesId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
    static SDSExpensesGroupLines()
    {
      try
      {
        __k_SDSExpensesGroupLinesId     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSExpensesGroupLines");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExpensesGroupLines");
      __k_Calculation_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"Calculation");
      __k_ExpenseGroup_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"ExpenseGroup");
      __k_ExpenseId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"ExpenseId");
      __k_ExpenseName_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"ExpenseName");
      __k_MaxAmount_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"MaxAmount");
      __k_MaxAmountReturn_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"MaxAmountReturn");
      __k_Type_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"Type");
      __k_SysRowVersionNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExpensesGroupLinesId,"SysRowVersionNumber");
      __k_ExpLineIdx_Idx_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSExpensesGroupLinesId,"ExpLineIdx");
      }
      catch(Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
      }
    }

    public SDSExpensesGroupLines(int _clusterIndex) : base(_clusterIndex) {}

    public SDSExpensesGroupLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor a_Cursor) : base(a_Cursor) {}

    /// <summary>
    /// Makes a record of the constructing type.
    /// </summary>
    /// <returns>
    /// The default record.
    /// </returns>
    public override Common makeRecord()
    {
      return new SDSExpensesGroupLines();
    }

    public SDSExpenseGroupCalc Calculation
    {
      get
      {
        return (SDSExpenseGroupCalc)Field(__k_Calculation_ID);
      }

      set
      {

        FieldSet(value,__k_Calculation_ID);
      }

    }

    public string ExpenseGroup
    {
      get
      {
        return (string)Field(__k_ExpenseGroup_ID);
      }

      set
      {

        FieldSet(value,__k_ExpenseGroup_ID);
      }

    }

    public string ExpenseId
    {
      get
      {
        return (string)Field(__k_ExpenseId_ID);
      }

      set
      {

        FieldSet(value,__k_ExpenseId_ID);
      }

    }

    public string ExpenseName
    {
      get
      {
        return (string)Field(__k_ExpenseName_ID);
      }

      set
      {

        FieldSet(value,__k_ExpenseName_ID);
      }

    }

    public decimal MaxAmount
    {
      get
      {
        return (decimal)Field(__k_MaxAmount_ID);
      }

      set
      {

        FieldSet(value,__k_MaxAmount_ID);
      }

    }

    public decimal MaxAmountReturn
    {
      get
      {
        return (decimal)Field(__k_MaxAmountReturn_ID);
      }

      set
      {

        FieldSet(value,__k_MaxAmountReturn_ID);
      }

    }

    public SDSExpenseType Type
    {
      get
      {
        return (SDSExpenseType)Field(__k_Type_ID);
      }

      set
      {

        FieldSet(value,__k_Type_ID);
      }

    }

    public long SysRowVersionNumber
    {
      get
      {
        return (long)Field(__k_SysRowVersionNumber_ID);
      }

      set
      {

        FieldSet(value,__k_SysRowVersionNumber_ID);
      }

    }
    public override int __tablehandle()
    {
      return __k_SDSExpensesGroupLinesId;
    }

    new public SDSExpensesGroupLines orig()
    {
      Common result = base.orig();
      if (result.GetType() != typeof(Common))
          return (SDSExpensesGroupLines)(result.GetMapTable());
      else
      {
          SDSExpensesGroupLines default_result = new SDSExpensesGroupLines();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSExpensesGroupLines data()
    {
      Common result = base.data();
      if (result.GetType() != typeof(Common))
          return (SDSExpensesGroupLines)(result.GetMapTable());
      else
      {
          SDSExpensesGroupLines default_result = new SDSExpensesGroupLines();
          default_result.SetNullCursor();
          return default_result;
      }
    }

    new public SDSExpensesGroupLines data(Common otherTable)
    {
      Common result = base.data(otherTable);
      if (result.GetType() != typeof(Common))
          return (SDSExpensesGroupLines)(result.GetMapTable());
      else
      {
          SDSExpensesGroupLines default_result = new SDSExpensesGroupLines();
          default_result.SetNullCursor();
          return default_result;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExpensesGroupLines),this);
    } }

    public class SDSExpensesGroupLinesCoCHelper
    {
      static SDSExpensesGroupLinesCoCHelper()
      {
      }
    }

    public class SDSExpensesGroupLinesDebuggerProxy
    {
	  private SDSExpensesGroupLines debuggedObject;

	  public SDSExpensesGroupLinesDebuggerProxy(SDSExpensesGroupLines debuggedObject)
	  {
	    this.debuggedObject = debuggedObject;
	  }

      public SDSExpenseGroupCalc? Calculation
      {
        get
        {
          object value =  debuggedObject.GetDebuggerDisplay("Calculation");
          return value == null ? (SDSExpenseGroupCalc?)null : (SDSExpenseGroupCalc)(int)value;
        }

        set
        {
          debuggedObject.SetNullableFieldValue("Calculation", value);
        }

      }

      public string ExpenseGroup
      {
        get
        {
          return ((string)debuggedObject.GetDebuggerDisplay("ExpenseGroup"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("ExpenseGroup", value);
        }

      }

      public string ExpenseId
      {
        get
        {
          return ((string)debuggedObject.GetDebuggerDisplay("ExpenseId"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("ExpenseId", value);
        }

      }

      public string ExpenseName
      {
        get
        {
          return ((string)debuggedObject.GetDebuggerDisplay("ExpenseName"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("ExpenseName", value);
        }

      }

      public decimal? MaxAmount
      {
        get
        {
          return ((decimal?)debuggedObject.GetDebuggerDisplay("MaxAmount"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("MaxAmount", value);
        }

      }

      public decimal? MaxAmountReturn
      {
        get
        {
          return ((decimal?)debuggedObject.GetDebuggerDisplay("MaxAmountReturn"));
        }

        set
        {
          debuggedObject.SetNullableFieldValue("MaxAmountReturn", value);
        }

      }

      public SDSExpenseType? Type
      {
        get
        {
          object value =  debuggedObject.GetDebuggerDisplay("Type");
          return value == null ? (SDSExpenseType?)null : (SDSExpenseType)(int)value;
        }

        set
        {
          debuggedObject.SetNullableFieldValue("Type", value);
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
