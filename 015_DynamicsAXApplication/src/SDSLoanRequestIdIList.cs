namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Collections.Concurrent;
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp.Extension;


	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[InternalUseOnlyAttribute]
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class SDSLoanRequestIdIList : XppObjectBase
	{
		public List requestIdList;
		public List reqeustDescriptionList;
		public List requestTranslateTextList;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSLoanRequestIdIListId;

		public static XppPrePostDelegate preParmReqeustDescriptionList;
		public static XppPrePostDelegate postParmReqeustDescriptionList;
		public static XppPrePostDelegate preParmRequestIdList;
		public static XppPrePostDelegate postParmRequestIdList;
		public static XppPrePostDelegate preParmRequestTranslateTextList;
		public static XppPrePostDelegate postParmRequestTranslateTextList;

		public class SDSLoanRequestIdIListCoCHelper
		{
			#region RuntimeMemoryCacheMethod
			public static List<ParmReqeustDescriptionListDelegate> parmReqeustDescriptionListList = new List<ParmReqeustDescriptionListDelegate>(4);
			public static List<Type> parmReqeustDescriptionListTypeList = new List<Type>(4);
			public static List<ParmRequestIdListDelegate> parmRequestIdListList = new List<ParmRequestIdListDelegate>(4);
			public static List<Type> parmRequestIdListTypeList = new List<Type>(4);
			public static List<ParmRequestTranslateTextListDelegate> parmRequestTranslateTextListList = new List<ParmRequestTranslateTextListDelegate>(4);
			public static List<Type> parmRequestTranslateTextListTypeList = new List<Type>(4);
			#endregion

			#region COC hook methods
			[System.Diagnostics.DebuggerHidden]
			public static List nextParmReqeustDescriptionList(SDSLoanRequestIdIList instance, List arg0, bool e)
			{
				Stack<int> methodCallCounter = instance.getMethodCallCounter("parmReqeustDescriptionList");
				Stack<int> methodCallCount = methodCallCounter;
				if (methodCallCounter != null && parmReqeustDescriptionListList != null && methodCallCount.Count != 0)
				{
					int i;
					if ((i = methodCallCount.Peek()) < parmReqeustDescriptionListList.Count)
					{
						while (i < parmReqeustDescriptionListTypeList.Count)
						{
							if (instance.GetType().Equals(parmReqeustDescriptionListTypeList[i]) ||
								instance.GetType().IsSubclassOf(parmReqeustDescriptionListTypeList[i]))
								break;
							else
								i++;
						}

						if (i >= parmReqeustDescriptionListList.Count)
						{
							methodCallCount.Pop();
							methodCallCount.Push(i);

						}
						else
						{
							methodCallCount.Pop();
							methodCallCount.Push(i + 1);
							return parmReqeustDescriptionListList[i].Invoke(instance, arg0);
						}
					}
				}
	
				return instance.innerParmReqeustDescriptionList ( arg0, e );
			}

			[System.Diagnostics.DebuggerHidden]
			public static List nextParmRequestIdList(SDSLoanRequestIdIList instance, List arg0, bool e)
			{
				Stack<int> methodCallCounter = instance.getMethodCallCounter("parmRequestIdList");
				Stack<int> methodCallCount = methodCallCounter;
				if (methodCallCounter != null && parmRequestIdListList != null && methodCallCount.Count != 0)
				{
					int i;
					if ((i = methodCallCount.Peek()) < parmRequestIdListList.Count)
					{
						while (i < parmRequestIdListTypeList.Count)
						{
							if (instance.GetType().Equals(parmRequestIdListTypeList[i]) ||
								instance.GetType().IsSubclassOf(parmRequestIdListTypeList[i]))
								break;
							else
								i++;
						}

						if (i >= parmRequestIdListList.Count)
						{
							methodCallCount.Pop();
							methodCallCount.Push(i);

						}
						else
						{
							methodCallCount.Pop();
							methodCallCount.Push(i + 1);
							return parmRequestIdListList[i].Invoke(instance, arg0);
						}
					}
				}
	
				return instance.innerParmRequestIdList ( arg0, e );
			}

			[System.Diagnostics.DebuggerHidden]
			public static List nextParmRequestTranslateTextList(SDSLoanRequestIdIList instance, List arg0, bool e)
			{
				Stack<int> methodCallCounter = instance.getMethodCallCounter("parmRequestTranslateTextList");
				Stack<int> methodCallCount = methodCallCounter;
				if (methodCallCounter != null && parmRequestTranslateTextListList != null && methodCallCount.Count != 0)
				{
					int i;
					if ((i = methodCallCount.Peek()) < parmRequestTranslateTextListList.Count)
					{
						while (i < parmRequestTranslateTextListTypeList.Count)
						{
							if (instance.GetType().Equals(parmRequestTranslateTextListTypeList[i]) ||
								instance.GetType().IsSubclassOf(parmRequestTranslateTextListTypeList[i]))
								break;
							else
								i++;
						}

						if (i >= parmRequestTranslateTextListList.Count)
						{
							methodCallCount.Pop();
							methodCallCount.Push(i);

						}
						else
						{
							methodCallCount.Pop();
							methodCallCount.Push(i + 1);
							return parmRequestTranslateTextListList[i].Invoke(instance, arg0);
						}
					}
				}
	
				return instance.innerParmRequestTranslateTextList ( arg0, e );
			}

			#endregion
		}

		public delegate List ParmReqeustDescriptionListDelegate(SDSLoanRequestIdIList p0, List p1);
		public delegate List ParmRequestIdListDelegate(SDSLoanRequestIdIList p0, List p1);
		public delegate List ParmRequestTranslateTextListDelegate(SDSLoanRequestIdIList p0, List p1);
		[DebuggerHidden]
		public List parmReqeustDescriptionList()
		{
		    return parmReqeustDescriptionList(default(List), true);
		}

		[DebuggerHidden]
		public List parmReqeustDescriptionList(List _reqeustDescriptionList)
		{
		    return parmReqeustDescriptionList(_reqeustDescriptionList, false);
		}


		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionTypeAttribute("_reqeustDescriptionList", Types.String )]
		[AifCollectionTypeAttribute("return", Types.String )]
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public virtual List parmReqeustDescriptionList([In, Optional] List _reqeustDescriptionList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			if(e)_reqeustDescriptionList = reqeustDescriptionList;
			if (SDSLoanRequestIdIListCoCHelper.parmReqeustDescriptionListList.Count > 0)
			{

				Stack<int> methodCallCounter = getMethodCallCounter ("parmReqeustDescriptionList");
				try
				{
					methodCallCounter.Push(0);
					return SDSLoanRequestIdIListCoCHelper.nextParmReqeustDescriptionList ( this , _reqeustDescriptionList, e );
				}
				finally
				{
					methodCallCounter.Pop();
					if (methodCallCounter.Count <=0)
					{
						removeMethodCallCounter("parmReqeustDescriptionList");
					}
				}
			}
			else
			{
				return innerParmReqeustDescriptionList ( _reqeustDescriptionList, e );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List innerParmReqeustDescriptionList([In] List _reqeustDescriptionList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool enteredScenarioScope = false;
			List ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
"xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp",
 "Dynamics.AX.Application.SDSLoanRequestIdIList::parmReqeustDescriptionList",
 17);
				enteredScenarioScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestIdIList.parmReqeustDescriptionList", 1, "Brivanor");
				if (preParmReqeustDescriptionList != null || postParmReqeustDescriptionList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if(preParmReqeustDescriptionList != null)
					{
						xppPrePostArgs.addArg("_reqeustDescriptionList", _reqeustDescriptionList);

						preParmReqeustDescriptionList(xppPrePostArgs);
			        _reqeustDescriptionList = (List)xppPrePostArgs.getArg("_reqeustDescriptionList");
					}
				}

				reqeustDescriptionList = _reqeustDescriptionList;
				ret = reqeustDescriptionList;

				if (postParmReqeustDescriptionList != null)
				{
					xppPrePostArgs.setArg("_reqeustDescriptionList", _reqeustDescriptionList);
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(ret);
						postParmReqeustDescriptionList(xppPrePostArgs);
						ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp", "Dynamics.AX.Application.SDSLoanRequestIdIList::parmReqeustDescriptionList", 17);
				if (enteredScenarioScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestIdIList.parmReqeustDescriptionList", 1, "Brivanor");
			}
			return ret;
		}
		[DebuggerHidden]
		public List parmRequestIdList()
		{
		    return parmRequestIdList(default(List), true);
		}

		[DebuggerHidden]
		public List parmRequestIdList(List _requestIdList)
		{
		    return parmRequestIdList(_requestIdList, false);
		}


		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionTypeAttribute("_requestIdList", Types.String )]
		[AifCollectionTypeAttribute("return", Types.String )]
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public virtual List parmRequestIdList([In, Optional] List _requestIdList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			if(e)_requestIdList = requestIdList;
			if (SDSLoanRequestIdIListCoCHelper.parmRequestIdListList.Count > 0)
			{

				Stack<int> methodCallCounter = getMethodCallCounter ("parmRequestIdList");
				try
				{
					methodCallCounter.Push(0);
					return SDSLoanRequestIdIListCoCHelper.nextParmRequestIdList ( this , _requestIdList, e );
				}
				finally
				{
					methodCallCounter.Pop();
					if (methodCallCounter.Count <=0)
					{
						removeMethodCallCounter("parmRequestIdList");
					}
				}
			}
			else
			{
				return innerParmRequestIdList ( _requestIdList, e );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List innerParmRequestIdList([In] List _requestIdList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool enteredScenarioScope = false;
			List ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
"xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp",
 "Dynamics.AX.Application.SDSLoanRequestIdIList::parmRequestIdList",
 28);
				enteredScenarioScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestIdIList.parmRequestIdList", 1, "Brivanor");
				if (preParmRequestIdList != null || postParmRequestIdList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if(preParmRequestIdList != null)
					{
						xppPrePostArgs.addArg("_requestIdList", _requestIdList);

						preParmRequestIdList(xppPrePostArgs);
			        _requestIdList = (List)xppPrePostArgs.getArg("_requestIdList");
					}
				}

				requestIdList = _requestIdList;
				ret = requestIdList;

				if (postParmRequestIdList != null)
				{
					xppPrePostArgs.setArg("_requestIdList", _requestIdList);
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(ret);
						postParmRequestIdList(xppPrePostArgs);
						ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp", "Dynamics.AX.Application.SDSLoanRequestIdIList::parmRequestIdList", 28);
				if (enteredScenarioScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestIdIList.parmRequestIdList", 1, "Brivanor");
			}
			return ret;
		}
		[DebuggerHidden]
		public List parmRequestTranslateTextList()
		{
		    return parmRequestTranslateTextList(default(List), true);
		}

		[DebuggerHidden]
		public List parmRequestTranslateTextList(List _requestTranslateTextList)
		{
		    return parmRequestTranslateTextList(_requestTranslateTextList, false);
		}


		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionTypeAttribute("_requestTranslateTextList", Types.String )]
		[AifCollectionTypeAttribute("return", Types.String )]
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public virtual List parmRequestTranslateTextList([In, Optional] List _requestTranslateTextList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			if(e)_requestTranslateTextList = requestTranslateTextList;
			if (SDSLoanRequestIdIListCoCHelper.parmRequestTranslateTextListList.Count > 0)
			{

				Stack<int> methodCallCounter = getMethodCallCounter ("parmRequestTranslateTextList");
				try
				{
					methodCallCounter.Push(0);
					return SDSLoanRequestIdIListCoCHelper.nextParmRequestTranslateTextList ( this , _requestTranslateTextList, e );
				}
				finally
				{
					methodCallCounter.Pop();
					if (methodCallCounter.Count <=0)
					{
						removeMethodCallCounter("parmRequestTranslateTextList");
					}
				}
			}
			else
			{
				return innerParmRequestTranslateTextList ( _requestTranslateTextList, e );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List innerParmRequestTranslateTextList([In] List _requestTranslateTextList, [In, Optional, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool enteredScenarioScope = false;
			List ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
"xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp",
 "Dynamics.AX.Application.SDSLoanRequestIdIList::parmRequestTranslateTextList",
 39);
				enteredScenarioScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestIdIList.parmRequestTranslateTextList", 1, "Brivanor");
				if (preParmRequestTranslateTextList != null || postParmRequestTranslateTextList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if(preParmRequestTranslateTextList != null)
					{
						xppPrePostArgs.addArg("_requestTranslateTextList", _requestTranslateTextList);

						preParmRequestTranslateTextList(xppPrePostArgs);
			        _requestTranslateTextList = (List)xppPrePostArgs.getArg("_requestTranslateTextList");
					}
				}

				requestTranslateTextList = _requestTranslateTextList;
				ret = requestTranslateTextList;

				if (postParmRequestTranslateTextList != null)
				{
					xppPrePostArgs.setArg("_requestTranslateTextList", _requestTranslateTextList);
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(ret);
						postParmRequestTranslateTextList(xppPrePostArgs);
						ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestIdIList.xpp", "Dynamics.AX.Application.SDSLoanRequestIdIList::parmRequestTranslateTextList", 39);
				if (enteredScenarioScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestIdIList.parmRequestTranslateTextList", 1, "Brivanor");
			}
			return ret;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestIdIList),this); }
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSLoanRequestIdIList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType ( "SDSLoanRequestIdIList" ) ;
				__k_SDSLoanRequestIdIListId = PredefinedFunctions.ClassName2Id("SDSLoanRequestIdIList");
			} catch(Exception ex) {
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}			
		}

		private void __InitFields()
		{
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
		
		[DebuggerHidden]
		public SDSLoanRequestIdIList()
		{
			__InitFields();
		}

		public override int handle ( )
		{
			return __k_SDSLoanRequestIdIListId;
		}

		#region EventHandlerSupport
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallCounters;
		#endregion

		private Stack<int> getMethodCallCounter(string memberName)
		{
			if (methodCallCounters == null)
				methodCallCounters = new Dictionary<string, Stack<int>>();

			Stack<int> list;
			if (true == methodCallCounters.TryGetValue(memberName, out list))
				return list;
			
			list = new Stack<int>();
			methodCallCounters.Add(memberName, list);
			return list;
		}
		private void removeMethodCallCounter(string memberName)
		{
			methodCallCounters.Remove(memberName);
		}
		#region mergedProperty
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMember(Name = "parmReqeustDescriptionList")]
		public virtual System.Collections.Generic.List<string> __k_parmReqeustDescriptionList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>((List)this.parmReqeustDescriptionList());
			}
			set
			{
				this.parmReqeustDescriptionList((global::Microsoft.Dynamics.Ax.Xpp.List)List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMember(Name = "parmRequestIdList")]
		public virtual System.Collections.Generic.List<string> __k_parmRequestIdList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>((List)this.parmRequestIdList());
			}
			set
			{
				this.parmRequestIdList((global::Microsoft.Dynamics.Ax.Xpp.List)List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMember(Name = "parmRequestTranslateTextList")]
		public virtual System.Collections.Generic.List<string> __k_parmRequestTranslateTextList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>((List)this.parmRequestTranslateTextList());
			}
			set
			{
				this.parmRequestTranslateTextList((global::Microsoft.Dynamics.Ax.Xpp.List)List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
			}
		}

		#endregion
	}
}
