namespace Dynamics.AX.Application
{
  [System.Serializable]
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2)]
  [System.Diagnostics.DebuggerTypeProxy(typeof (TALVOVANCourseEligibleWorkersTmp.TALVOVANCourseEligibleWorkersTmpDebuggerProxy))]
  public class TALVOVANCourseEligibleWorkersTmp : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TALVOVANCourseEligibleWorkersTmpId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Person_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_hrmCourseId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_status_ID;

    public TALVOVANCourseEligibleWorkersTmp() : base(TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static TALVOVANCourseEligibleWorkersTmp()
    {
      try
      {
        TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("TALVOVANCourseEligibleWorkersTmp");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TALVOVANCourseEligibleWorkersTmp");
        TALVOVANCourseEligibleWorkersTmp.__k_Person_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId, "Person");
        TALVOVANCourseEligibleWorkersTmp.__k_hrmCourseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId, "hrmCourseId");
        TALVOVANCourseEligibleWorkersTmp.__k_status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId, "status");
      }
      catch (System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public TALVOVANCourseEligibleWorkersTmp(int _callstackOffset) : base(_callstackOffset)
    {
    }

    public TALVOVANCourseEligibleWorkersTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return (Microsoft.Dynamics.Ax.Xpp.Common) new TALVOVANCourseEligibleWorkersTmp();
    }

    public long Person
    {
      get
      {
        return (long) this.Field(TALVOVANCourseEligibleWorkersTmp.__k_Person_ID);
      }
      set
      {
        this.FieldSet((object) value, TALVOVANCourseEligibleWorkersTmp.__k_Person_ID);
      }
    }

    public string hrmCourseId
    {
      get
      {
        return (string) this.Field(TALVOVANCourseEligibleWorkersTmp.__k_hrmCourseId_ID);
      }
      set
      {
        this.FieldSet((object) value, TALVOVANCourseEligibleWorkersTmp.__k_hrmCourseId_ID);
      }
    }

    public HrmCourseAttendeeStatus status
    {
      get
      {
        return (HrmCourseAttendeeStatus) this.Field(TALVOVANCourseEligibleWorkersTmp.__k_status_ID);
      }
      set
      {
        this.FieldSet((object) value, TALVOVANCourseEligibleWorkersTmp.__k_status_ID);
      }
    }

    public override int __tablehandle()
    {
      return TALVOVANCourseEligibleWorkersTmp.__k_TALVOVANCourseEligibleWorkersTmpId;
    }

    public TALVOVANCourseEligibleWorkersTmp orig()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
      TALVOVANCourseEligibleWorkersTmp eligibleWorkersTmp;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        eligibleWorkersTmp = (TALVOVANCourseEligibleWorkersTmp) common.GetMapTable();
      }
      else
      {
        eligibleWorkersTmp = new TALVOVANCourseEligibleWorkersTmp();
        eligibleWorkersTmp.SetNullCursor();
      }
      return eligibleWorkersTmp;
    }

    public TALVOVANCourseEligibleWorkersTmp data()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
      TALVOVANCourseEligibleWorkersTmp eligibleWorkersTmp;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        eligibleWorkersTmp = (TALVOVANCourseEligibleWorkersTmp) common.GetMapTable();
      }
      else
      {
        eligibleWorkersTmp = new TALVOVANCourseEligibleWorkersTmp();
        eligibleWorkersTmp.SetNullCursor();
      }
      return eligibleWorkersTmp;
    }

    public TALVOVANCourseEligibleWorkersTmp data(Microsoft.Dynamics.Ax.Xpp.Common obj)
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data(obj);
      TALVOVANCourseEligibleWorkersTmp eligibleWorkersTmp;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        eligibleWorkersTmp = (TALVOVANCourseEligibleWorkersTmp) common.GetMapTable();
      }
      else
      {
        eligibleWorkersTmp = new TALVOVANCourseEligibleWorkersTmp();
        eligibleWorkersTmp.SetNullCursor();
      }
      return eligibleWorkersTmp;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (TALVOVANCourseEligibleWorkersTmp), (object) this);
      }
    }

    public class TALVOVANCourseEligibleWorkersTmpCoCHelper
    {
      static TALVOVANCourseEligibleWorkersTmpCoCHelper()
      {
      }
    }

    public class TALVOVANCourseEligibleWorkersTmpDebuggerProxy
    {
      private TALVOVANCourseEligibleWorkersTmp debuggedObject;

      public TALVOVANCourseEligibleWorkersTmpDebuggerProxy(TALVOVANCourseEligibleWorkersTmp debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }

      public object Person
      {
        get
        {
          return this.debuggedObject.GetDebuggerDisplay("Person");
        }
        set
        {
          this.debuggedObject.SetInt64FieldValue("Person", value);
        }
      }

      public string hrmCourseId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("hrmCourseId");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("hrmCourseId", (object) value);
        }
      }

      public HrmCourseAttendeeStatus? status
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("status");
          HrmCourseAttendeeStatus? nullable1;
          if (debuggerDisplay != null)
          {
            nullable1 = new HrmCourseAttendeeStatus?((HrmCourseAttendeeStatus) (int) debuggerDisplay);
          }
          else
          {
            nullable1 = new HrmCourseAttendeeStatus?();
          }
          return nullable1;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("status", (object) value);
        }
      }

      public object Base_Fields
      {
        get
        {
          return (object) new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          return (object) new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
        }
      }
    }
  }
}
