using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data.Common;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler;
using Microsoft.Dynamics.Ax.Xpp.ReflectionCall;
using Microsoft.Dynamics.Ax.Xpp.BaseLib;
using Microsoft.Dynamics.Ax.Xpp.XppDocAttributes;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application
{
  [Serializable]
  [CompilerType(CompilerElementType.Table)]
  [DebuggerTypeProxy(typeof (JalroVik_ARB_B2BLog.JalroVik_ARB_B2BLogDebuggerProxy))]
  public class JalroVik_ARB_B2BLog : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JalroVik_ARB_B2BLogId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Message_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RefTableId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RefRecId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Response_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RequestNo_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ResponseStatus_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PayrollWPSService_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankTypes_ID;

    public JalroVik_ARB_B2BLog() : base(__k_JalroVik_ARB_B2BLogId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static JalroVik_ARB_B2BLog()
    {
      try
      {
        __k_JalroVik_ARB_B2BLogId = PredefinedFunctions.Tablename2id("JalroVik_ARB_B2BLog");
        ReflectionCallHelper.InitializeXppType("JalroVik_ARB_B2BLog");
        __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "SysRowVersionNumber");
        __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "Message");
        __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "RefTableId");
        __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "RefRecId");
        __k_Response_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "Response");
        __k_RequestNo_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "RequestNo");
        __k_ResponseStatus_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "ResponseStatus");
        __k_PayrollWPSService_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "PayrollWPSService");
        __k_BankTypes_ID = PredefinedFunctions.Fieldname2id(__k_JalroVik_ARB_B2BLogId, "BankTypes");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public JalroVik_ARB_B2BLog(int tableId) : base(tableId)
    {
    }

    public JalroVik_ARB_B2BLog(ICursor cursor) : base(cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return new JalroVik_ARB_B2BLog();
    }

    public long SysRowVersionNumber
    {
      get
      {
        return (long)base.Field(__k_SysRowVersionNumber_ID);
      }
      set
      {
        base.FieldSet(value, __k_SysRowVersionNumber_ID);
      }
    }

    public string Message
    {
      get
      {
        return (string)base.Field(__k_Message_ID);
      }
      set
      {
        base.FieldSet(value, __k_Message_ID);
      }
    }

    public int RefTableId
    {
      get
      {
        return (int)base.Field(__k_RefTableId_ID);
      }
      set
      {
        base.FieldSet(value, __k_RefTableId_ID);
      }
    }

    public long RefRecId
    {
      get
      {
        return (long)base.Field(__k_RefRecId_ID);
      }
      set
      {
        base.FieldSet(value, __k_RefRecId_ID);
      }
    }

    public string Response
    {
      get
      {
        return (string)base.Field(__k_Response_ID);
      }
      set
      {
        base.FieldSet(value, __k_Response_ID);
      }
    }

    public string RequestNo
    {
      get
      {
        return (string)base.Field(__k_RequestNo_ID);
      }
      set
      {
        base.FieldSet(value, __k_RequestNo_ID);
      }
    }

    public JalroVik_ARB_ResponseStatus ResponseStatus
    {
      get
      {
        return (JalroVik_ARB_ResponseStatus)base.Field(__k_ResponseStatus_ID);
      }
      set
      {
        base.FieldSet(value, __k_ResponseStatus_ID);
      }
    }

    public JalroVik_ARBPayrollWPSService PayrollWPSService
    {
      get
      {
        return (JalroVik_ARBPayrollWPSService)base.Field(__k_PayrollWPSService_ID);
      }
      set
      {
        base.FieldSet(value, __k_PayrollWPSService_ID);
      }
    }

    public JALROVIKBankTypes BankTypes
    {
      get
      {
        return (JALROVIKBankTypes)base.Field(__k_BankTypes_ID);
      }
      set
      {
        base.FieldSet(value, __k_BankTypes_ID);
      }
    }

    public override int __tablehandle()
    {
      return __k_JalroVik_ARB_B2BLogId;
    }

    public JalroVik_ARB_B2BLog orig()
    {
      return JalroVik_ARB_B2BLog.FromRecord(base.orig());
    }

    public JalroVik_ARB_B2BLog data()
    {
      return JalroVik_ARB_B2BLog.FromRecord(base.data());
    }

    public JalroVik_ARB_B2BLog data(Microsoft.Dynamics.Ax.Xpp.Common _record)
    {
      return JalroVik_ARB_B2BLog.FromRecord(base.data(_record));
    }

    private static JalroVik_ARB_B2BLog FromRecord(Microsoft.Dynamics.Ax.Xpp.Common record)
    {
      if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
      {
        return (JalroVik_ARB_B2BLog)record.GetMapTable();
      }
      JalroVik_ARB_B2BLog empty = new JalroVik_ARB_B2BLog();
      empty.SetNullCursor();
      return empty;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JalroVik_ARB_B2BLog), this);
      }
    }

    public class JalroVik_ARB_B2BLogCoCHelper
    {
      static JalroVik_ARB_B2BLogCoCHelper()
      {
      }
    }

    public class JalroVik_ARB_B2BLogDebuggerProxy
    {
      private JalroVik_ARB_B2BLog debuggedObject;

      public JalroVik_ARB_B2BLogDebuggerProxy(JalroVik_ARB_B2BLog debuggedObject)
      {
        this.debuggedObject = debuggedObject;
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

      public string Message
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("Message");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Message", value);
        }
      }

      public int? RefTableId
      {
        get
        {
          return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("RefTableId", value);
        }
      }

      public object RefRecId
      {
        get
        {
          return debuggedObject.GetDebuggerDisplay("RefRecId");
        }
        set
        {
          debuggedObject.SetInt64FieldValue("RefRecId", value);
        }
      }

      public string Response
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("Response");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Response", value);
        }
      }

      public string RequestNo
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("RequestNo");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("RequestNo", value);
        }
      }

      public JalroVik_ARB_ResponseStatus? ResponseStatus
      {
        get
        {
          object display = debuggedObject.GetDebuggerDisplay("ResponseStatus");
          if (display == null)
          {
            return null;
          }
          return (JalroVik_ARB_ResponseStatus)(int)display;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ResponseStatus", value);
        }
      }

      public JalroVik_ARBPayrollWPSService? PayrollWPSService
      {
        get
        {
          object display = debuggedObject.GetDebuggerDisplay("PayrollWPSService");
          if (display == null)
          {
            return null;
          }
          return (JalroVik_ARBPayrollWPSService)(int)display;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("PayrollWPSService", value);
        }
      }

      public JALROVIKBankTypes? BankTypes
      {
        get
        {
          object display = debuggedObject.GetDebuggerDisplay("BankTypes");
          if (display == null)
          {
            return null;
          }
          return (JALROVIKBankTypes)(int)display;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("BankTypes", value);
        }
      }

      public object Base_Fields
      {
        get
        {
          return new TableSystemFields(debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          return new TableExtensionFields(debuggedObject);
        }
      }
    }
  }
}
