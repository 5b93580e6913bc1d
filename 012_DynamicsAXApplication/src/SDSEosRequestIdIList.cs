using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute(), System.Runtime.Serialization.DataContractAttribute()]
	[Dynamics.AX.Application.Attributes.DataContractAttribute()]
	public partial class SDSEosRequestIdIList : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_SDSEosRequestIdIListId;
		public  List requestIdList;
		public  List reqeustDescriptionList;
		public  List requestTranslateTextList;
		public  static XppPrePostDelegate preParmReqeustDescriptionList;
		public  static XppPrePostDelegate postParmReqeustDescriptionList;
		public  static XppPrePostDelegate preParmRequestIdList;
		public  static XppPrePostDelegate postParmRequestIdList;
		public  static XppPrePostDelegate preParmRequestTranslateTextList;
		public  static XppPrePostDelegate postParmRequestTranslateTextList;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCHelperStacks;


		[System.Diagnostics.DebuggerHidden()]
		public SDSEosRequestIdIList()
		{
			this.__InitFields();
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSEosRequestIdIList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSEosRequestIdIList");
				__k_SDSEosRequestIdIListId = PredefinedFunctions.ClassName2Id(@"SDSEosRequestIdIList");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override Int32 handle()
		{
			return __k_SDSEosRequestIdIListId;
		}
		public List parmReqeustDescriptionList()
		{
		    return parmReqeustDescriptionList(default(List), true);
		}

		public List parmReqeustDescriptionList(List _reqeustDescriptionList)
		{
		    return parmReqeustDescriptionList(_reqeustDescriptionList, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute(), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_reqeustDescriptionList", Types.String), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Types.String)]
		public virtual List parmReqeustDescriptionList([System.Runtime.InteropServices.InAttribute()] List _reqeustDescriptionList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			if (__parmValue)
			{
				_reqeustDescriptionList = this.reqeustDescriptionList;
			}
			if (SDSEosRequestIdIListCoCHelper.parmReqeustDescriptionListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> coCHelperParameterPairsForSite_stack_parmReqeustDescriptionList = null;
				try
				{
					coCHelperParameterPairsForSite_stack_parmReqeustDescriptionList = this.getCoCHelperStack(@"parmReqeustDescriptionList");
					coCHelperParameterPairsForSite_stack_parmReqeustDescriptionList.Push(0);
					return SDSEosRequestIdIListCoCHelper.nextParmReqeustDescriptionList(this, _reqeustDescriptionList, __parmValue);
				}
				finally
				{
					coCHelperParameterPairsForSite_stack_parmReqeustDescriptionList.Pop();
					if (coCHelperParameterPairsForSite_stack_parmReqeustDescriptionList.Count <= 0)
					{
						this.removeCoCHelperStack(@"parmReqeustDescriptionList");
					}
				}
			}
			return this.parmReqeustDescriptionListBody(_reqeustDescriptionList, __parmValue);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public List parmReqeustDescriptionListBody([System.Runtime.InteropServices.InAttribute()] List _reqeustDescriptionList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			List ret;
			XppPrePostArgs xPrePostTmp_0 = null;
			System.Boolean emptySessionScopePublisherParm_parmReqeustDescriptionList = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmReqeustDescriptionList", 17);
				emptySessionScopePublisherParm_parmReqeustDescriptionList = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestIdIList.parmReqeustDescriptionList", 1, @"Brivanor");
				if (preParmReqeustDescriptionList != null || postParmReqeustDescriptionList != null)
				{
					xPrePostTmp_0 = new XppPrePostArgs(this);
					if (preParmReqeustDescriptionList != null)
					{
						xPrePostTmp_0.addArg(@"_reqeustDescriptionList", _reqeustDescriptionList);
						preParmReqeustDescriptionList(xPrePostTmp_0);
						_reqeustDescriptionList = (List)xPrePostTmp_0.getArg(@"_reqeustDescriptionList");
					}
				}
				this.reqeustDescriptionList = _reqeustDescriptionList;
				ret = this.reqeustDescriptionList;
				if (postParmReqeustDescriptionList != null)
				{
					xPrePostTmp_0.setArg(@"_reqeustDescriptionList", _reqeustDescriptionList);
					xPrePostTmp_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xPrePostTmp_0.setReturnValue(ret);
					postParmReqeustDescriptionList(xPrePostTmp_0);
					ret = (List)xPrePostTmp_0.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmReqeustDescriptionList", 17);
				if (emptySessionScopePublisherParm_parmReqeustDescriptionList)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestIdIList.parmReqeustDescriptionList", 1, @"Brivanor");
				}
			}
			return ret;
		}
		public List parmRequestIdList()
		{
		    return parmRequestIdList(default(List), true);
		}

		public List parmRequestIdList(List _requestIdList)
		{
		    return parmRequestIdList(_requestIdList, false);
		}



		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute(), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_requestIdList", Types.String), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Types.String)]
		public virtual List parmRequestIdList([System.Runtime.InteropServices.InAttribute()] List _requestIdList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			if (__parmValue)
			{
				_requestIdList = this.requestIdList;
			}
			if (SDSEosRequestIdIListCoCHelper.parmRequestIdListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> coCHelperParameterPairsForSite_stack_parmRequestIdList = null;
				try
				{
					coCHelperParameterPairsForSite_stack_parmRequestIdList = this.getCoCHelperStack(@"parmRequestIdList");
					coCHelperParameterPairsForSite_stack_parmRequestIdList.Push(0);
					return SDSEosRequestIdIListCoCHelper.nextParmRequestIdList(this, _requestIdList, __parmValue);
				}
				finally
				{
					coCHelperParameterPairsForSite_stack_parmRequestIdList.Pop();
					if (coCHelperParameterPairsForSite_stack_parmRequestIdList.Count <= 0)
					{
						this.removeCoCHelperStack(@"parmRequestIdList");
					}
				}
			}
			return this.parmRequestIdListBody(_requestIdList, __parmValue);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public List parmRequestIdListBody([System.Runtime.InteropServices.InAttribute()] List _requestIdList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			List ret;
			XppPrePostArgs xPrePostTmp_1 = null;
			System.Boolean emptySessionScopePublisherParm_parmRequestIdList = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmRequestIdList", 28);
				emptySessionScopePublisherParm_parmRequestIdList = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestIdIList.parmRequestIdList", 1, @"Brivanor");
				if (preParmRequestIdList != null || postParmRequestIdList != null)
				{
					xPrePostTmp_1 = new XppPrePostArgs(this);
					if (preParmRequestIdList != null)
					{
						xPrePostTmp_1.addArg(@"_requestIdList", _requestIdList);
						preParmRequestIdList(xPrePostTmp_1);
						_requestIdList = (List)xPrePostTmp_1.getArg(@"_requestIdList");
					}
				}
				this.requestIdList = _requestIdList;
				ret = this.requestIdList;
				if (postParmRequestIdList != null)
				{
					xPrePostTmp_1.setArg(@"_requestIdList", _requestIdList);
					xPrePostTmp_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xPrePostTmp_1.setReturnValue(ret);
					postParmRequestIdList(xPrePostTmp_1);
					ret = (List)xPrePostTmp_1.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmRequestIdList", 28);
				if (emptySessionScopePublisherParm_parmRequestIdList)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestIdIList.parmRequestIdList", 1, @"Brivanor");
				}
			}
			return ret;
		}
		public List parmRequestTranslateTextList()
		{
		    return parmRequestTranslateTextList(default(List), true);
		}

		public List parmRequestTranslateTextList(List _requestTranslateTextList)
		{
		    return parmRequestTranslateTextList(_requestTranslateTextList, false);
		}



		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute(), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_requestTranslateTextList", Types.String), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Types.String)]
		public virtual List parmRequestTranslateTextList([System.Runtime.InteropServices.InAttribute()] List _requestTranslateTextList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			if (__parmValue)
			{
				_requestTranslateTextList = this.requestTranslateTextList;
			}
			if (SDSEosRequestIdIListCoCHelper.parmRequestTranslateTextListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> coCHelperParameterPairsForSite_stack_parmRequestTranslateTextList = null;
				try
				{
					coCHelperParameterPairsForSite_stack_parmRequestTranslateTextList = this.getCoCHelperStack(@"parmRequestTranslateTextList");
					coCHelperParameterPairsForSite_stack_parmRequestTranslateTextList.Push(0);
					return SDSEosRequestIdIListCoCHelper.nextParmRequestTranslateTextList(this, _requestTranslateTextList, __parmValue);
				}
				finally
				{
					coCHelperParameterPairsForSite_stack_parmRequestTranslateTextList.Pop();
					if (coCHelperParameterPairsForSite_stack_parmRequestTranslateTextList.Count <= 0)
					{
						this.removeCoCHelperStack(@"parmRequestTranslateTextList");
					}
				}
			}
			return this.parmRequestTranslateTextListBody(_requestTranslateTextList, __parmValue);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public List parmRequestTranslateTextListBody([System.Runtime.InteropServices.InAttribute()] List _requestTranslateTextList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean __parmValue)
		{
			List ret;
			XppPrePostArgs xPrePostTmp_2 = null;
			System.Boolean emptySessionScopePublisherParm_parmRequestTranslateTextList = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmRequestTranslateTextList", 39);
				emptySessionScopePublisherParm_parmRequestTranslateTextList = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestIdIList.parmRequestTranslateTextList", 1, @"Brivanor");
				if (preParmRequestTranslateTextList != null || postParmRequestTranslateTextList != null)
				{
					xPrePostTmp_2 = new XppPrePostArgs(this);
					if (preParmRequestTranslateTextList != null)
					{
						xPrePostTmp_2.addArg(@"_requestTranslateTextList", _requestTranslateTextList);
						preParmRequestTranslateTextList(xPrePostTmp_2);
						_requestTranslateTextList = (List)xPrePostTmp_2.getArg(@"_requestTranslateTextList");
					}
				}
				this.requestTranslateTextList = _requestTranslateTextList;
				ret = this.requestTranslateTextList;
				if (postParmRequestTranslateTextList != null)
				{
					xPrePostTmp_2.setArg(@"_requestTranslateTextList", _requestTranslateTextList);
					xPrePostTmp_2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xPrePostTmp_2.setReturnValue(ret);
					postParmRequestTranslateTextList(xPrePostTmp_2);
					ret = (List)xPrePostTmp_2.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestIdIList.xpp", "Dynamics.AX.Application.SDSEosRequestIdIList::parmRequestTranslateTextList", 39);
				if (emptySessionScopePublisherParm_parmRequestTranslateTextList)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestIdIList.parmRequestTranslateTextList", 1, @"Brivanor");
				}
			}
			return ret;
		}


		private System.Collections.Generic.Stack<int> getCoCHelperStack(string dimFieldName)
		{
			if (this.coCHelperStacks == null)
			{
				this.coCHelperStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> dimStack;
			if (this.coCHelperStacks.TryGetValue(dimFieldName, out dimStack))
			{
				return dimStack;
			}
			dimStack = new System.Collections.Generic.Stack<int>();
			this.coCHelperStacks.Add(dimFieldName, dimStack);
			return dimStack;
		}


		private void removeCoCHelperStack(string dimFieldName)
		{
			this.coCHelperStacks.Remove(dimFieldName);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestIdIList), this);
			}
		}


		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext ctx)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"parmReqeustDescriptionList"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmReqeustDescriptionList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmReqeustDescriptionList());
			}

			set
			{
				this.parmReqeustDescriptionList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"parmRequestIdList"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmRequestIdList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmRequestIdList());
			}

			set
			{
				this.parmRequestIdList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"parmRequestTranslateTextList"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmRequestTranslateTextList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmRequestTranslateTextList());
			}

			set
			{
				this.parmRequestTranslateTextList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		public delegate List ParmReqeustDescriptionListHandler(SDSEosRequestIdIList _instance, List _reqeustDescriptionList);
		public delegate List ParmRequestIdListHandler(SDSEosRequestIdIList _instance, List _requestIdList);
		public delegate List ParmRequestTranslateTextListHandler(SDSEosRequestIdIList _instance, List _requestTranslateTextList);

		public class SDSEosRequestIdIListCoCHelper
		{
			[System.Diagnostics.DebuggerHidden()]
			public static List nextParmReqeustDescriptionList(SDSEosRequestIdIList _instance, List _reqeustDescriptionList, System.Boolean __parmValue)
			{
				System.Collections.Generic.Stack<int> CoCHelper_Stack_handlers = _instance.getCoCHelperStack(@"parmReqeustDescriptionList");
				if (CoCHelper_Stack_handlers != null && parmReqeustDescriptionListList != null && CoCHelper_Stack_handlers.Count != 0)
				{
					int i = CoCHelper_Stack_handlers.Peek();
					if (i < parmReqeustDescriptionListList.Count)
					{
						while (i < parmReqeustDescriptionListTypeList.Count
							&& !(_instance.GetType().Equals(parmReqeustDescriptionListTypeList[i]) || _instance.GetType().IsSubclassOf(parmReqeustDescriptionListTypeList[i])))
						{
							++i;
						}
						if (i < parmReqeustDescriptionListList.Count)
						{
							SDSEosRequestIdIList.ParmReqeustDescriptionListHandler parmReqeustDescriptionListDelegate = parmReqeustDescriptionListList[i];
							CoCHelper_Stack_handlers.Pop();
							CoCHelper_Stack_handlers.Push(i + 1);
							return parmReqeustDescriptionListDelegate(_instance, _reqeustDescriptionList);
						}
						CoCHelper_Stack_handlers.Pop();
						CoCHelper_Stack_handlers.Push(i);
					}
				}
				return _instance.parmReqeustDescriptionListBody(_reqeustDescriptionList, __parmValue);
			}


			[System.Diagnostics.DebuggerHidden()]
			public static List nextParmRequestIdList(SDSEosRequestIdIList _instance, List _requestIdList, System.Boolean __parmValue)
			{
				System.Collections.Generic.Stack<int> CoCHelper_Stack_handlers = _instance.getCoCHelperStack(@"parmRequestIdList");
				if (CoCHelper_Stack_handlers != null && parmRequestIdListList != null && CoCHelper_Stack_handlers.Count != 0)
				{
					int i = CoCHelper_Stack_handlers.Peek();
					if (i < parmRequestIdListList.Count)
					{
						while (i < parmRequestIdListTypeList.Count
							&& !(_instance.GetType().Equals(parmRequestIdListTypeList[i]) || _instance.GetType().IsSubclassOf(parmRequestIdListTypeList[i])))
						{
							++i;
						}
						if (i < parmRequestIdListList.Count)
						{
							SDSEosRequestIdIList.ParmRequestIdListHandler parmRequestIdListDelegate = parmRequestIdListList[i];
							CoCHelper_Stack_handlers.Pop();
							CoCHelper_Stack_handlers.Push(i + 1);
							return parmRequestIdListDelegate(_instance, _requestIdList);
						}
						CoCHelper_Stack_handlers.Pop();
						CoCHelper_Stack_handlers.Push(i);
					}
				}
				return _instance.parmRequestIdListBody(_requestIdList, __parmValue);
			}


			[System.Diagnostics.DebuggerHidden()]
			public static List nextParmRequestTranslateTextList(SDSEosRequestIdIList _instance, List _requestTranslateTextList, System.Boolean __parmValue)
			{
				System.Collections.Generic.Stack<int> CoCHelper_Stack_handlers = _instance.getCoCHelperStack(@"parmRequestTranslateTextList");
				if (CoCHelper_Stack_handlers != null && parmRequestTranslateTextListList != null && CoCHelper_Stack_handlers.Count != 0)
				{
					int i = CoCHelper_Stack_handlers.Peek();
					if (i < parmRequestTranslateTextListList.Count)
					{
						while (i < parmRequestTranslateTextListTypeList.Count
							&& !(_instance.GetType().Equals(parmRequestTranslateTextListTypeList[i]) || _instance.GetType().IsSubclassOf(parmRequestTranslateTextListTypeList[i])))
						{
							++i;
						}
						if (i < parmRequestTranslateTextListList.Count)
						{
							SDSEosRequestIdIList.ParmRequestTranslateTextListHandler parmRequestTranslateTextListDelegate = parmRequestTranslateTextListList[i];
							CoCHelper_Stack_handlers.Pop();
							CoCHelper_Stack_handlers.Push(i + 1);
							return parmRequestTranslateTextListDelegate(_instance, _requestTranslateTextList);
						}
						CoCHelper_Stack_handlers.Pop();
						CoCHelper_Stack_handlers.Push(i);
					}
				}
				return _instance.parmRequestTranslateTextListBody(_requestTranslateTextList, __parmValue);
			}

			public static System.Collections.Generic.List<SDSEosRequestIdIList.ParmReqeustDescriptionListHandler> parmReqeustDescriptionListList = new System.Collections.Generic.List<SDSEosRequestIdIList.ParmReqeustDescriptionListHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmReqeustDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<SDSEosRequestIdIList.ParmRequestIdListHandler> parmRequestIdListList = new System.Collections.Generic.List<SDSEosRequestIdIList.ParmRequestIdListHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmRequestIdListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<SDSEosRequestIdIList.ParmRequestTranslateTextListHandler> parmRequestTranslateTextListList = new System.Collections.Generic.List<SDSEosRequestIdIList.ParmRequestTranslateTextListHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmRequestTranslateTextListTypeList = new System.Collections.Generic.List<System.Type>(4);
		}

	}
}
