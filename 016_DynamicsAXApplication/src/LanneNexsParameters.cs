using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Support;

namespace Dynamics.AX.Application
{
   [Serializable]
   [CompilerTypeAttribute(CompilerElementType.Table)]
   [System.Diagnostics.DebuggerTypeProxy(typeof(LanneNexsParameters.LanneNexsParametersDebuggerProxy))]
   public class LanneNexsParameters : Common
   {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_LanneNexsParametersId;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_SysRowVersionNumber_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_Key_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_AuthorizationKey_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_MuqeemURL_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_DisconnectServices_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_IqamaIdentificationType_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_UserName_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_Password_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_EnableGOSIIntegration_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_EnvironmentType_ID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_Key_Idx_ID;



      public LanneNexsParameters() : 
              base(LanneNexsParameters.__k_LanneNexsParametersId)
      {
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
      static LanneNexsParameters()
      {
         try
         {
            LanneNexsParameters.__k_LanneNexsParametersId = PredefinedFunctions.Tablename2id("LanneNexsParameters");
            ReflectionCallHelper.InitializeXppType("LanneNexsParameters");
            LanneNexsParameters.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"SysRowVersionNumber");
            LanneNexsParameters.__k_Key_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"Key");
            LanneNexsParameters.__k_AuthorizationKey_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"AuthorizationKey");
            LanneNexsParameters.__k_MuqeemURL_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"MuqeemURL");
            LanneNexsParameters.__k_DisconnectServices_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"DisconnectServices");
            LanneNexsParameters.__k_IqamaIdentificationType_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"IqamaIdentificationType");
            LanneNexsParameters.__k_UserName_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"UserName");
            LanneNexsParameters.__k_Password_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"Password");
            LanneNexsParameters.__k_EnableGOSIIntegration_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"EnableGOSIIntegration");
            LanneNexsParameters.__k_EnvironmentType_ID = PredefinedFunctions.Fieldname2id(LanneNexsParameters.__k_LanneNexsParametersId,"EnvironmentType");
            LanneNexsParameters.__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(LanneNexsParameters.__k_LanneNexsParametersId,"Key");
         }
         catch (Exception e)
         {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
         }
      }

      public LanneNexsParameters(int e) : 
              base(e)
      {
      }

      public LanneNexsParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
              base(e)
      {
      }

      public override Common makeRecord()
      {
         return new LanneNexsParameters();
      }
      public long SysRowVersionNumber
      {
         get
         {
            return (long)(object)base.Field(LanneNexsParameters.__k_SysRowVersionNumber_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_SysRowVersionNumber_ID);
         }
      }

      public int Key
      {
         get
         {
            return (int)(object)base.Field(LanneNexsParameters.__k_Key_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_Key_ID);
         }
      }

      public Guid AuthorizationKey
      {
         get
         {
            return (Guid)(object)base.Field(LanneNexsParameters.__k_AuthorizationKey_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_AuthorizationKey_ID);
         }
      }

      public string MuqeemURL
      {
         get
         {
            return (string)(object)base.Field(LanneNexsParameters.__k_MuqeemURL_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_MuqeemURL_ID);
         }
      }

      public NoYes DisconnectServices
      {
         get
         {
            return (NoYes)(object)base.Field(LanneNexsParameters.__k_DisconnectServices_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_DisconnectServices_ID);
         }
      }

      public string IqamaIdentificationType
      {
         get
         {
            return (string)(object)base.Field(LanneNexsParameters.__k_IqamaIdentificationType_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_IqamaIdentificationType_ID);
         }
      }

      public string UserName
      {
         get
         {
            return (string)(object)base.Field(LanneNexsParameters.__k_UserName_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_UserName_ID);
         }
      }

      public string Password
      {
         get
         {
            return (string)(object)base.Field(LanneNexsParameters.__k_Password_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_Password_ID);
         }
      }

      public NoYes EnableGOSIIntegration
      {
         get
         {
            return (NoYes)(object)base.Field(LanneNexsParameters.__k_EnableGOSIIntegration_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_EnableGOSIIntegration_ID);
         }
      }

      public LanneNexEnvType EnvironmentType
      {
         get
         {
            return (LanneNexEnvType)(object)base.Field(LanneNexsParameters.__k_EnvironmentType_ID);
         }

         set
         {
            base.FieldSet(value, LanneNexsParameters.__k_EnvironmentType_ID);
         }
      }

      public override int __tablehandle()
      {
         return LanneNexsParameters.__k_LanneNexsParametersId;
      }

      public LanneNexsParameters orig()
      {
          Common table = base.orig();
          LanneNexsParameters table1;
          if(table.GetType() != typeof(Common))
          {
              table1 = (LanneNexsParameters)table.GetMapTable();
          }
          else
          {
              table1 = new LanneNexsParameters();
              table1.SetNullCursor();
          }
          return table1;
      }

      public LanneNexsParameters data()
      {
          Common table = base.data();
          LanneNexsParameters table1;
          if(table.GetType() != typeof(Common))
          {
              table1 = (LanneNexsParameters)table.GetMapTable();
          }
          else
          {
              table1 = new LanneNexsParameters();
              table1.SetNullCursor();
          }
          return table1;
      }

      public LanneNexsParameters data(Common _tBuffer)
      {
          Common table = base.data(_tBuffer);
          LanneNexsParameters table1;
          if(table.GetType() != typeof(Common))
          {
              table1 = (LanneNexsParameters)table.GetMapTable();
          }
          else
          {
              table1 = new LanneNexsParameters();
              table1.SetNullCursor();
          }
          return table1;
      }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
    public static LanneNexsParameters find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _forupdateOmitted)
    {
        if (_forupdateOmitted)
        {
            _forupdate = false;
        }
        if (LanneNexsParameters.LanneNexsParametersCoCHelper.findList.Count > 0)
        {
            try
            {
                if (LanneNexsParameters.getFindRecursionStack() == null)
                {
                    LanneNexsParameters.setFindRecursionStack(new Stack<int>());
                }
                LanneNexsParameters.getFindRecursionStack().Push(0);
                return LanneNexsParametersCoCHelper.findNext(null, _forupdate, _forupdateOmitted);
            }
            finally
            {
                LanneNexsParameters.getFindRecursionStack().Pop();
                if (LanneNexsParameters.getFindRecursionStack().Count <= 0)
                {
                    LanneNexsParameters.setFindRecursionStack(null);
                }
            }
        }
        return LanneNexsParameters.findCore(_forupdate, _forupdateOmitted);
    }
      [DebuggerHidden]
    public static LanneNexsParameters find()
    {
        bool _forupdate = default;
        return find(_forupdate, true);
    }

      [DebuggerHidden]
    public static LanneNexsParameters find([In] bool _forupdate)
    {
        return find(_forupdate, false);
    }

      public static LanneNexsParameters findCore([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _forupdateOmitted)
      {
          XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
          bool flag = false;
          LanneNexsParameters lanneNexsParameter;
          try
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::find", 19);
              flag = ManagedSessionState.EnterPublisherScope("table:LanneNexsParameters.find", 1, "Brivanor");
              if (LanneNexsParameters.findPreHandler != null || LanneNexsParameters.findPostHandler != null)
              {
                  xppPrePostArg = new XppPrePostArgs(null);
                  if (LanneNexsParameters.findPreHandler != null)
                  {
                      xppPrePostArg.addArg("_forupdate", (object)_forupdate);
                      LanneNexsParameters.findPreHandler(xppPrePostArg);
                      _forupdate = CastHelper.ToBoolean(xppPrePostArg.getArg("_forupdate"));

                  }
              }
              LanneNexsParameters parameters = new LanneNexsParameters();
              parameters.selectForUpdate(_forupdate);
              parameters.Find(parameters.__tablehandle());
              parameters.Index(LanneNexsParameters.__k_Key_Idx_ID);
              parameters.FirstOnly();
              LanneNexsParameters keyBuffer = parameters;
              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(keyBuffer, LanneNexsParameters.__k_Key_ID), new valueNode(0), 18), parameters);
              parameters.EndFind();
              lanneNexsParameter = parameters;
              if (LanneNexsParameters.findPostHandler != null)
              {
                  xppPrePostArg.setArg("_forupdate", (object)_forupdate);
                  xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  xppPrePostArg.setReturnValue(lanneNexsParameter);
                  LanneNexsParameters.findPostHandler(xppPrePostArg);
                  Common returnValue = CastHelper.ObjectToCommon(xppPrePostArg.getReturnValue()) as Common;
                  if (returnValue != null && returnValue.GetType() != typeof(Common))
                  {
                      lanneNexsParameter = (LanneNexsParameters)returnValue.GetMapTable();
                  }
                  else
                  {
                      lanneNexsParameter = new LanneNexsParameters();
                      lanneNexsParameter.SetNullCursor();
                  }
              }
          }
          finally
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::find", 19);
              if (flag)
              {
                  ManagedSessionState.LeavePublisherScope("table:LanneNexsParameters.find", 1, "Brivanor");
              }
          }
          return lanneNexsParameter;
      }

      [DebuggerHidden]
    public string makePasswordType()
    {
        if (LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeList.Count > 0)
        {
            Stack<int> item = default(Stack<int>);
            try
            {
                item = getCoCRecursionStack("makePasswordType");
                item.Push(0);
                return LanneNexsParametersCoCHelper.makePasswordTypeNext(this);
            }
            finally
            {
                item.Pop();
                if (item.Count <= 0)
                {
                    removeCoCRecursionStack("makePasswordType");
                }
            }
        }
        return makePasswordTypeCore();
    }

      public string makePasswordTypeCore()
      {
          XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
          bool flag = false;
          string str;
          try
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::makePasswordType", 24);
              flag = ManagedSessionState.EnterPublisherScope("table:LanneNexsParameters.makePasswordType", 1, "Brivanor");
              if (LanneNexsParameters.makePasswordTypePreHandler != null || LanneNexsParameters.makePasswordTypePostHandler != null)
              {
                  xppPrePostArg = new XppPrePostArgs(this);
                  if (LanneNexsParameters.makePasswordTypePreHandler != null)
                  {
                      LanneNexsParameters.makePasswordTypePreHandler(xppPrePostArg);
                  }
              }
              str = "********-****-****-****-************";
              if (LanneNexsParameters.makePasswordTypePostHandler != null)
              {
                  xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  xppPrePostArg.setReturnValue(str);
                  LanneNexsParameters.makePasswordTypePostHandler(xppPrePostArg);
                  str = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
              }
          }
          finally
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::makePasswordType", 24);
              if (flag)
              {
                  ManagedSessionState.LeavePublisherScope("table:LanneNexsParameters.makePasswordType", 1, "Brivanor");
              }
          }
          return str;
      }

      [DebuggerHidden]
    public static NumberSequenceReference numRefMPHROprRequestNo()
    {
        if (LanneNexsParameters.LanneNexsParametersCoCHelper.numRefMPHROprRequestNoList.Count > 0)
        {
            try
            {
                if (LanneNexsParameters.getNumRefRecursionStack() == null)
                {
                    LanneNexsParameters.setNumRefRecursionStack(new Stack<int>());
                }
                LanneNexsParameters.getNumRefRecursionStack().Push(0);
                return LanneNexsParametersCoCHelper.numRefMPHROprRequestNoNext(null);
            }
            finally
            {
                LanneNexsParameters.getNumRefRecursionStack().Pop();
                if (LanneNexsParameters.getNumRefRecursionStack().Count <= 0)
                {
                    LanneNexsParameters.setNumRefRecursionStack(null);
                }
            }
        }
        return LanneNexsParameters.numRefMPHROprRequestNoCore();
    }

      public static NumberSequenceReference numRefMPHROprRequestNoCore()
      {
          XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
          bool flag = false;
          NumberSequenceReference numberSequenceReference;
          try
          {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::numRefMPHROprRequestNo", 29);
              flag = ManagedSessionState.EnterPublisherScope("table:LanneNexsParameters.numRefMPHROprRequestNo", 1, "Brivanor");
              if (LanneNexsParameters.numRefMPHROprRequestNoPreHandler != null || LanneNexsParameters.numRefMPHROprRequestNoPostHandler != null)
              {
                  xppPrePostArg = new XppPrePostArgs(null);
                  if (LanneNexsParameters.numRefMPHROprRequestNoPreHandler != null)
                  {
                     LanneNexsParameters.numRefMPHROprRequestNoPreHandler(xppPrePostArg);
                  }
              }
              numberSequenceReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MIROLINOprRequestNo"));
              if (LanneNexsParameters.numRefMPHROprRequestNoPostHandler != null)
              {
                  xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  xppPrePostArg.setReturnValue(numberSequenceReference);
                  LanneNexsParameters.numRefMPHROprRequestNoPostHandler(xppPrePostArg);
                  Common returnValue = CastHelper.ObjectToCommon(xppPrePostArg.getReturnValue()) as Common;
                  if (returnValue != null && returnValue.GetType() != typeof(Common))
                  {
                      numberSequenceReference = (NumberSequenceReference)returnValue.GetMapTable();
                  }
                  else
                  {
                      numberSequenceReference = new NumberSequenceReference();
                      numberSequenceReference.SetNullCursor();
                  }
              }
          }
          finally
          {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::numRefMPHROprRequestNo", 29);
              if (flag)
              {
                 ManagedSessionState.LeavePublisherScope("table:LanneNexsParameters.numRefMPHROprRequestNo", 1, "Brivanor");
              }
          }
          return numberSequenceReference;
      }

      [DebuggerHidden]
    public int totalServiceUsageCount()
    {
        if (LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountList.Count > 0)
        {
            Stack<int> item = default(Stack<int>);
            try
            {
                item = getCoCRecursionStack("totalServiceUsageCount");
                item.Push(0);                
                return LanneNexsParametersCoCHelper.totalServiceUsageCountNext(this);
            }
            finally
            {
                item.Pop();
                if (item.Count <= 0)
                {
                    removeCoCRecursionStack("totalServiceUsageCount");
                }
            }
        }
        return totalServiceUsageCountCore();
    }

      public int totalServiceUsageCountCore()
      {
          XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
          LanneNexsServiceLog lanneNexsServiceLog = default(LanneNexsServiceLog);
          bool flag = false;
          int recId;
          try
          {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::totalServiceUsageCount", 41);
              flag = ManagedSessionState.EnterPublisherScope("table:LanneNexsParameters.totalServiceUsageCount", 1, "Brivanor");
              if (LanneNexsParameters.totalServiceUsageCountPreHandler != null || LanneNexsParameters.totalServiceUsageCountPostHandler != null)
              {
                  xppPrePostArg = new XppPrePostArgs(this);
                  if (LanneNexsParameters.totalServiceUsageCountPreHandler != null)
                  {
                     LanneNexsParameters.totalServiceUsageCountPreHandler(xppPrePostArg);
                  }
              }
              lanneNexsServiceLog = new LanneNexsServiceLog();
              lanneNexsServiceLog.Find(lanneNexsServiceLog.__tablehandle());
              FieldList fieldList = new FieldList();
              int recIdFieldId = PredefinedFunctions.Fieldname2id(lanneNexsServiceLog.__tablehandle(), "RecId");
              fieldList.Add(recIdFieldId, 121);
              lanneNexsServiceLog.AggregationList(fieldList);
              lanneNexsServiceLog.EndFind();
              recId = (int)lanneNexsServiceLog.RecId;
              if (LanneNexsParameters.totalServiceUsageCountPostHandler != null)
              {
                  xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  xppPrePostArg.setReturnValue(recId);
                  LanneNexsParameters.totalServiceUsageCountPostHandler(xppPrePostArg);
                  recId = CastHelper.ObjectToInt(xppPrePostArg.getReturnValue());
              }
          }
          finally
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::totalServiceUsageCount", 41);
              if (flag)
              {
                  ManagedSessionState.LeavePublisherScope("table:LanneNexsParameters.totalServiceUsageCount", 1, "Brivanor");
              }
              if (lanneNexsServiceLog != null)
              {
                  lanneNexsServiceLog.dispose();
              }
          }
          return recId;
      }

      [DebuggerHidden]
    public override void modifiedField([In] int _fieldId)
    {
        if (LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldList.Count > 0)
        {
            Stack<int> item = default(Stack<int>);
            try
            {
                item = getCoCRecursionStack("modifiedField");
                item.Push(0);
                LanneNexsParametersCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                item.Pop();
                if (item.Count <= 0)
                {
                    removeCoCRecursionStack("modifiedField");
                }
            }
        }
        else
        {
            modifiedFieldCore(_fieldId);
        }
    }

      public void modifiedFieldCore([In] int _fieldId)
      {
          XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
          bool flag = false;
          try
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::modifiedField", 62);
              flag = ManagedSessionState.EnterPublisherScope("table:LanneNexsParameters.modifiedField", 1, "Brivanor");
              if (LanneNexsParameters.modifiedFieldPreHandler != null || LanneNexsParameters.modifiedFieldPostHandler != null)
              {
                  xppPrePostArg = new XppPrePostArgs(this);
                  if (LanneNexsParameters.modifiedFieldPreHandler != null)
                  {
                      xppPrePostArg.addArg("_fieldId", (object)_fieldId);
                      LanneNexsParameters.modifiedFieldPreHandler(xppPrePostArg);
                      _fieldId = CastHelper.ObjectToInt(xppPrePostArg.getArg("_fieldId"));
                  }
              }
              base.Modifiedfield(_fieldId);
              XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
              int fieldId = _fieldId;
              if (EqualHelper.Equal(fieldId, LanneNexsParameters.__k_Password_ID))
              {
                  XppObjectBase encryptor = cryptography;
                  object[] password = new object[1];
                  password[0] = this.Password;
                  this.Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(encryptor, "encrypt", password)), "RALRANORPassword");
              }
              if (LanneNexsParameters.modifiedFieldPostHandler != null)
              {
                  xppPrePostArg.setArg("_fieldId", (object)_fieldId);
                  xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  LanneNexsParameters.modifiedFieldPostHandler(xppPrePostArg);
              }
          }
          finally
          {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexsParameters.xpp", "Dynamics.AX.Application.LanneNexsParameters::modifiedField", 62);
              if (flag)
              {
                  ManagedSessionState.LeavePublisherScope("table:LanneNexsParameters.modifiedField", 1, "Brivanor");
              }
          }
      }

      private Stack<int> getCoCRecursionStack(string e)
      {
          if (this.coCRecursionStacks == null)
          {
              this.coCRecursionStacks = new Dictionary<string, Stack<int>>();
          }
          Stack<int> items;
          if (this.coCRecursionStacks.TryGetValue(e, out items))
          {
              return items;
          }
          items = new Stack<int>();
          this.coCRecursionStacks.Add(e, items);
          return items;
      }

      private void removeCoCRecursionStack(string e)
      {
          this.coCRecursionStacks.Remove(e);
      }

      [SpecialName]
      public static Stack<int> getFindRecursionStack()
      {
          return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsParameters).TypeHandle.Value, 1));
      }

      [SpecialName]
      public static void setFindRecursionStack(Stack<int> e)
      {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsParameters).TypeHandle.Value, 1), e);
      }

      [SpecialName]
      public static Stack<int> getNumRefRecursionStack()
      {
          return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsParameters).TypeHandle.Value, 2));
      }

      [SpecialName]
      public static void setNumRefRecursionStack(Stack<int> e)
      {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsParameters).TypeHandle.Value, 2), e);
      }
      [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
      internal object __Extensions
      {
          get
          {
              return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsParameters), this);
          }
      }

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makePasswordTypePreHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makePasswordTypePostHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefMPHROprRequestNoPreHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefMPHROprRequestNoPostHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalServiceUsageCountPreHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalServiceUsageCountPostHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Dictionary<string, Stack<int>> coCRecursionStacks;

      public class LanneNexsParametersCoCHelper
      {
          public static List<LanneNexsParameters.FindHandler> findList = new List<LanneNexsParameters.FindHandler>(4);
          
          public static List<LanneNexsParameters.MakePasswordTypeHandler> makePasswordTypeList = new List<LanneNexsParameters.MakePasswordTypeHandler>(4);

          public static List<Type> makePasswordTypeTypeList = new List<Type>(4);

          public static List<LanneNexsParameters.NumRefMPHROprRequestNoHandler> numRefMPHROprRequestNoList = new List<LanneNexsParameters.NumRefMPHROprRequestNoHandler>(4);
          
          public static List<LanneNexsParameters.TotalServiceUsageCountHandler> totalServiceUsageCountList = new List<LanneNexsParameters.TotalServiceUsageCountHandler>(4);

          public static List<Type> totalServiceUsageCountTypeList = new List<Type>(4);

          public static List<LanneNexsParameters.ModifiedFieldHandler> modifiedFieldList = new List<LanneNexsParameters.ModifiedFieldHandler>(4);

          public static List<Type> modifiedFieldTypeList = new List<Type>(4);

          [DebuggerHidden]
          public static LanneNexsParameters findNext(LanneNexsParameters instance, bool arg0, bool _forupdateOmitted)
          {
              Stack<int> stack = LanneNexsParameters.getFindRecursionStack();
              if (stack != null && LanneNexsParameters.LanneNexsParametersCoCHelper.findList != null && stack.Count != 0)
              {
                  int cnt;
                  if ((cnt = stack.Peek()) < LanneNexsParameters.LanneNexsParametersCoCHelper.findList.Count)
                  {
                      LanneNexsParameters.FindHandler newHandler = LanneNexsParameters.LanneNexsParametersCoCHelper.findList[cnt];
                      stack.Pop();
                      stack.Push(cnt + 1);
                      return newHandler(arg0);
                  }
              }
              return LanneNexsParameters.findCore(arg0, _forupdateOmitted);
          }

          [DebuggerHidden]
          public static string makePasswordTypeNext(LanneNexsParameters instance)
          {
              Stack<int> stack = instance.getCoCRecursionStack("makePasswordType");
              if (stack != null && LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeList != null && stack.Count != 0)
              {
                  int cnt;
                  if ((cnt = stack.Peek()) < LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeList.Count)
                  {
                      while (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeTypeList.Count && !instance.GetType().Equals(LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeTypeList[cnt]) && !instance.GetType().IsSubclassOf(LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeTypeList[cnt]))
                      {
                          cnt++;
                      }
                      if (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeList.Count)
                      {
                          LanneNexsParameters.MakePasswordTypeHandler _co = LanneNexsParameters.LanneNexsParametersCoCHelper.makePasswordTypeList[cnt];
                          stack.Pop();
                          stack.Push(cnt + 1);
                          return _co(instance);
                      }
                      stack.Pop();
                      stack.Push(cnt);
                  }
              }
              return instance.makePasswordTypeCore();

          }

          [DebuggerHidden]
          public static NumberSequenceReference numRefMPHROprRequestNoNext(LanneNexsParameters instance)
          {
              Stack<int> stack = LanneNexsParameters.getNumRefRecursionStack();
              if (stack != null && LanneNexsParameters.LanneNexsParametersCoCHelper.numRefMPHROprRequestNoList != null && stack.Count != 0)
              {
                  int cnt;
                  if ((cnt = stack.Peek()) < LanneNexsParameters.LanneNexsParametersCoCHelper.numRefMPHROprRequestNoList.Count)
                  {
                      LanneNexsParameters.NumRefMPHROprRequestNoHandler newHandler = LanneNexsParameters.LanneNexsParametersCoCHelper.numRefMPHROprRequestNoList[cnt];
                      stack.Pop();
                      stack.Push(cnt + 1);
                      return newHandler();
                  }
              }
              return LanneNexsParameters.numRefMPHROprRequestNoCore();
          }

          [DebuggerHidden]
          public static int totalServiceUsageCountNext(LanneNexsParameters instance)
          {
              Stack<int> stack = instance.getCoCRecursionStack("totalServiceUsageCount");
              if (stack != null && LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountList != null && stack.Count != 0)
              {
                  int cnt;
                  if ((cnt = stack.Peek()) < LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountList.Count)
                  {
                      while (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountTypeList.Count && !instance.GetType().Equals(LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountTypeList[cnt]) && !instance.GetType().IsSubclassOf(LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountTypeList[cnt]))
                      {
                          cnt++;
                      }
                      if (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountList.Count)
                      {
                          LanneNexsParameters.TotalServiceUsageCountHandler _co = LanneNexsParameters.LanneNexsParametersCoCHelper.totalServiceUsageCountList[cnt];
                          stack.Pop();
                          stack.Push(cnt + 1);
                          return _co(instance);
                      }
                      stack.Pop();
                      stack.Push(cnt);
                  }
              }
              return instance.totalServiceUsageCountCore();
          }

          [DebuggerHidden]
          public static void modifiedFieldNext(LanneNexsParameters instance, int arg0)
          {
              Stack<int> stack = instance.getCoCRecursionStack("modifiedField");
              if (stack != null && LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldList != null && stack.Count != 0)
              {
                  int cnt;
                  if ((cnt = stack.Peek()) < LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldList.Count)
                  {
                      while (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldTypeList.Count && !instance.GetType().Equals(LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldTypeList[cnt]) && !instance.GetType().IsSubclassOf(LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldTypeList[cnt]))
                      {
                          cnt++;
                      }
                      if (cnt < LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldList.Count)
                      {
                          LanneNexsParameters.ModifiedFieldHandler _co = LanneNexsParameters.LanneNexsParametersCoCHelper.modifiedFieldList[cnt];
                          stack.Pop();
                          stack.Push(cnt + 1);
                          _co(instance, arg0);
                          return;
                      }
                      stack.Pop();
                      stack.Push(cnt);
                  }
              }
              instance.modifiedFieldCore(arg0);
          }
      }
      public delegate LanneNexsParameters FindHandler(bool _forupdate);

      public delegate string MakePasswordTypeHandler(LanneNexsParameters _coType);

      public delegate void ModifiedFieldHandler(LanneNexsParameters _coType, int _fieldValrarix);

      public delegate NumberSequenceReference NumRefMPHROprRequestNoHandler();

      public delegate int TotalServiceUsageCountHandler(LanneNexsParameters _coType);

      public class LanneNexsParametersDebuggerProxy
      {
          private LanneNexsParameters debuggedObject;

          public LanneNexsParametersDebuggerProxy(LanneNexsParameters debuggedObject)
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

          public int? Key
          {
              get
              {
                  return (int?) debuggedObject.GetDebuggerDisplay("Key");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("Key", value);
              }
          }

          public Guid? AuthorizationKey
          {
              get
              {
                  return (Guid?) debuggedObject.GetDebuggerDisplay("AuthorizationKey");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("AuthorizationKey", value);
              }
          }

          public string MuqeemURL
          {
              get
              {
                  return (string) debuggedObject.GetDebuggerDisplay("MuqeemURL");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("MuqeemURL", value);
              }
          }

          public NoYes? DisconnectServices
          {
              get
              {
                  object debuggerDisplay = debuggedObject.GetDebuggerDisplay("DisconnectServices");
                  NoYes? result;
                  if (debuggerDisplay != null)
                  {
                      result = new NoYes? ((NoYes) ((int) debuggerDisplay));
                  }
                  else
                  {
                      NoYes? val = null;
                      result = val;
                  }
                  return result;
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("DisconnectServices", value);
              }
          }

          public string IqamaIdentificationType
          {
              get
              {
                  return (string) debuggedObject.GetDebuggerDisplay("IqamaIdentificationType");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("IqamaIdentificationType", value);
              }
          }

          public string UserName
          {
              get
              {
                  return (string) debuggedObject.GetDebuggerDisplay("UserName");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("UserName", value);
              }
          }

          public string Password
          {
              get
              {
                  return (string) debuggedObject.GetDebuggerDisplay("Password");
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("Password", value);
              }
          }

          public NoYes? EnableGOSIIntegration
          {
              get
              {
                  object debuggerDisplay = debuggedObject.GetDebuggerDisplay("EnableGOSIIntegration");
                  NoYes? result;
                  if (debuggerDisplay != null)
                  {
                      result = new NoYes? ((NoYes) ((int) debuggerDisplay));
                  }
                  else
                  {
                      NoYes? val = null;
                      result = val;
                  }
                  return result;
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("EnableGOSIIntegration", value);
              }
          }

          public LanneNexEnvType? EnvironmentType
          {
              get
              {
                  object debuggerDisplay = debuggedObject.GetDebuggerDisplay("EnvironmentType");
                  LanneNexEnvType? result;
                  if (debuggerDisplay != null)
                  {
                      result = new LanneNexEnvType? ((LanneNexEnvType) ((int) debuggerDisplay));
                  }
                  else
                  {
                      LanneNexEnvType? val = null;
                      result = val;
                  }
                  return result;
              }
              set
              {
                  debuggedObject.SetNullableFieldValue("EnvironmentType", value);
              }
          }

          public object Base_Fields
          {
              get
              {
                  TableSystemFields bg_this = new TableSystemFields(debuggedObject);
                  return bg_this;
              }
          }

          public object Extension_Fields
          {
              get
              {
                  TableExtensionFields bg_this = new TableExtensionFields(debuggedObject);
                  return bg_this;
              }
          }
      }
   }
}
