using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using XppAttributes = Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(default(CompilerElementType))]
	[InternalUseOnly]
	[DataContract]
	[XppAttributes.DataContract]
	public partial class DRABETROGeneralRequestReasonCodeInfoList : XppObjectBase
	{
		public delegate List ParmDescriptionListWrapper(DRABETROGeneralRequestReasonCodeInfoList instance, List descriptionList);

		public delegate List ParmReasonCodeListWrapper(DRABETROGeneralRequestReasonCodeInfoList instance, List reasonCodeList);

		public delegate List ParmTranslatedTextListWrapper(DRABETROGeneralRequestReasonCodeInfoList instance, List translatedTextList);

		public class DRABETROGeneralRequestReasonCodeInfoListCoCHelper
		{
			public static List<ParmDescriptionListWrapper> parmDescriptionListList = new List<ParmDescriptionListWrapper>(4);

			public static List<Type> parmDescriptionListTypeList = new List<Type>(4);

			public static List<ParmReasonCodeListWrapper> parmReasonCodeListList = new List<ParmReasonCodeListWrapper>(4);

			public static List<Type> parmReasonCodeListTypeList = new List<Type>(4);

			public static List<ParmTranslatedTextListWrapper> parmTranslatedTextListList = new List<ParmTranslatedTextListWrapper>(4);

			public static List<Type> parmTranslatedTextListTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static List nextParmDescriptionList(DRABETROGeneralRequestReasonCodeInfoList instance, List arg0, bool useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmDescriptionList");
				if (stack != null && parmDescriptionListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmDescriptionListList.Count)
					{
						while (num < parmDescriptionListTypeList.Count)
						{
							Type instanceType = instance.GetType();
							if (instanceType.Equals(parmDescriptionListTypeList[num]) || instanceType.IsSubclassOf(parmDescriptionListTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < parmDescriptionListList.Count)
						{
							ParmDescriptionListWrapper wrapper = parmDescriptionListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmDescriptionListBody(arg0, useDefault);
			}

			[DebuggerHidden]
			public static List nextParmReasonCodeList(DRABETROGeneralRequestReasonCodeInfoList instance, List arg0, bool useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmReasonCodeList");
				if (stack != null && parmReasonCodeListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmReasonCodeListList.Count)
					{
						while (num < parmReasonCodeListTypeList.Count)
						{
							Type instanceType = instance.GetType();
							if (instanceType.Equals(parmReasonCodeListTypeList[num]) || instanceType.IsSubclassOf(parmReasonCodeListTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < parmReasonCodeListList.Count)
						{
							ParmReasonCodeListWrapper wrapper = parmReasonCodeListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmReasonCodeListBody(arg0, useDefault);
			}

			[DebuggerHidden]
			public static List nextParmTranslatedTextList(DRABETROGeneralRequestReasonCodeInfoList instance, List arg0, bool useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmTranslatedTextList");
				if (stack != null && parmTranslatedTextListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmTranslatedTextListList.Count)
					{
						while (num < parmTranslatedTextListTypeList.Count)
						{
							Type instanceType = instance.GetType();
							if (instanceType.Equals(parmTranslatedTextListTypeList[num]) || instanceType.IsSubclassOf(parmTranslatedTextListTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < parmTranslatedTextListList.Count)
						{
							ParmTranslatedTextListWrapper wrapper = parmTranslatedTextListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return wrapper(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmTranslatedTextListBody(arg0, useDefault);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROGeneralRequestReasonCodeInfoListId;

		public List reasonCodeList;

		public List descriptionList;

		public List translatedTextList;

		public static XppPrePostDelegate parmDescriptionListPreHandler;

		public static XppPrePostDelegate parmDescriptionListPostHandler;

		public static XppPrePostDelegate parmReasonCodeListPreHandler;

		public static XppPrePostDelegate parmReasonCodeListPostHandler;

		public static XppPrePostDelegate parmTranslatedTextListPreHandler;

		public static XppPrePostDelegate parmTranslatedTextListPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralRequestReasonCodeInfoList), this);

		[DataMember(Name = "parmDescriptionList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<string> __k_parmDescriptionList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmDescriptionList());
			}
			set
			{
				parmDescriptionList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		[DataMember(Name = "parmReasonCodeList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<string> __k_parmReasonCodeList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmReasonCodeList());
			}
			set
			{
				parmReasonCodeList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		[DataMember(Name = "parmTranslatedTextList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<string> __k_parmTranslatedTextList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmTranslatedTextList());
			}
			set
			{
				parmTranslatedTextList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
			}
		}

		[DebuggerHidden]
		public DRABETROGeneralRequestReasonCodeInfoList()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROGeneralRequestReasonCodeInfoList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROGeneralRequestReasonCodeInfoList");
				__k_DRABETROGeneralRequestReasonCodeInfoListId = PredefinedFunctions.ClassName2Id("DRABETROGeneralRequestReasonCodeInfoList");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_DRABETROGeneralRequestReasonCodeInfoListId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[XppAttributes.DataMember]
		[XppAttributes.AifCollectionType("_descriptionList", Types.String)]
		[XppAttributes.AifCollectionType("return", Types.String)]
		public virtual List parmDescriptionList([In] List _descriptionList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_descriptionList = descriptionList;
			}
			List result;
			if (DRABETROGeneralRequestReasonCodeInfoListCoCHelper.parmDescriptionListList.Count <= 0)
			{
				result = parmDescriptionListBody(_descriptionList, useDefault);
			}
			else
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmDescriptionList");
					stack.Push(0);
					result = DRABETROGeneralRequestReasonCodeInfoListCoCHelper.nextParmDescriptionList(this, _descriptionList, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmDescriptionList");
					}
				}
			}
			return result;
		}

		public List parmDescriptionList() { return this.parmDescriptionList(default(List), true); }
		public List parmDescriptionList(List _descriptionList) { return this.parmDescriptionList(_descriptionList, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmDescriptionListBody([In] List _descriptionList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmDescriptionList", 17u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmDescriptionList", 1, "Brivanor");
				if (parmDescriptionListPreHandler != null || parmDescriptionListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool num = parmDescriptionListPreHandler != null;
					if (num)
					{
						xppPrePostArgs.addArg("_descriptionList", _descriptionList);
						parmDescriptionListPreHandler(xppPrePostArgs);
						_descriptionList = (List)xppPrePostArgs.getArg("_descriptionList");
					}
				}
				descriptionList = _descriptionList;
				result = descriptionList;
				bool num2 = parmDescriptionListPostHandler != null;
				if (num2)
				{
					xppPrePostArgs.setArg("_descriptionList", _descriptionList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmDescriptionListPostHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmDescriptionList", 17u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmDescriptionList", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[XppAttributes.DataMember]
		[XppAttributes.AifCollectionType("_reasonCodeList", Types.String)]
		[XppAttributes.AifCollectionType("return", Types.String)]
		public virtual List parmReasonCodeList([In] List _reasonCodeList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_reasonCodeList = reasonCodeList;
			}
			List result;
			if (DRABETROGeneralRequestReasonCodeInfoListCoCHelper.parmReasonCodeListList.Count <= 0)
			{
				result = parmReasonCodeListBody(_reasonCodeList, useDefault);
			}
			else
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmReasonCodeList");
					stack.Push(0);
					result = DRABETROGeneralRequestReasonCodeInfoListCoCHelper.nextParmReasonCodeList(this, _reasonCodeList, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmReasonCodeList");
					}
				}
			}
			return result;
		}

		public List parmReasonCodeList() { return this.parmReasonCodeList(default(List), true); }
		public List parmReasonCodeList(List _reasonCodeList) { return this.parmReasonCodeList(_reasonCodeList, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmReasonCodeListBody([In] List _reasonCodeList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmReasonCodeList", 28u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmReasonCodeList", 1, "Brivanor");
				if (parmReasonCodeListPreHandler != null || parmReasonCodeListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool num = parmReasonCodeListPreHandler != null;
					if (num)
					{
						xppPrePostArgs.addArg("_reasonCodeList", _reasonCodeList);
						parmReasonCodeListPreHandler(xppPrePostArgs);
						_reasonCodeList = (List)xppPrePostArgs.getArg("_reasonCodeList");
					}
				}
				reasonCodeList = _reasonCodeList;
				result = reasonCodeList;
				bool num2 = parmReasonCodeListPostHandler != null;
				if (num2)
				{
					xppPrePostArgs.setArg("_reasonCodeList", _reasonCodeList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmReasonCodeListPostHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmReasonCodeList", 28u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmReasonCodeList", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[XppAttributes.DataMember]
		[XppAttributes.AifCollectionType("_translatedTextList", Types.String)]
		[XppAttributes.AifCollectionType("return", Types.String)]
		public virtual List parmTranslatedTextList([In] List _translatedTextList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_translatedTextList = translatedTextList;
			}
			List result;
			if (DRABETROGeneralRequestReasonCodeInfoListCoCHelper.parmTranslatedTextListList.Count <= 0)
			{
				result = parmTranslatedTextListBody(_translatedTextList, useDefault);
			}
			else
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmTranslatedTextList");
					stack.Push(0);
					result = DRABETROGeneralRequestReasonCodeInfoListCoCHelper.nextParmTranslatedTextList(this, _translatedTextList, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmTranslatedTextList");
					}
				}
			}
			return result;
		}

		public List parmTranslatedTextList() { return this.parmTranslatedTextList(default(List), true); }
		public List parmTranslatedTextList(List _translatedTextList) { return this.parmTranslatedTextList(_translatedTextList, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmTranslatedTextListBody([In] List _translatedTextList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmTranslatedTextList", 40u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmTranslatedTextList", 1, "Brivanor");
				if (parmTranslatedTextListPreHandler != null || parmTranslatedTextListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool num = parmTranslatedTextListPreHandler != null;
					if (num)
					{
						xppPrePostArgs.addArg("_translatedTextList", _translatedTextList);
						parmTranslatedTextListPreHandler(xppPrePostArgs);
						_translatedTextList = (List)xppPrePostArgs.getArg("_translatedTextList");
					}
				}
				translatedTextList = _translatedTextList;
				result = translatedTextList;
				bool num2 = parmTranslatedTextListPostHandler != null;
				if (num2)
				{
					xppPrePostArgs.setArg("_translatedTextList", _translatedTextList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmTranslatedTextListPostHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestReasonCodeInfoList.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestReasonCodeInfoList::parmTranslatedTextList", 40u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestReasonCodeInfoList.parmTranslatedTextList", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getChainStack(string methodName)
		{
			bool flag = chainStacks == null;
			if (flag)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			bool flag2 = chainStacks.TryGetValue(methodName, out var Value);
			Stack<int> result;
			if (flag2)
			{
				result = Value;
			}
			else
			{
				Value = new Stack<int>();
				chainStacks.Add(methodName, Value);
				result = Value;
			}
			return result;
		}

		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
	}
}
