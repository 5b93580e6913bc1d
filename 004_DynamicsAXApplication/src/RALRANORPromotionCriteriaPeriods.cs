using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2), System.Diagnostics.DebuggerTypeProxy(typeof (RALRANORPromotionCriteriaPeriods.RALRANORPromotionCriteriaPeriodsDebuggerProxy))]
  [Serializable]
  public class RALRANORPromotionCriteriaPeriods : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORPromotionCriteriaPeriodsId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PromotionCriteria_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PeriodName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FromDate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ToDate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Closed_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Unique_Idx_ID;

    public RALRANORPromotionCriteriaPeriods()
      : base(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORPromotionCriteriaPeriods()
    {
      try
      {
        RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId = PredefinedFunctions.Tablename2id("RALRANORPromotionCriteriaPeriods");
        ReflectionCallHelper.InitializeXppType("RALRANORPromotionCriteriaPeriods");
        RALRANORPromotionCriteriaPeriods.__k_PromotionCriteria_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "PromotionCriteria");
        RALRANORPromotionCriteriaPeriods.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "SysRowVersionNumber");
        RALRANORPromotionCriteriaPeriods.__k_PeriodName_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "PeriodName");
        RALRANORPromotionCriteriaPeriods.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "FromDate");
        RALRANORPromotionCriteriaPeriods.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "ToDate");
        RALRANORPromotionCriteriaPeriods.__k_Closed_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "Closed");
        RALRANORPromotionCriteriaPeriods.__k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId, "Unique");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public RALRANORPromotionCriteriaPeriods(int _cacheLevel)
      : base(_cacheLevel)
    {
    }

    public RALRANORPromotionCriteriaPeriods(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
      : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return (Microsoft.Dynamics.Ax.Xpp.Common) new RALRANORPromotionCriteriaPeriods();
    }

    public long PromotionCriteria
    {
      get
      {
        return (long) this.Field(RALRANORPromotionCriteriaPeriods.__k_PromotionCriteria_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_PromotionCriteria_ID);
      }
    }

    public long SysRowVersionNumber
    {
      get
      {
        return (long) this.Field(RALRANORPromotionCriteriaPeriods.__k_SysRowVersionNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_SysRowVersionNumber_ID);
      }
    }

    public string PeriodName
    {
      get
      {
        return (string) this.Field(RALRANORPromotionCriteriaPeriods.__k_PeriodName_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_PeriodName_ID);
      }
    }

    public Date FromDate
    {
      get
      {
        return (Date) this.Field(RALRANORPromotionCriteriaPeriods.__k_FromDate_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_FromDate_ID);
      }
    }

    public Date ToDate
    {
      get
      {
        return (Date) this.Field(RALRANORPromotionCriteriaPeriods.__k_ToDate_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_ToDate_ID);
      }
    }

    public NoYes Closed
    {
      get
      {
        return (NoYes) this.Field(RALRANORPromotionCriteriaPeriods.__k_Closed_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORPromotionCriteriaPeriods.__k_Closed_ID);
      }
    }

    public override int __tablehandle()
    {
      return RALRANORPromotionCriteriaPeriods.__k_RALRANORPromotionCriteriaPeriodsId;
    }

    public RALRANORPromotionCriteriaPeriods orig()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORPromotionCriteriaPeriods) common.GetMapTable();
      RALRANORPromotionCriteriaPeriods record = new RALRANORPromotionCriteriaPeriods();
      record.SetNullCursor();
      return record;
    }

    public RALRANORPromotionCriteriaPeriods data()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORPromotionCriteriaPeriods) common.GetMapTable();
      RALRANORPromotionCriteriaPeriods record = new RALRANORPromotionCriteriaPeriods();
      record.SetNullCursor();
      return record;
    }

    public RALRANORPromotionCriteriaPeriods data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_buf);
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORPromotionCriteriaPeriods) common.GetMapTable();
      RALRANORPromotionCriteriaPeriods record = new RALRANORPromotionCriteriaPeriods();
      record.SetNullCursor();
      return record;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORPromotionCriteriaPeriods), (object) this);
      }
    }

    public class RALRANORPromotionCriteriaPeriodsCoCHelper
    {
      static RALRANORPromotionCriteriaPeriodsCoCHelper()
      {
      }
    }

    public class RALRANORPromotionCriteriaPeriodsDebuggerProxy
    {
      private RALRANORPromotionCriteriaPeriods debuggedObject;

      public RALRANORPromotionCriteriaPeriodsDebuggerProxy(RALRANORPromotionCriteriaPeriods instance)
      {
        this.debuggedObject = instance;
      }

      public object PromotionCriteria
      {
        get
        {
          return this.debuggedObject.GetDebuggerDisplay("PromotionCriteria");
        }
        set
        {
          this.debuggedObject.SetInt64FieldValue("PromotionCriteria", value);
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

      public string PeriodName
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("PeriodName");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("PeriodName", (object) value);
        }
      }

      public Date? FromDate
      {
        get
        {
          return (Date?) this.debuggedObject.GetDebuggerDisplay("FromDate");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("FromDate", (object) value);
        }
      }

      public Date? ToDate
      {
        get
        {
          return (Date?) this.debuggedObject.GetDebuggerDisplay("ToDate");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("ToDate", (object) value);
        }
      }

      public NoYes? Closed
      {
        get
        {
          object obj = this.debuggedObject.GetDebuggerDisplay("Closed");
          return obj != null ? new NoYes?((NoYes) (int) obj) : new NoYes?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("Closed", (object) value);
        }
      }

      public object Base_Fields
      {
        get
        {
          return (object) new TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          return (object) new TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
        }
      }
    }
  }
}
