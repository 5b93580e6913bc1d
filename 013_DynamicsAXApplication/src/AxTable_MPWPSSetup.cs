using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
  [DebuggerTypeProxy(typeof(MPWPSSetup.MPWPSSetupDebuggerProxy))]
  [CompilerType(CompilerElementType.Table)]
  [Serializable]
  public partial class MPWPSSetup : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWPSSetupId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CompanyBankAccountId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPFileFormat_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Name_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_NumberSequenceTable_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowZero_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPFileOutputFormat_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WPSSetupApplicableForEnum_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Encoding_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_UpperCase_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WPSThousandSeperator_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WPSDecimalSeperator_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EndOfFileSymbol_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankName_Idx_Idx_ID;
    public delegate string CreateFileNameDelegate(Dynamics.AX.Application.MPWPSSetup p0);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainStacks;
    public static XppPrePostDelegate createFileNamePreHandler;
    public static XppPrePostDelegate createFileNamePostHandler;
    public delegate string DelimDelegate(Dynamics.AX.Application.MPWPSSetup p0);
    public static XppPrePostDelegate delimPreHandler;
    public static XppPrePostDelegate delimPostHandler;
    public delegate void InitValueDelegate(Dynamics.AX.Application.MPWPSSetup p0);
    public static XppPrePostDelegate initValuePreHandler;
    public static XppPrePostDelegate initValuePostHandler;
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    public string CompanyBankAccountId
    {
      get
      {
        return (string)base.Field(__k_CompanyBankAccountId_ID);
      }
      set
      {
        base.FieldSet(value, __k_CompanyBankAccountId_ID);
      }
    }
    public MPFileFormat MPFileFormat
    {
      get
      {
        return (MPFileFormat)base.Field(__k_MPFileFormat_ID);
      }
      set
      {
        base.FieldSet(value, __k_MPFileFormat_ID);
      }
    }
    public string Name
    {
      get
      {
        return (string)base.Field(__k_Name_ID);
      }
      set
      {
        base.FieldSet(value, __k_Name_ID);
      }
    }
    public long NumberSequenceTable
    {
      get
      {
        return (long)base.Field(__k_NumberSequenceTable_ID);
      }
      set
      {
        base.FieldSet(value, __k_NumberSequenceTable_ID);
      }
    }
    public NoYes ShowZero
    {
      get
      {
        return (NoYes)base.Field(__k_ShowZero_ID);
      }
      set
      {
        base.FieldSet(value, __k_ShowZero_ID);
      }
    }
    public MPFileOutputFormat MPFileOutputFormat
    {
      get
      {
        return (MPFileOutputFormat)base.Field(__k_MPFileOutputFormat_ID);
      }
      set
      {
        base.FieldSet(value, __k_MPFileOutputFormat_ID);
      }
    }
    public MPWPSSetupApplicableForEnum WPSSetupApplicableForEnum
    {
      get
      {
        return (MPWPSSetupApplicableForEnum)base.Field(__k_WPSSetupApplicableForEnum_ID);
      }
      set
      {
        base.FieldSet(value, __k_WPSSetupApplicableForEnum_ID);
      }
    }
    public int Encoding
    {
      get
      {
        return (int)base.Field(__k_Encoding_ID);
      }
      set
      {
        base.FieldSet(value, __k_Encoding_ID);
      }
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
    public NoYes UpperCase
    {
      get
      {
        return (NoYes)base.Field(__k_UpperCase_ID);
      }
      set
      {
        base.FieldSet(value, __k_UpperCase_ID);
      }
    }
    public STSWPSThousandSeperators WPSThousandSeperator
    {
      get
      {
        return (STSWPSThousandSeperators)base.Field(__k_WPSThousandSeperator_ID);
      }
      set
      {
        base.FieldSet(value, __k_WPSThousandSeperator_ID);
      }
    }
    public STSWPSDecimalSeperators WPSDecimalSeperator
    {
      get
      {
        return (STSWPSDecimalSeperators)base.Field(__k_WPSDecimalSeperator_ID);
      }
      set
      {
        base.FieldSet(value, __k_WPSDecimalSeperator_ID);
      }
    }
    public NoYes EndOfFileSymbol
    {
      get
      {
        return (NoYes)base.Field(__k_EndOfFileSymbol_ID);
      }
      set
      {
        base.FieldSet(value, __k_EndOfFileSymbol_ID);
      }
    }
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    public override int __tablehandle()
    {
      return MPWPSSetup.__k_MPWPSSetupId;
    }
    public MPWPSSetup orig()
    {
      Common common = base.orig();
      MPWPSSetup mPWPSSetup = ((common.GetType() == typeof(Common))) ? new MPWPSSetup() : (MPWPSSetup)common.GetMapTable();
      if ((common.GetType() == typeof(Common)))
      mPWPSSetup.SetNullCursor();
      return mPWPSSetup;
    }
    public MPWPSSetup data()
    {
      Common common = base.data();
      MPWPSSetup mPWPSSetup = ((common.GetType() == typeof(Common))) ? new MPWPSSetup() : (MPWPSSetup)common.GetMapTable();
      if ((common.GetType() == typeof(Common)))
      mPWPSSetup.SetNullCursor();
      return mPWPSSetup;
    }
    public MPWPSSetup data(Common _source)
    {
      Common common = base.data(_source);
      MPWPSSetup mPWPSSetup = ((common.GetType() == typeof(Common))) ? new MPWPSSetup() : (MPWPSSetup)common.GetMapTable();
      if ((common.GetType() == typeof(Common)))
      mPWPSSetup.SetNullCursor();
      return mPWPSSetup;
    }
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    public class MPWPSSetupCoCHelper
    {
      public static List<CreateFileNameDelegate> createFileNameList;
      public static List<System.Type> createFileNameTypeList;
      public static List<DelimDelegate> delimList;
      public static List<System.Type> delimTypeList;
      public static List<InitValueDelegate> initValueList;
      public static List<System.Type> initValueTypeList;
      [DebuggerHidden()]
      public static string callNextCreateFileName(MPWPSSetup instance)
      {
        Stack<int> __ixstack = instance.getChainStack("createFileName");
        if (__ixstack != null && createFileNameList != null && __ixstack.Count != 0)
        {
          int __ic;
          if ((__ic = __ixstack.Peek()) < createFileNameList.Count)
          {
            while (__ic < createFileNameTypeList.Count && !(instance.GetType().Equals(createFileNameTypeList[__ic]) || instance.GetType().IsSubclassOf(createFileNameTypeList[__ic])))
            __ic++;
            if (__ic < createFileNameList.Count)
            {
              CreateFileNameDelegate next = createFileNameList[__ic];
              __ixstack.Pop();
              __ixstack.Push(__ic + 1);
              return next(instance);
            }
            __ixstack.Pop();
            __ixstack.Push(__ic);
          }
        }
        return instance.createFileNameBody();
      }
      [DebuggerHidden()]
      public static string callNextDelim(MPWPSSetup instance)
      {
        Stack<int> __ixstack = instance.getChainStack("delim");
        if (__ixstack != null && delimList != null && __ixstack.Count != 0)
        {
          int __ic;
          if ((__ic = __ixstack.Peek()) < delimList.Count)
          {
            while (__ic < delimTypeList.Count && !(instance.GetType().Equals(delimTypeList[__ic]) || instance.GetType().IsSubclassOf(delimTypeList[__ic])))
            __ic++;
            if (__ic < delimList.Count)
            {
              DelimDelegate next = delimList[__ic];
              __ixstack.Pop();
              __ixstack.Push(__ic + 1);
              return next(instance);
            }
            __ixstack.Pop();
            __ixstack.Push(__ic);
          }
        }
        return instance.delimBody();
      }
      [DebuggerHidden()]
      public static void callNextInitValue(MPWPSSetup instance)
      {
        Stack<int> __ixstack = instance.getChainStack("initValue");
        if (__ixstack != null && initValueList != null && __ixstack.Count != 0)
        {
          int __ic;
          if ((__ic = __ixstack.Peek()) < initValueList.Count)
          {
            while (__ic < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[__ic]) || instance.GetType().IsSubclassOf(initValueTypeList[__ic])))
            __ic++;
            if (__ic < initValueList.Count)
            {
              InitValueDelegate next = initValueList[__ic];
              __ixstack.Pop();
              __ixstack.Push(__ic + 1);
              next(instance);
              return ;
            }
            __ixstack.Pop();
            __ixstack.Push(__ic);
          }
        }
        instance.initValueBody();
        return ;
      }
      static MPWPSSetupCoCHelper()
      {
        createFileNameList = new List<CreateFileNameDelegate>(4);
        createFileNameTypeList = new List<System.Type>(4);
        delimList = new List<DelimDelegate>(4);
        delimTypeList = new List<System.Type>(4);
        initValueList = new List<InitValueDelegate>(4);
        initValueTypeList = new List<System.Type>(4);
      }
    }
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPWPSSetup()
    {
      try
      {
        __k_MPWPSSetupId = PredefinedFunctions.Tablename2id(@"MPWPSSetup");
        ReflectionCallHelper.InitializeXppType(@"MPWPSSetup");
        __k_CompanyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"CompanyBankAccountId");
        __k_MPFileFormat_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"MPFileFormat");
        __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"Name");
        __k_NumberSequenceTable_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"NumberSequenceTable");
        __k_ShowZero_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"ShowZero");
        __k_MPFileOutputFormat_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"MPFileOutputFormat");
        __k_WPSSetupApplicableForEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"WPSSetupApplicableForEnum");
        __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"Encoding");
        __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"SysRowVersionNumber");
        __k_UpperCase_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"UpperCase");
        __k_WPSThousandSeperator_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"WPSThousandSeperator");
        __k_WPSDecimalSeperator_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"WPSDecimalSeperator");
        __k_EndOfFileSymbol_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSSetupId, @"EndOfFileSymbol");
        __k_BankName_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWPSSetupId, @"BankName_Idx");
      }
      catch (Exception exception)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    public class MPWPSSetupDebuggerProxy
    {
      public string CompanyBankAccountId
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("CompanyBankAccountId");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("CompanyBankAccountId", value);
        }
      }
      public MPFileFormat? MPFileFormat
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("MPFileFormat");
          return (temp != null) ? (MPFileFormat?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("MPFileFormat", value);
        }
      }
      public string Name
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("Name");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Name", value);
        }
      }
      public object NumberSequenceTable
      {
        get
        {
          return debuggedObject.GetDebuggerDisplay("NumberSequenceTable");
        }
        set
        {
          debuggedObject.SetInt64FieldValue("NumberSequenceTable", value);
        }
      }
      public NoYes? ShowZero
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("ShowZero");
          return (temp != null) ? (NoYes?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ShowZero", value);
        }
      }
      public MPFileOutputFormat? MPFileOutputFormat
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("MPFileOutputFormat");
          return (temp != null) ? (MPFileOutputFormat?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("MPFileOutputFormat", value);
        }
      }
      public MPWPSSetupApplicableForEnum? WPSSetupApplicableForEnum
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("WPSSetupApplicableForEnum");
          return (temp != null) ? (MPWPSSetupApplicableForEnum?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("WPSSetupApplicableForEnum", value);
        }
      }
      public int? Encoding
      {
        get
        {
          return (int?)debuggedObject.GetDebuggerDisplay("Encoding");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Encoding", value);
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
      public NoYes? UpperCase
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("UpperCase");
          return (temp != null) ? (NoYes?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("UpperCase", value);
        }
      }
      public STSWPSThousandSeperators? WPSThousandSeperator
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("WPSThousandSeperator");
          return (temp != null) ? (STSWPSThousandSeperators?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("WPSThousandSeperator", value);
        }
      }
      public STSWPSDecimalSeperators? WPSDecimalSeperator
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("WPSDecimalSeperator");
          return (temp != null) ? (STSWPSDecimalSeperators?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("WPSDecimalSeperator", value);
        }
      }
      public NoYes? EndOfFileSymbol
      {
        get
        {
          object temp = debuggedObject.GetDebuggerDisplay("EndOfFileSymbol");
          return (temp != null) ? (NoYes?)(int)temp : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("EndOfFileSymbol", value);
        }
      }
      public object Base_Fields
      {
        get
        {
          TableSystemFields ret = new TableSystemFields(debuggedObject);
          return ret;
        }
      }
      public object Extension_Fields
      {
        get
        {
          TableExtensionFields ret = new TableExtensionFields(debuggedObject);
          return ret;
        }
      }
      public MPWPSSetupDebuggerProxy(MPWPSSetup debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }
      private MPWPSSetup debuggedObject;
    }
  }
}
namespace Dynamics.AX.Application
{
  public partial class MPWPSSetup : Common
  {
    [DebuggerHidden()]
    public virtual string createFileName()
    {
      if (MPWPSSetup.MPWPSSetupCoCHelper.createFileNameList.Count <= 0)
      return createFileNameBody();
      Stack<int> __ixstack = null;
      try
      {
        __ixstack = getChainStack("createFileName");
        __ixstack.Push(0);
        return MPWPSSetup.MPWPSSetupCoCHelper.callNextCreateFileName(this);
      }
      finally
      {
        __ixstack.Pop();
        if (__ixstack.Count <= 0)
        removeChainStack("createFileName");
      }
    }
    public string createFileNameBody()
    {
      XppPrePostArgs args = default;
      bool publisherScopeEntered = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::createFileName", 17u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWPSSetup.createFileName", (int)1, @"Brivanor");
        if (createFileNamePreHandler != null || createFileNamePostHandler != null)
        {
          args = new XppPrePostArgs(this);
          if (createFileNamePreHandler != null)
          createFileNamePreHandler(args);
        }
        string fileName = PredefinedFunctions.GetNullString();
        NumberSeq numberSeq;
        PredefinedFunctions.ttsbegin();
        numberSeq = NumberSeq.newGetNumFromCode(Dynamics.AX.Application.NumberSequenceTable.find(NumberSequenceTable).NumberSequence);
        object[] __params = new object[2];
        __params[0] = Name;
        __params[1] = numberSeq.num();
        fileName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1%2", __params), "Filename");
        PredefinedFunctions.ttscommit();
        ret = fileName;
        if (createFileNamePostHandler != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          createFileNamePostHandler(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::createFileName", 17u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope(@"table:MPWPSSetup.createFileName", (int)1, @"Brivanor");
        }
      }
      return ret;
    }
    [DebuggerHidden()]
    public virtual string delim()
    {
      if (MPWPSSetup.MPWPSSetupCoCHelper.delimList.Count <= 0)
      return delimBody();
      Stack<int> __ixstack = null;
      try
      {
        __ixstack = getChainStack("delim");
        __ixstack.Push(0);
        return MPWPSSetup.MPWPSSetupCoCHelper.callNextDelim(this);
      }
      finally
      {
        __ixstack.Pop();
        if (__ixstack.Count <= 0)
        removeChainStack("delim");
      }
    }
    public string delimBody()
    {
      XppPrePostArgs args = default;
      bool publisherScopeEntered = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::delim", 31u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWPSSetup.delim", (int)1, @"Brivanor");
        if (delimPreHandler != null || delimPostHandler != null)
        {
          args = new XppPrePostArgs(this);
          if (delimPreHandler != null)
          delimPreHandler(args);
        }
        switch (this.MPFileFormat)
        {
          case MPFileFormat.MPCSV:
          ret = ",";
          break;
          case MPFileFormat.MPSPACEMEN:
          ret = "-";
          break;
          case MPFileFormat.MPTXT:
          ret = "";
          break;
          default:
          ret = "";
          break;
        }
        if (delimPostHandler != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          delimPostHandler(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::delim", 31u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope(@"table:MPWPSSetup.delim", (int)1, @"Brivanor");
        }
      }
      return ret;
    }
    [DebuggerHidden()]
    public override void initValue()
    {
      if (MPWPSSetup.MPWPSSetupCoCHelper.initValueList.Count <= 0)
      {
        initValueBody();
        return ;
      }
      Stack<int> __ixstack = null;
      try
      {
        __ixstack = getChainStack("initValue");
        __ixstack.Push(0);
        MPWPSSetup.MPWPSSetupCoCHelper.callNextInitValue(this);
      }
      finally
      {
        __ixstack.Pop();
        if (__ixstack.Count <= 0)
        removeChainStack("initValue");
      }
    }
    public void initValueBody()
    {
      bool publisherScopeEntered = false;
      XppPrePostArgs args = default;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::initValue", 37u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWPSSetup.initValue", (int)1, @"Brivanor");
        if (initValuePreHandler != null || initValuePostHandler != null)
        {
          args = new XppPrePostArgs(this);
          if (initValuePreHandler != null)
          initValuePreHandler(args);
        }
        base.Initvalue();
        if (initValuePostHandler != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          initValuePostHandler(args);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSSetup.xpp", "Dynamics.AX.Application.MPWPSSetup::initValue", 37u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope(@"table:MPWPSSetup.initValue", (int)1, @"Brivanor");
        }
      }
      return ;
    }
    private Stack<int> getChainStack(string methodName)
    {
      if (chainStacks == null)
      {
        chainStacks = new Dictionary<string, Stack<int>>();
      }
      Stack<int> ixstack;
      if (chainStacks.TryGetValue(methodName, out ixstack))
      {
        return ixstack;
      }
      ixstack = new Stack<int>();
      chainStacks.Add(methodName, ixstack);
      return ixstack;
    }
    private void removeChainStack(string methodName)
    {
      chainStacks.Remove(methodName);
    }
    public MPWPSSetup()
    : base(__k_MPWPSSetupId)
    {
    }
    public MPWPSSetup(int _muid)
    : base(_muid)
    {
    }
    public MPWPSSetup(ICursor _cursor)
    : base(_cursor)
    {
    }
    public override Common makeRecord()
    {
      return new MPWPSSetup();
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWPSSetup), this);
      }
    }
  }
}
