using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Framework.Metadata;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Query;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.Ax.Xpp.Connectivity;
using Microsoft.Dynamics.Ax.Xpp.DataMap;
using Microsoft.Dynamics.Ax.Xpp.Utilities;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Collections;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Converter;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Streams;

namespace Dynamics.AX.Application
{
	using global::Microsoft.Dynamics.Ax.Xpp.Connectivity.Attributes;
	using global::Microsoft.Dynamics.AX.Framework.Metadata.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Query.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Service.Attributes.DataContracts;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.DataServices.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.Runtime.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.VersionControl.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.AxShared.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.BaseTypes.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.BaseTypes.Attributes.Validators;
	using global::Microsoft.Dynamics.Ax.Xpp.Connector.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.Attributes.Validators;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.MetaModel.Core.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.MetaModel.Core.DataEntities.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.DataMap.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Events.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Language.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes.MobileControlProperties;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes.Validators;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces.Attributes;


	
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSPerformanceJournalListDC : XppObjectBase
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public readonly static int __k_SDSPerformanceJournalListDCId;
    public List performanceJournalList;
    public static XppPrePostDelegate addPerformanceJournalListPreDelegate;
    public static XppPrePostDelegate addPerformanceJournalListPostDelegate;
    public static XppPrePostDelegate parmPerformanceJournalListPreDelegate;
    public static XppPrePostDelegate parmPerformanceJournalListPostDelegate;
    public static XppPrePostDelegate constructPreDelegate;
    public static XppPrePostDelegate constructPostDelegate;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __CoCStacks;
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSPerformanceJournalListDC), this);

	[DebuggerHidden()]
	protected SDSPerformanceJournalListDC()
    {
    this.__InitFields();
    if ( __shouldCallNew(typeof(SDSPerformanceJournalListDC)))
    {
    this.@new();
    }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSPerformanceJournalListDC()
    {
    try
    {
    ReflectionCallHelper.InitializeXppType("SDSPerformanceJournalListDC");
    __k_SDSPerformanceJournalListDCId = PredefinedFunctions.ClassName2Id("SDSPerformanceJournalListDC");
    }
    catch (Exception exc)
    {
    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
    }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
    int retVal = SDSPerformanceJournalListDC.__k_SDSPerformanceJournalListDCId;
    return retVal;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type)
    {
    return type == typeof(SDSPerformanceJournalListDC);
    }

    [DebuggerHidden()]
    public virtual void addPerformanceJournalList([In]DRABETROPerformanceJournalDC _performanceJournal)
    {
    if (SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListList.Count <= 0)
    {
    this.addPerformanceJournalListImpl(_performanceJournal);
    return;
    }
    Stack<int> chcSt = null;
    try
    {
    chcSt = this.__GetCoCStack("addPerformanceJournalList");
    chcSt.Push(0);
    SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalList(this, _performanceJournal);
    }
    finally
    {
    chcSt.Pop();
    if ( chcSt.Count <= 0)
    {
    this.__RemoveCoCStack("addPerformanceJournalList");
    }
    }
    }

    public void addPerformanceJournalListImpl([In]DRABETROPerformanceJournalDC _performanceJournal)
    {
    bool publisherSessionActive = false;

    XppPrePostArgs chArgs = null;
    try
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::addPerformanceJournalList", 8U);
    publisherSessionActive = ManagedSessionState.EnterPublisherScope(@"class:SDSPerformanceJournalListDC.addPerformanceJournalList", 1, "Brivanor");
    if (addPerformanceJournalListPreDelegate != null || addPerformanceJournalListPostDelegate != null)
    {
    chArgs = new XppPrePostArgs(this);
    if (addPerformanceJournalListPreDelegate != null)
    {
    chArgs.addArg("_performanceJournal", _performanceJournal);
    addPerformanceJournalListPreDelegate(chArgs);
    _performanceJournal = (DRABETROPerformanceJournalDC)chArgs.getArg("_performanceJournal");
    }
    }
    this.performanceJournalList.addEnd(_performanceJournal);
    if (addPerformanceJournalListPostDelegate != null)
    {
    chArgs.setArg("_performanceJournal", _performanceJournal);
    chArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    addPerformanceJournalListPostDelegate(chArgs);
    }
    }
    finally
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::addPerformanceJournalList", 8U);
    if (publisherSessionActive)
    {
    ManagedSessionState.LeavePublisherScope(@"class:SDSPerformanceJournalListDC.addPerformanceJournalList", 1, "Brivanor");
    }
    }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
    bool publisherSessionActive = false;
    try
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::new", 13U);
    publisherSessionActive = ManagedSessionState.EnterPublisherScope(@"class:SDSPerformanceJournalListDC.new", 1, "Brivanor");
    this.performanceJournalList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
    }
    finally
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::new", 13U);
    if (publisherSessionActive)
    {
    ManagedSessionState.LeavePublisherScope(@"class:SDSPerformanceJournalListDC.new", 1, "Brivanor");
    }
    }
    }


    [DebuggerHidden]
    public List parmPerformanceJournalList()
    {
        return parmPerformanceJournalList(default(List), true);
    }

    [DebuggerHidden]
    public List parmPerformanceJournalList(List _performanceJournalList)
    {
        return parmPerformanceJournalList(_performanceJournalList, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute]
    [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSPerformanceJournalDC")]
    [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_performanceJournalList", Types.Class, "SDSPerformanceJournalDC")]
    public virtual List parmPerformanceJournalList([In]List _performanceJournalList, [In, DefaultParameterValue(true)]bool _doParm)
    {
    if (_doParm)
    {
    _performanceJournalList = this.performanceJournalList;
    }
    if (SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListList.Count <= 0)
    {
    return this.parmPerformanceJournalListImpl(_performanceJournalList, _doParm);
    }
    Stack<int> chcSt = null;
    try
    {
    chcSt = this.__GetCoCStack("parmPerformanceJournalList");
    chcSt.Push(0);
    return SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalList(this, _performanceJournalList, _doParm);
    }
    finally
    {
    chcSt.Pop();
    if ( chcSt.Count <= 0)
    {
    this.__RemoveCoCStack("parmPerformanceJournalList");
    }
    }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public List parmPerformanceJournalListImpl([In]List _performanceJournalList, [In, DefaultParameterValue(true)]bool _doParm)
    {
    bool publisherSessionActive = false;

    XppPrePostArgs chArgs = null;
    List retVal = default(List);
    try
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::parmPerformanceJournalList", 23U);
    publisherSessionActive = ManagedSessionState.EnterPublisherScope(@"class:SDSPerformanceJournalListDC.parmPerformanceJournalList", 1, "Brivanor");
    if (parmPerformanceJournalListPreDelegate != null || parmPerformanceJournalListPostDelegate != null)
    {
    chArgs = new XppPrePostArgs(this);
    if (parmPerformanceJournalListPreDelegate != null)
    {
    chArgs.addArg("_performanceJournalList", _performanceJournalList);
    parmPerformanceJournalListPreDelegate(chArgs);
    _performanceJournalList = (List)chArgs.getArg("_performanceJournalList");
    }
    }
    this.performanceJournalList = _performanceJournalList;
    retVal = this.performanceJournalList;
    if (parmPerformanceJournalListPostDelegate != null)
    {
    chArgs.setArg("_performanceJournalList", _performanceJournalList);
    chArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    chArgs.setReturnValue(retVal);
    parmPerformanceJournalListPostDelegate(chArgs);
    retVal = (List)chArgs.getReturnValue();
    }
    }
    finally
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::parmPerformanceJournalList", 23U);
    if (publisherSessionActive)
    {
    ManagedSessionState.LeavePublisherScope(@"class:SDSPerformanceJournalListDC.parmPerformanceJournalList", 1, "Brivanor");
    }
    }
    return retVal;
    }


    [DebuggerHidden()]
    public static SDSPerformanceJournalListDC construct()
    {
    if (SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.constructList.Count <= 0)
    {
    return SDSPerformanceJournalListDC.constructImpl();
    }
    try
    {
    if ( SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct == null)
    {
    SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct = new Stack<int>();
    }
    SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct.Push(0);
    return SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.construct(null);
    }
    finally
    {
    SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct.Pop();
    if ( SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct.Count <= 0)
    {
    SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct = null;
    }
    }
    }

    public static SDSPerformanceJournalListDC constructImpl()
    {
    XppPrePostArgs chArgs = null;
    bool publisherSessionActive = false;

    SDSPerformanceJournalListDC retVal = default(SDSPerformanceJournalListDC);
    try
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::construct", 28U);
    publisherSessionActive = ManagedSessionState.EnterPublisherScope(@"class:SDSPerformanceJournalListDC.construct", 1, "Brivanor");
    if (constructPreDelegate != null || constructPostDelegate != null)
    {
    chArgs = new XppPrePostArgs(null);
    if (constructPreDelegate != null)
    {
    constructPreDelegate(chArgs);
    }
    }
    retVal = new SDSPerformanceJournalListDC();
    if (constructPostDelegate != null)
    {
    chArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    chArgs.setReturnValue(retVal);
    constructPostDelegate(chArgs);
    retVal = (SDSPerformanceJournalListDC)chArgs.getReturnValue();
    }
    }
    finally
    {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPerformanceJournalListDC.xpp", @"Dynamics.AX.Application.SDSPerformanceJournalListDC::construct", 28U);
    if (publisherSessionActive)
    {
    ManagedSessionState.LeavePublisherScope(@"class:SDSPerformanceJournalListDC.construct", 1, "Brivanor");
    }
    }
    return retVal;
    }

    private Stack<int> __GetCoCStack(string methodName)
    {
    if (this.__CoCStacks == null)
    {
    this.__CoCStacks = new Dictionary<string, Stack<int>>();
    }
    Stack<int> stack;
    if (this.__CoCStacks.TryGetValue(methodName, out stack))
    {
    return stack;
    }
    stack = new Stack<int>();
    this.__CoCStacks.Add(methodName, stack);
    return stack;
    }

    private void __RemoveCoCStack(string methodName)
    {
    this.__CoCStacks.Remove(methodName);
    }

    public static Stack<int> __topOfCoCStackOfconstruct
    {
    get
    {
    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSPerformanceJournalListDC).TypeHandle.Value.ToInt64(), 1));
    }
    set
    {
    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSPerformanceJournalListDC).TypeHandle.Value.ToInt64(), 1), value);
    }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPerformanceJournalList")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual System.Collections.Generic.List<DRABETROPerformanceJournalDC> __k_parmPerformanceJournalList
    {
    get
    {
    return List.XppCollectionToDotNetCollection<DRABETROPerformanceJournalDC>(this.parmPerformanceJournalList());
    }
    set
    {
    this.parmPerformanceJournalList(List.DotNetCollectionToXppCollection<DRABETROPerformanceJournalDC>(value, Types.Class));
    }
    }

    public class SDSPerformanceJournalListDCCoCHelper
    {
    public static List<SDSPerformanceJournalListDC.addPerformanceJournalListDelegate> addPerformanceJournalListList = new List<SDSPerformanceJournalListDC.addPerformanceJournalListDelegate>(4) ;
    public static List<Type> addPerformanceJournalListTypeList = new List<Type>(4) ;
    public static List<SDSPerformanceJournalListDC.parmPerformanceJournalListDelegate> parmPerformanceJournalListList = new List<SDSPerformanceJournalListDC.parmPerformanceJournalListDelegate>(4) ;
    public static List<Type> parmPerformanceJournalListTypeList = new List<Type>(4) ;
    public static List<SDSPerformanceJournalListDC.constructDelegate> constructList = new List<SDSPerformanceJournalListDC.constructDelegate>(4) ;
    [DebuggerHidden()]
    public static void addPerformanceJournalList(SDSPerformanceJournalListDC instance, DRABETROPerformanceJournalDC arg0)
    {
    Stack<int> __CoCSt_addPerformanceJournalList = instance.__GetCoCStack("addPerformanceJournalList");
    Stack<int> chcSt = __CoCSt_addPerformanceJournalList;
    if ( __CoCSt_addPerformanceJournalList != null && SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListList != null && chcSt.Count != 0 )
    {
    int i;
    if ((i = chcSt.Peek()) < SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListList.Count)
    {
    for (; i < SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListTypeList.Count; ++i)
    {
    if (instance.GetType().Equals(SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListTypeList[i]) || instance.GetType().IsSubclassOf(SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListTypeList[i]))
    {
    break;
    }
    }
    if (i >= SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListList.Count)
    {
    chcSt.Pop();
    chcSt.Push(i);
    }
    else
    {
    SDSPerformanceJournalListDC.addPerformanceJournalListDelegate chcDl = SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.addPerformanceJournalListList[i];
    SDSPerformanceJournalListDC h_instance = instance;
    DRABETROPerformanceJournalDC h_arg0 = arg0;
    Stack<int> chc = chcSt;
    chc.Pop();
    chc.Push(i + 1);
    chcDl(h_instance, h_arg0);
    return ;
    }
    }
    }
    instance.addPerformanceJournalListImpl(arg0);
    }
    [DebuggerHidden()]
    public static List parmPerformanceJournalList(SDSPerformanceJournalListDC instance, List arg0, bool _doParm)
    {
    Stack<int> __CoCSt_parmPerformanceJournalList = instance.__GetCoCStack("parmPerformanceJournalList");
    Stack<int> chcSt = __CoCSt_parmPerformanceJournalList;
    if ( __CoCSt_parmPerformanceJournalList != null && SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListList != null && chcSt.Count != 0 )
    {
    int i;
    if ((i = chcSt.Peek()) < SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListList.Count)
    {
    for (; i < SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListTypeList.Count; ++i)
    {
    if (instance.GetType().Equals(SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListTypeList[i]) || instance.GetType().IsSubclassOf(SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListTypeList[i]))
    {
    break;
    }
    }
    if (i >= SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListList.Count)
    {
    chcSt.Pop();
    chcSt.Push(i);
    }
    else
    {
    SDSPerformanceJournalListDC.parmPerformanceJournalListDelegate chcDl = SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.parmPerformanceJournalListList[i];
    SDSPerformanceJournalListDC h_instance = instance;
    List h_arg0 = arg0;
    Stack<int> chc = chcSt;
    chc.Pop();
    chc.Push(i + 1);
    return chcDl(h_instance, h_arg0);
    }
    }
    }
    return instance.parmPerformanceJournalListImpl(arg0, _doParm);
    }
    [DebuggerHidden()]
    public static SDSPerformanceJournalListDC construct(SDSPerformanceJournalListDC instance)
    {
    Stack<int> chcSt = SDSPerformanceJournalListDC.__topOfCoCStackOfconstruct;
    if ( chcSt != null && SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.constructList != null && chcSt.Count != 0 )
    {
    int i;
    if ((i = chcSt.Peek()) < SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.constructList.Count)
    {
    SDSPerformanceJournalListDC.constructDelegate chcDl = SDSPerformanceJournalListDC.SDSPerformanceJournalListDCCoCHelper.constructList[i];
    Stack<int> chc = chcSt;
    chc.Pop();
    chc.Push(i + 1);
    return chcDl();
    }
    }
    return SDSPerformanceJournalListDC.constructImpl();
    }
    }

    public delegate void addPerformanceJournalListDelegate(SDSPerformanceJournalListDC _instance, DRABETROPerformanceJournalDC _performanceJournal);
    public delegate SDSPerformanceJournalListDC constructDelegate();
    public delegate List parmPerformanceJournalListDelegate(SDSPerformanceJournalListDC _instance, List _performanceJournalList);

    }
}
