using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2), System.Diagnostics.DebuggerTypeProxy(typeof (RALRANORMySqlAttDataImportLog.RALRANORMySqlAttDataImportLogDebuggerProxy))]
  [Serializable]
  public class RALRANORMySqlAttDataImportLog : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORMySqlAttDataImportLogId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MessageType_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DateTime_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Message_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_Idx_ID;

    public RALRANORMySqlAttDataImportLog()
      : base(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORMySqlAttDataImportLog()
    {
      try
      {
        RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId = PredefinedFunctions.Tablename2id("RALRANORMySqlAttDataImportLog");
        ReflectionCallHelper.InitializeXppType("RALRANORMySqlAttDataImportLog");
        RALRANORMySqlAttDataImportLog.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "SysRowVersionNumber");
        RALRANORMySqlAttDataImportLog.__k_MessageType_ID = PredefinedFunctions.Fieldname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "MessageType");
        RALRANORMySqlAttDataImportLog.__k_DateTime_ID = PredefinedFunctions.Fieldname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "DateTime");
        RALRANORMySqlAttDataImportLog.__k_Message_ID = PredefinedFunctions.Fieldname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "Message");
        RALRANORMySqlAttDataImportLog.__k_Worker_ID = PredefinedFunctions.Fieldname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "Worker");
        RALRANORMySqlAttDataImportLog.__k_Worker_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId, "Worker");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public RALRANORMySqlAttDataImportLog(int _cacheLevel)
      : base(_cacheLevel)
    {
    }

    public RALRANORMySqlAttDataImportLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
      : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return (Microsoft.Dynamics.Ax.Xpp.Common) new RALRANORMySqlAttDataImportLog();
    }

    public long SysRowVersionNumber
    {
      get
      {
        return (long) this.Field(RALRANORMySqlAttDataImportLog.__k_SysRowVersionNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORMySqlAttDataImportLog.__k_SysRowVersionNumber_ID);
      }
    }

    public MPMessageType MessageType
    {
      get
      {
        return (MPMessageType) this.Field(RALRANORMySqlAttDataImportLog.__k_MessageType_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORMySqlAttDataImportLog.__k_MessageType_ID);
      }
    }

    public utcdatetime DateTime
    {
      get
      {
        return (utcdatetime) this.Field(RALRANORMySqlAttDataImportLog.__k_DateTime_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORMySqlAttDataImportLog.__k_DateTime_ID);
      }
    }

    public string Message
    {
      get
      {
        return (string) this.Field(RALRANORMySqlAttDataImportLog.__k_Message_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORMySqlAttDataImportLog.__k_Message_ID);
      }
    }

    public string Worker
    {
      get
      {
        return (string) this.Field(RALRANORMySqlAttDataImportLog.__k_Worker_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORMySqlAttDataImportLog.__k_Worker_ID);
      }
    }

    public override int __tablehandle()
    {
      return RALRANORMySqlAttDataImportLog.__k_RALRANORMySqlAttDataImportLogId;
    }

    public RALRANORMySqlAttDataImportLog orig()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORMySqlAttDataImportLog) common.GetMapTable();
      RALRANORMySqlAttDataImportLog record = new RALRANORMySqlAttDataImportLog();
      record.SetNullCursor();
      return record;
    }

    public RALRANORMySqlAttDataImportLog data()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORMySqlAttDataImportLog) common.GetMapTable();
      RALRANORMySqlAttDataImportLog record = new RALRANORMySqlAttDataImportLog();
      record.SetNullCursor();
      return record;
    }

    public RALRANORMySqlAttDataImportLog data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_buf);
      if (common.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
        return (RALRANORMySqlAttDataImportLog) common.GetMapTable();
      RALRANORMySqlAttDataImportLog record = new RALRANORMySqlAttDataImportLog();
      record.SetNullCursor();
      return record;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORMySqlAttDataImportLog), (object) this);
      }
    }

    public class RALRANORMySqlAttDataImportLogCoCHelper
    {
      static RALRANORMySqlAttDataImportLogCoCHelper()
      {
      }
    }

    public class RALRANORMySqlAttDataImportLogDebuggerProxy
    {
      private RALRANORMySqlAttDataImportLog debuggedObject;

      public RALRANORMySqlAttDataImportLogDebuggerProxy(RALRANORMySqlAttDataImportLog instance)
      {
        this.debuggedObject = instance;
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

      public MPMessageType? MessageType
      {
        get
        {
          object obj = this.debuggedObject.GetDebuggerDisplay("MessageType");
          return obj != null ? new MPMessageType?((MPMessageType) (int) obj) : new MPMessageType?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("MessageType", (object) value);
        }
      }

      public utcdatetime? DateTime
      {
        get
        {
          return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("DateTime");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("DateTime", (object) value);
        }
      }

      public string Message
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("Message");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("Message", (object) value);
        }
      }

      public string Worker
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("Worker");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("Worker", (object) value);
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
