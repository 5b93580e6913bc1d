using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
  /// <summary>
  /// Data contract holding company photo data
  /// </summary>
  [CompilerType(CompilerElementType.Class)]
  [System.Runtime.Serialization.DataContract]
  [Dynamics.AX.Application.Attributes.DataContractAttribute]
  public class SDSCompanyPhotoData : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSCompanyPhotoDataId;
    public string companyPhotoData;
    public static XppPrePostDelegate SDSCompanyPhotoData_Extension_PreHandlerFor_parmCompanyPhotoData;

    public static XppPrePostDelegate SDSCompanyPhotoData_Extension_PostHandlerFor_parmCompanyPhotoData;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainsOfInterceptors;

    [DebuggerHidden]
    public SDSCompanyPhotoData()
    {
      this.__InitFields();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSCompanyPhotoData()
    {
      try
      {
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCompanyPhotoData");
        SDSCompanyPhotoData.__k_SDSCompanyPhotoDataId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCompanyPhotoData");
      }
      catch (Exception e)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }

    private void __InitFields()
    {
      this.companyPhotoData = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle() => SDSCompanyPhotoData.__k_SDSCompanyPhotoDataId;
    [DebuggerHidden]
    public string parmCompanyPhotoData()
    {
        return parmCompanyPhotoData(default(string), true);
    }

    [DebuggerHidden]
    public string parmCompanyPhotoData(string _companyPhotoData)
    {
        return parmCompanyPhotoData(_companyPhotoData, false);
    }


    [OptionalParameterGeneratedMethod]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    public virtual string parmCompanyPhotoData([In] string _companyPhotoData = "", [In] bool _set = true)
    {
      if (_set)
        _companyPhotoData = this.companyPhotoData;
      if (SDSCompanyPhotoDataCoCHelper.parmCompanyPhotoDataList.Count <= 0)
        return this.parmCompanyPhotoDataInner(_companyPhotoData, _set);
      Stack<int> chain = null;
      try
      {
        chain = this.getChainOfInterceptors("parmCompanyPhotoData");
        chain.Push(0);
        return SDSCompanyPhotoDataCoCHelper.nextParmCompanyPhotoData(this, _companyPhotoData, _set);
      }
      finally
      {
        chain.Pop();
        if (chain.Count <= 0)
          this.removeChainOfInterceptors("parmCompanyPhotoData");
      }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string parmCompanyPhotoDataInner([In] string _companyPhotoData = "", [In] bool _set = true)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool inPublisherScope = false;
      string result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompanyPhotoData.xpp", "Dynamics.AX.Application.SDSCompanyPhotoData::parmCompanyPhotoData", 23U);
        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompanyPhotoData.parmCompanyPhotoData", 1, "Brivanor");
        if (SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PreHandlerFor_parmCompanyPhotoData != null || SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PostHandlerFor_parmCompanyPhotoData != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PreHandlerFor_parmCompanyPhotoData != null)
          {
            xppPrePostArgs.addArg("_companyPhotoData", (object) EdtHelper.GetEdtStringTruncated(_companyPhotoData, "ImageDataString"));
            SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PreHandlerFor_parmCompanyPhotoData(xppPrePostArgs);
            _companyPhotoData = CastHelper.ObjectToString(xppPrePostArgs.getArg("_companyPhotoData"));
          }
        }
        this.companyPhotoData = EdtHelper.GetEdtStringTruncated(_companyPhotoData, "ImageDataString");
        result = this.companyPhotoData;
        if (SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PostHandlerFor_parmCompanyPhotoData != null)
        {
          xppPrePostArgs.setArg("_companyPhotoData", (object) _companyPhotoData);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          SDSCompanyPhotoData.SDSCompanyPhotoData_Extension_PostHandlerFor_parmCompanyPhotoData(xppPrePostArgs);
          result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompanyPhotoData.xpp", "Dynamics.AX.Application.SDSCompanyPhotoData::parmCompanyPhotoData", 23U);
        if (inPublisherScope)
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompanyPhotoData.parmCompanyPhotoData", 1, "Brivanor");
      }
      return result;
    }

    private Stack<int> getChainOfInterceptors(string _method)
    {
      if (this.chainsOfInterceptors == null)
        this.chainsOfInterceptors = new Dictionary<string, Stack<int>>();
      Stack<int> intStack;
      if (this.chainsOfInterceptors.TryGetValue(_method, out intStack))
        return intStack;
      intStack = new Stack<int>();
      this.chainsOfInterceptors.Add(_method, intStack);
      return intStack;
    }

    private void removeChainOfInterceptors(string _method) => this.chainsOfInterceptors.Remove(_method);

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSCompanyPhotoData), (object) this);
      }
    }

    [OnDeserializing]
    private void __OnDeserializing(StreamingContext context) => this.__InitFields();

    [System.Runtime.Serialization.DataMember(Name = "parmCompanyPhotoData")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmCompanyPhotoData
    {
      get => this.parmCompanyPhotoData();
      set => this.parmCompanyPhotoData(value);
    }

    public class SDSCompanyPhotoDataCoCHelper
    {
      public static List<SDSCompanyPhotoData.parmCompanyPhotoDataDelegate> parmCompanyPhotoDataList = new List<SDSCompanyPhotoData.parmCompanyPhotoDataDelegate>(4);
      public static List<System.Type> parmCompanyPhotoDataTypeList = new List<Type>(4);

      [DebuggerHidden]
      public static string nextParmCompanyPhotoData(
        SDSCompanyPhotoData instance,
        string _companyPhotoData,
        bool _set)
      {
        Stack<int> chain = instance.getChainOfInterceptors("parmCompanyPhotoData");
        if (chain != null && parmCompanyPhotoDataList != null && chain.Count != 0)
        {
          int index;
          if ((index = chain.Peek()) < parmCompanyPhotoDataList.Count)
          {
            for (; index < parmCompanyPhotoDataTypeList.Count && !instance.GetType().Equals(parmCompanyPhotoDataTypeList[index]) && !instance.GetType().IsSubclassOf(parmCompanyPhotoDataTypeList[index]); ++index)
              ;
            if (index >= parmCompanyPhotoDataList.Count)
            {
              chain.Pop();
              chain.Push(index);
            }
            else
            {
              SDSCompanyPhotoData.parmCompanyPhotoDataDelegate companyPhotoDataDelegate = parmCompanyPhotoDataList[index];
              chain.Pop();
              chain.Push(index + 1);
              return companyPhotoDataDelegate(instance, _companyPhotoData);
            }
          }
        }
        return instance.parmCompanyPhotoDataInner(_companyPhotoData, _set);
      }
    }

    public delegate string parmCompanyPhotoDataDelegate(SDSCompanyPhotoData p0, string p1);
  }
}
