namespace Dynamics.AX.Application
{
  [System.Serializable]
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2)]
  [System.Diagnostics.DebuggerTypeProxy(typeof (LanneNexsServiceLog.LanneNexsServiceLogDebuggerProxy))]
  public class LanneNexsServiceLog : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LanneNexsServiceLogId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MIROLINOprServiceType_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Message_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefTableId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefRecId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Response_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RequestNo_ID;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

    public LanneNexsServiceLog() : base(LanneNexsServiceLog.__k_LanneNexsServiceLogId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static LanneNexsServiceLog()
    {
      try
      {
        LanneNexsServiceLog.__k_LanneNexsServiceLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("LanneNexsServiceLog");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsServiceLog");
        LanneNexsServiceLog.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "SysRowVersionNumber");
        LanneNexsServiceLog.__k_MIROLINOprServiceType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "MIROLINOprServiceType");
        LanneNexsServiceLog.__k_Message_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "Message");
        LanneNexsServiceLog.__k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "RefTableId");
        LanneNexsServiceLog.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "RefRecId");
        LanneNexsServiceLog.__k_Response_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "Response");
        LanneNexsServiceLog.__k_RequestNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LanneNexsServiceLog.__k_LanneNexsServiceLogId, "RequestNo");
      }
      catch (System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public LanneNexsServiceLog(int _callstackOffset) : base(_callstackOffset)
    {
    }

    public LanneNexsServiceLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return (Microsoft.Dynamics.Ax.Xpp.Common) new LanneNexsServiceLog();
    }

    public long SysRowVersionNumber
    {
      get
      {
        return (long) this.Field(LanneNexsServiceLog.__k_SysRowVersionNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_SysRowVersionNumber_ID);
      }
    }

    public MIROLINOprServiceType MIROLINOprServiceType
    {
      get
      {
        return (MIROLINOprServiceType) this.Field(LanneNexsServiceLog.__k_MIROLINOprServiceType_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_MIROLINOprServiceType_ID);
      }
    }

    public string Message
    {
      get
      {
        return (string) this.Field(LanneNexsServiceLog.__k_Message_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_Message_ID);
      }
    }

    public int RefTableId
    {
      get
      {
        return (int) this.Field(LanneNexsServiceLog.__k_RefTableId_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_RefTableId_ID);
      }
    }

    public long RefRecId
    {
      get
      {
        return (long) this.Field(LanneNexsServiceLog.__k_RefRecId_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_RefRecId_ID);
      }
    }

    public string Response
    {
      get
      {
        return (string) this.Field(LanneNexsServiceLog.__k_Response_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_Response_ID);
      }
    }

    public string RequestNo
    {
      get
      {
        return (string) this.Field(LanneNexsServiceLog.__k_RequestNo_ID);
      }
      set
      {
        this.FieldSet((object) value, LanneNexsServiceLog.__k_RequestNo_ID);
      }
    }

    public override int __tablehandle()
    {
      return LanneNexsServiceLog.__k_LanneNexsServiceLogId;
    }

    public LanneNexsServiceLog orig()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
      LanneNexsServiceLog lanneNexsServiceLog;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        lanneNexsServiceLog = (LanneNexsServiceLog) common.GetMapTable();
      }
      else
      {
        lanneNexsServiceLog = new LanneNexsServiceLog();
        lanneNexsServiceLog.SetNullCursor();
      }
      return lanneNexsServiceLog;
    }

    public LanneNexsServiceLog data()
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
      LanneNexsServiceLog lanneNexsServiceLog;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        lanneNexsServiceLog = (LanneNexsServiceLog) common.GetMapTable();
      }
      else
      {
        lanneNexsServiceLog = new LanneNexsServiceLog();
        lanneNexsServiceLog.SetNullCursor();
      }
      return lanneNexsServiceLog;
    }

    public LanneNexsServiceLog data(Microsoft.Dynamics.Ax.Xpp.Common obj)
    {
      Microsoft.Dynamics.Ax.Xpp.Common common = base.data(obj);
      LanneNexsServiceLog lanneNexsServiceLog;
      if (!((object) common.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
      {
        lanneNexsServiceLog = (LanneNexsServiceLog) common.GetMapTable();
      }
      else
      {
        lanneNexsServiceLog = new LanneNexsServiceLog();
        lanneNexsServiceLog.SetNullCursor();
      }
      return lanneNexsServiceLog;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerHidden]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public static LanneNexsServiceLog find([System.Runtime.InteropServices.In] string _requestNo, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _legacy)
    {
      if (_legacy)
        _forUpdate = false;
      if (LanneNexsServiceLog.LanneNexsServiceLogCoCHelper.findList.Count > 0)
      {
        try
        {
          if ((object) LanneNexsServiceLog.getFindCallStack() == null)
            LanneNexsServiceLog.setFindCallStack(new System.Collections.Generic.Stack<int>());
          LanneNexsServiceLog.getFindCallStack().Push(0);
          return LanneNexsServiceLog.LanneNexsServiceLogCoCHelper.invokeFind((LanneNexsServiceLog) null, _requestNo, _forUpdate, _legacy);
        }
        finally
        {
          LanneNexsServiceLog.getFindCallStack().Pop();
          if (LanneNexsServiceLog.getFindCallStack().Count <= 0)
            LanneNexsServiceLog.setFindCallStack((System.Collections.Generic.Stack<int>) null);
        }
      }
      else
        return LanneNexsServiceLog.findInternal(_requestNo, _forUpdate, _legacy);
    }

    [System.Diagnostics.DebuggerHidden]
    public static LanneNexsServiceLog find([System.Runtime.InteropServices.In] string _requestNo)
    {
      return LanneNexsServiceLog.find(_requestNo, false, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public static LanneNexsServiceLog find([System.Runtime.InteropServices.In] string _requestNo, [System.Runtime.InteropServices.In] bool _forUpdate)
    {
      return LanneNexsServiceLog.find(_requestNo, _forUpdate, false);
    }

    public static LanneNexsServiceLog findInternal([System.Runtime.InteropServices.In] string _requestNo, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _legacy)
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) null;
      bool flag = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsServiceLog.xpp", "Dynamics.AX.Application.LanneNexsServiceLog::find", 23U);
        flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:LanneNexsServiceLog.find", 1, "Brivanor");
        if (LanneNexsServiceLog.findPreHandler != null || LanneNexsServiceLog.findPostHandler != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
          if (LanneNexsServiceLog.findPreHandler != null)
          {
            args.addArg("_requestNo", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo"));
            args.addArg("_forUpdate", (object) _forUpdate);
            LanneNexsServiceLog.findPreHandler(args);
            _requestNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_requestNo"));
            _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
          }
        }
        LanneNexsServiceLog lanneNexsServiceLog1 = new LanneNexsServiceLog();
        _requestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo");
        if (!string.IsNullOrEmpty(_requestNo))
        {
          if (_forUpdate)
            lanneNexsServiceLog1.selectForUpdate(_forUpdate);
          lanneNexsServiceLog1.Find(lanneNexsServiceLog1.__tablehandle());
          lanneNexsServiceLog1.FirstOnly();
          LanneNexsServiceLog lanneNexsServiceLog2 = lanneNexsServiceLog1;
          Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) lanneNexsServiceLog2, LanneNexsServiceLog.__k_RequestNo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode((object) _requestNo), 18), (Microsoft.Dynamics.Ax.Xpp.Common) lanneNexsServiceLog1);
          lanneNexsServiceLog1.EndFind();
        }
        LanneNexsServiceLog lanneNexsServiceLog3 = lanneNexsServiceLog1;
        if (LanneNexsServiceLog.findPostHandler != null)
        {
          args.setArg("_requestNo", (object) _requestNo);
          args.setArg("_forUpdate", (object) _forUpdate);
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue((object) lanneNexsServiceLog3);
          LanneNexsServiceLog.findPostHandler(args);
          Microsoft.Dynamics.Ax.Xpp.Common _tmpData = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
          LanneNexsServiceLog lanneNexsServiceLog2;
          if (_tmpData != null && (object) _tmpData.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
          {
            lanneNexsServiceLog2 = (LanneNexsServiceLog) _tmpData.GetMapTable();
          }
          else
          {
            lanneNexsServiceLog2 = new LanneNexsServiceLog();
            lanneNexsServiceLog2.SetNullCursor();
          }
          lanneNexsServiceLog3 = lanneNexsServiceLog2;
        }
        return lanneNexsServiceLog3;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsServiceLog.xpp", "Dynamics.AX.Application.LanneNexsServiceLog::find", 23U);
        if (flag)
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:LanneNexsServiceLog.find", 1, "Brivanor");
      }
    }

    private System.Collections.Generic.Stack<int> getCallStack(string methodName)
    {
      if (this.callStacks == null)
        this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
      System.Collections.Generic.Stack<int> intStack;
      if (this.callStacks.TryGetValue(methodName, out intStack))
        return intStack;
      System.Collections.Generic.Stack<int> intStack1 = new System.Collections.Generic.Stack<int>();
      this.callStacks.Add(methodName, intStack1);
      return intStack1;
    }

    private void removeCallStack(string methodName)
    {
      this.callStacks.Remove(methodName);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindCallStack()
    {
      return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof (LanneNexsServiceLog).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindCallStack(System.Collections.Generic.Stack<int> value)
    {
      Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof (LanneNexsServiceLog).TypeHandle.Value, 1), (object) value);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (LanneNexsServiceLog), (object) this);
      }
    }

    public class LanneNexsServiceLogCoCHelper
    {
      public static System.Collections.Generic.List<LanneNexsServiceLog.FindCallback> findList = new System.Collections.Generic.List<LanneNexsServiceLog.FindCallback>(4);

      [System.Diagnostics.DebuggerHidden]
      public static LanneNexsServiceLog invokeFind(LanneNexsServiceLog instance, string requestNo, bool forUpdate, bool legacy)
      {
        System.Collections.Generic.Stack<int> intStack1 = LanneNexsServiceLog.getFindCallStack();
        System.Collections.Generic.Stack<int> intStack2 = intStack1;
        if (intStack1 != null && LanneNexsServiceLog.LanneNexsServiceLogCoCHelper.findList != null && intStack2.Count != 0)
        {
          int num1;
          if ((num1 = intStack2.Peek()) < LanneNexsServiceLog.LanneNexsServiceLogCoCHelper.findList.Count)
          {
            LanneNexsServiceLog.FindCallback callback = LanneNexsServiceLog.LanneNexsServiceLogCoCHelper.findList[num1];
            string obj1 = requestNo;
            bool obj2 = forUpdate;
            System.Collections.Generic.Stack<int> intStack3 = intStack2;
            intStack3.Pop();
            intStack3.Push(num1 + 1);
            return callback(obj1, obj2);
          }
        }
        return LanneNexsServiceLog.findInternal(requestNo, forUpdate, legacy);
      }
    }

    public class LanneNexsServiceLogDebuggerProxy
    {
      private LanneNexsServiceLog debuggedObject;

      public LanneNexsServiceLogDebuggerProxy(LanneNexsServiceLog debuggedObject)
      {
        this.debuggedObject = debuggedObject;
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

      public MIROLINOprServiceType? MIROLINOprServiceType
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MIROLINOprServiceType");
          MIROLINOprServiceType? nullable;
          if (debuggerDisplay != null)
          {
            nullable = new MIROLINOprServiceType?((MIROLINOprServiceType) (int) debuggerDisplay);
          }
          else
          {
            nullable = new MIROLINOprServiceType?();
          }
          return nullable;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("MIROLINOprServiceType", (object) value);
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

      public int? RefTableId
      {
        get
        {
          return (int?) this.debuggedObject.GetDebuggerDisplay("RefTableId");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("RefTableId", (object) value);
        }
      }

      public object RefRecId
      {
        get
        {
          return this.debuggedObject.GetDebuggerDisplay("RefRecId");
        }
        set
        {
          this.debuggedObject.SetInt64FieldValue("RefRecId", value);
        }
      }

      public string Response
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("Response");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("Response", (object) value);
        }
      }

      public string RequestNo
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("RequestNo");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("RequestNo", (object) value);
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

    public delegate LanneNexsServiceLog FindCallback(string p0, bool p1);
  }
}
