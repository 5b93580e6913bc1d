using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[InternalUseOnly]
	[System.Runtime.Serialization.DataContract]
	[Dynamics.AX.Application.Attributes.DataContract]
	public partial class SDSGeneralRequestIdInfoList : XppObjectBase	// Class declaration
	{
		// Class static fileds
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSGeneralRequestIdInfoListId;

		// Declaration of class variables
		public List requestIdList;

		public List reqeustDescriptionList;

		public List requestTranslateTextList;



		// Event handler and delegate related declarations

		public static XppPrePostDelegate parmReqeustDescriptionListPre;
		public static XppPrePostDelegate parmReqeustDescriptionListPost;
		public static XppPrePostDelegate parmRequestIdListPre;
		public static XppPrePostDelegate parmRequestIdListPost;
		public static XppPrePostDelegate parmRequestTranslateTextListPre;
		public static XppPrePostDelegate parmRequestTranslateTextListPost;

		// Delegate type defs
		public delegate List ParmReqeustDescriptionListWrapper(SDSGeneralRequestIdInfoList p0, List p1);
		public delegate List ParmRequestIdListWrapper(SDSGeneralRequestIdInfoList p0, List p1);
		public delegate List ParmRequestTranslateTextListWrapper(SDSGeneralRequestIdInfoList p0, List p1);

		// Class CoC helper
		public class SDSGeneralRequestIdInfoListCoCHelper
		{
			// CoC infrastructure: Information about extended methods and delegates
			public static List<ParmReqeustDescriptionListWrapper> parmReqeustDescriptionListList = new List<ParmReqeustDescriptionListWrapper>(4);
			public static List<System.Type> parmReqeustDescriptionListTypeList = new List<System.Type>(4);
			public static List<ParmRequestIdListWrapper> parmRequestIdListList = new List<ParmRequestIdListWrapper>(4);
			public static List<System.Type> parmRequestIdListTypeList = new List<System.Type>(4);
			public static List<ParmRequestTranslateTextListWrapper> parmRequestTranslateTextListList = new List<ParmRequestTranslateTextListWrapper>(4);
			public static List<System.Type> parmRequestTranslateTextListTypeList = new List<System.Type>(4);

			// Normal wrappers for extension methods and delegates
			[DebuggerHidden]
			public static List nextParmReqeustDescriptionList(SDSGeneralRequestIdInfoList instance, List arg0, bool argumentOmitted)
			{
				var coCRootStack = instance.getCoCIndexStack("parmReqeustDescriptionList");
				var stack = coCRootStack;
				if (coCRootStack != null && parmReqeustDescriptionListList != null && stack.Count !=0)
				{
					var index = stack.Peek();
					var lenghtOfListElems = parmReqeustDescriptionListList.Count;
					if (index < lenghtOfListElems)
					{
						while (index < parmReqeustDescriptionListTypeList.Count)
						{
							var condition = instance.GetType().Equals(parmReqeustDescriptionListTypeList[index]) || instance.GetType().IsSubclassOf(parmReqeustDescriptionListTypeList[index]);
							if (condition) break;
							++index;
						}
						if (index < lenghtOfListElems)
						{
							var wrapper = parmReqeustDescriptionListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				} 
				return instance.parmReqeustDescriptionListInner(arg0, argumentOmitted);
			}
			[DebuggerHidden]
			public static List nextParmRequestIdList(SDSGeneralRequestIdInfoList instance, List arg0, bool argumentOmitted)
			{
				var coCRootStack = instance.getCoCIndexStack("parmRequestIdList");
				var stack = coCRootStack;
				if (coCRootStack != null && parmRequestIdListList != null && stack.Count !=0)
				{
					var index = stack.Peek();
					var lenghtOfListElems = parmRequestIdListList.Count;
					if (index < lenghtOfListElems)
					{
						while (index < parmRequestIdListTypeList.Count)
						{
							var condition = instance.GetType().Equals(parmRequestIdListTypeList[index]) || instance.GetType().IsSubclassOf(parmRequestIdListTypeList[index]);
							if (condition) break;
							++index;
						}
						if (index < lenghtOfListElems)
						{
							var wrapper = parmRequestIdListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				} 
				return instance.parmRequestIdListInner(arg0, argumentOmitted);
			}
			[DebuggerHidden]
			public static List nextParmRequestTranslateTextList(SDSGeneralRequestIdInfoList instance, List arg0, bool argumentOmitted)
			{
				var coCRootStack = instance.getCoCIndexStack("parmRequestTranslateTextList");
				var stack = coCRootStack;
				if (coCRootStack != null && parmRequestTranslateTextListList != null && stack.Count !=0)
				{
					var index = stack.Peek();
					var lenghtOfListElems = parmRequestTranslateTextListList.Count;
					if (index < lenghtOfListElems)
					{
						while (index < parmRequestTranslateTextListTypeList.Count)
						{
							var condition = instance.GetType().Equals(parmRequestTranslateTextListTypeList[index]) || instance.GetType().IsSubclassOf(parmRequestTranslateTextListTypeList[index]);
							if (condition) break;
							++index;
						}
						if (index < lenghtOfListElems)
						{
							var wrapper = parmRequestTranslateTextListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				} 
				return instance.parmRequestTranslateTextListInner(arg0, argumentOmitted);
			}
		}

		// Regular constructor (in AOT - new(); in code - new MyClass())
		[DebuggerHidden]
        public SDSGeneralRequestIdInfoList() : base()
		{
			__InitFields();
		}

		// Static constructor
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSGeneralRequestIdInfoList()
		{
			{
				try
				{
					ReflectionCallHelper.InitializeXppType("SDSGeneralRequestIdInfoList");
					__k_SDSGeneralRequestIdInfoListId = PredefinedFunctions.ClassName2Id("SDSGeneralRequestIdInfoList");
				}
				catch (Exception exception)
				{
					throw new ApplicationException($"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
				}
			}
		}

		// __InitFields...
		private void __InitFields()
		{
		}

		// Virtual handle override
		public override int handle()
		{
			return __k_SDSGeneralRequestIdInfoListId;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember]
		[AifCollectionType("_reqeustDescriptionList", Types.String)]
		[AifCollectionType("return", Types.String)]
		public virtual List parmReqeustDescriptionList([In] List _reqeustDescriptionList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			if (argumentOmitted)
			{
				_reqeustDescriptionList = reqeustDescriptionList;
			}
			if (SDSGeneralRequestIdInfoListCoCHelper.parmReqeustDescriptionListList.Count > 0)
			{
				var coCRootStack = getCoCIndexStack("parmReqeustDescriptionList");
				try
				{
					coCRootStack.Push(0);

					return SDSGeneralRequestIdInfoListCoCHelper.nextParmReqeustDescriptionList(this, _reqeustDescriptionList, argumentOmitted);
				}
				finally
				{
					coCRootStack.Pop();
					if (coCRootStack.Count <= 0)
					{
						removeCoCIndexStack("parmReqeustDescriptionList");
					}
				}
			}

			return parmReqeustDescriptionListInner(_reqeustDescriptionList, argumentOmitted);
		}

		public List parmReqeustDescriptionList() { return this.parmReqeustDescriptionList(default(List), true); }
		public List parmReqeustDescriptionList(List _reqeustDescriptionList) { return this.parmReqeustDescriptionList(_reqeustDescriptionList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		public List parmReqeustDescriptionListInner([In] List _reqeustDescriptionList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			XppPrePostArgs prePostArgs = null;
			bool _nameSpaceEntered = false;
			List ret;
			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmReqeustDescriptionList", 18);

				_nameSpaceEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestIdInfoList.parmReqeustDescriptionList", 1, "Brivanor");
				if (null != parmReqeustDescriptionListPost
					|| null != parmReqeustDescriptionListPre)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmReqeustDescriptionListPre)
					{
						prePostArgs.addArg("_reqeustDescriptionList", _reqeustDescriptionList);
						parmReqeustDescriptionListPre(prePostArgs);
						_reqeustDescriptionList = (List)prePostArgs.getArg("_reqeustDescriptionList");
					}
				}
			reqeustDescriptionList = _reqeustDescriptionList;
			ret = reqeustDescriptionList;

			if (null != parmReqeustDescriptionListPost)
			{
				prePostArgs.setArg("_reqeustDescriptionList", _reqeustDescriptionList);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(ret);
				parmReqeustDescriptionListPost(prePostArgs);
				ret = (List)prePostArgs.getReturnValue();
			}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmReqeustDescriptionList", 18);
				if (_nameSpaceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestIdInfoList.parmReqeustDescriptionList", 1, "Brivanor");
				}
			}
			return ret;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember]
		[AifCollectionType("_requestIdList", Types.String)]
		[AifCollectionType("return", Types.String)]
		public virtual List parmRequestIdList([In] List _requestIdList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			if (argumentOmitted)
			{
				_requestIdList = requestIdList;
			}
			if (SDSGeneralRequestIdInfoListCoCHelper.parmRequestIdListList.Count > 0)
			{
				var coCRootStack = getCoCIndexStack("parmRequestIdList");
				try
				{
					coCRootStack.Push(0);

					return SDSGeneralRequestIdInfoListCoCHelper.nextParmRequestIdList(this, _requestIdList, argumentOmitted);
				}
				finally
				{
					coCRootStack.Pop();
					if (coCRootStack.Count <= 0)
					{
						removeCoCIndexStack("parmRequestIdList");
					}
				}
			}

			return parmRequestIdListInner(_requestIdList, argumentOmitted);
		}

		public List parmRequestIdList() { return this.parmRequestIdList(default(List), true); }
		public List parmRequestIdList(List _requestIdList) { return this.parmRequestIdList(_requestIdList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		public List parmRequestIdListInner([In] List _requestIdList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			XppPrePostArgs prePostArgs = null;
			bool _nameSpaceEntered = false;
			List ret;
			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmRequestIdList", 29);

				_nameSpaceEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestIdInfoList.parmRequestIdList", 1, "Brivanor");
				if (null != parmRequestIdListPost
					|| null != parmRequestIdListPre)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmRequestIdListPre)
					{
						prePostArgs.addArg("_requestIdList", _requestIdList);
						parmRequestIdListPre(prePostArgs);
						_requestIdList = (List)prePostArgs.getArg("_requestIdList");
					}
				}
			requestIdList = _requestIdList;
			ret = requestIdList;

			if (null != parmRequestIdListPost)
			{
				prePostArgs.setArg("_requestIdList", _requestIdList);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(ret);
				parmRequestIdListPost(prePostArgs);
				ret = (List)prePostArgs.getReturnValue();
			}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmRequestIdList", 29);
				if (_nameSpaceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestIdInfoList.parmRequestIdList", 1, "Brivanor");
				}
			}
			return ret;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember]
		[AifCollectionType("_requestTranslateTextList", Types.String)]
		[AifCollectionType("return", Types.String)]
		public virtual List parmRequestTranslateTextList([In] List _requestTranslateTextList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			if (argumentOmitted)
			{
				_requestTranslateTextList = requestTranslateTextList;
			}
			if (SDSGeneralRequestIdInfoListCoCHelper.parmRequestTranslateTextListList.Count > 0)
			{
				var coCRootStack = getCoCIndexStack("parmRequestTranslateTextList");
				try
				{
					coCRootStack.Push(0);

					return SDSGeneralRequestIdInfoListCoCHelper.nextParmRequestTranslateTextList(this, _requestTranslateTextList, argumentOmitted);
				}
				finally
				{
					coCRootStack.Pop();
					if (coCRootStack.Count <= 0)
					{
						removeCoCIndexStack("parmRequestTranslateTextList");
					}
				}
			}

			return parmRequestTranslateTextListInner(_requestTranslateTextList, argumentOmitted);
		}

		public List parmRequestTranslateTextList() { return this.parmRequestTranslateTextList(default(List), true); }
		public List parmRequestTranslateTextList(List _requestTranslateTextList) { return this.parmRequestTranslateTextList(_requestTranslateTextList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		public List parmRequestTranslateTextListInner([In] List _requestTranslateTextList, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentOmitted )
		{
			XppPrePostArgs prePostArgs = null;
			bool _nameSpaceEntered = false;
			List ret;
			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmRequestTranslateTextList", 40);

				_nameSpaceEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestIdInfoList.parmRequestTranslateTextList", 1, "Brivanor");
				if (null != parmRequestTranslateTextListPost
					|| null != parmRequestTranslateTextListPre)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmRequestTranslateTextListPre)
					{
						prePostArgs.addArg("_requestTranslateTextList", _requestTranslateTextList);
						parmRequestTranslateTextListPre(prePostArgs);
						_requestTranslateTextList = (List)prePostArgs.getArg("_requestTranslateTextList");
					}
				}
			requestTranslateTextList = _requestTranslateTextList;
			ret = requestTranslateTextList;

			if (null != parmRequestTranslateTextListPost)
			{
				prePostArgs.setArg("_requestTranslateTextList", _requestTranslateTextList);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(ret);
				parmRequestTranslateTextListPost(prePostArgs);
				ret = (List)prePostArgs.getReturnValue();
			}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestIdInfoList.xpp", @"Dynamics.AX.Application.SDSGeneralRequestIdInfoList::parmRequestTranslateTextList", 40);
				if (_nameSpaceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestIdInfoList.parmRequestTranslateTextList", 1, "Brivanor");
				}
			}
			return ret;
		}

        // CoC helper methods
		private Stack<int> getCoCIndexStack(string functionName)
		{
			if (coCIndexStacks == null)
			{
				coCIndexStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> indexStack;

			if (coCIndexStacks.TryGetValue(functionName, out indexStack))
			{
				return indexStack;
			}

			indexStack = new Stack<int>();
			coCIndexStacks.Add(functionName, indexStack);
			return indexStack;
		}

		private void removeCoCIndexStack(string functionName)
		{
			coCIndexStacks.Remove(functionName);
		}

		// Class CoC fields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCIndexStacks;

		// .Net specific methods, properties and proxies
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestIdInfoList), this); }
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext ctx)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmReqeustDescriptionList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmReqeustDescriptionList
		{
			get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(parmReqeustDescriptionList()); }
			set { parmReqeustDescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmRequestIdList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmRequestIdList
		{
			get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(parmRequestIdList()); }
			set { parmRequestIdList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmRequestTranslateTextList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<string> __k_parmRequestTranslateTextList
		{
			get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(parmRequestTranslateTextList()); }
			set { parmRequestTranslateTextList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String)); }
		}
	}
}
