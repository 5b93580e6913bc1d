using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
	[InternalUseOnly, System.Runtime.Serialization.DataContract(Name = "GeneralGroup"), DataContract("GeneralGroup")]
	public partial class SDSGeneralGroupDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSGeneralGroupDCId;

		public string description;

		public string requestGroupId;

		public string translatedText;

		public SDSGroupRequestIdList groupRequestIdList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		public static XppPrePostDelegate parmRequestGroupIdPreHandler;

		public static XppPrePostDelegate parmRequestGroupIdPostHandler;

		public static XppPrePostDelegate parmDescriptionPreHandler;

		public static XppPrePostDelegate parmDescriptionPostHandler;

		public static XppPrePostDelegate parmTranslatedTextPreHandler;

		public static XppPrePostDelegate parmTranslatedTextPostHandler;

		public static XppPrePostDelegate newTableFromRecordPreHandler;

		public static XppPrePostDelegate newTableFromRecordPostHandler;

		public static XppPrePostDelegate parmGroupRequestIdListPreHandler;

		public static XppPrePostDelegate parmGroupRequestIdListPostHandler;

		public delegate string ParmRequestGroupIdDelegate(SDSGeneralGroupDC p0, string p1);

		public delegate string ParmDescriptionDelegate(SDSGeneralGroupDC p0, string p1);

		public delegate string ParmTranslatedTextDelegate(SDSGeneralGroupDC p0, string p1);

		public delegate SDSGeneralGroupDC NewTableFromRecordDelegate(SDSRequestGroup p0, SDSGroupRequestIdList p1);

		public delegate SDSGroupRequestIdList ParmGroupRequestIdListDelegate(SDSGeneralGroupDC p0, SDSGroupRequestIdList p1);

		public class SDSGeneralGroupDCCoCHelper
		{
			public static List<ParmRequestGroupIdDelegate> parmRequestGroupIdList = new List<ParmRequestGroupIdDelegate>(4);

			public static List<Type> parmRequestGroupIdTypeList = new List<Type>(4);

			public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);

			public static List<Type> parmDescriptionTypeList = new List<Type>(4);

			public static List<ParmTranslatedTextDelegate> parmTranslatedTextList = new List<ParmTranslatedTextDelegate>(4);

			public static List<Type> parmTranslatedTextTypeList = new List<Type>(4);

			public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

			public static List<ParmGroupRequestIdListDelegate> parmGroupRequestIdListList = new List<ParmGroupRequestIdListDelegate>(4);

			public static List<Type> parmGroupRequestIdListTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextParmRequestGroupId(SDSGeneralGroupDC instance, string arg0, bool useCurrentValue)
			{
				Stack<int> stack = instance.getCocStack("parmRequestGroupId");
				if (stack != null && parmRequestGroupIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmRequestGroupIdList.Count)
					{
						while (index < parmRequestGroupIdTypeList.Count
							&& instance.GetType() != parmRequestGroupIdTypeList[index]
							&& !instance.GetType().IsSubclassOf(parmRequestGroupIdTypeList[index]))
						{
							index++;
						}
						if (index >= parmRequestGroupIdList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ParmRequestGroupIdDelegate next = parmRequestGroupIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
					}
				}
				return instance.parmRequestGroupIdInner(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static string nextParmDescription(SDSGeneralGroupDC instance, string arg0, bool useCurrentValue)
			{
				Stack<int> stack = instance.getCocStack("parmDescription");
				if (stack != null && parmDescriptionList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmDescriptionList.Count)
					{
						while (index < parmDescriptionTypeList.Count
							&& instance.GetType() != parmDescriptionTypeList[index]
							&& !instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
						{
							index++;
						}
						if (index >= parmDescriptionList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ParmDescriptionDelegate next = parmDescriptionList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
					}
				}
				return instance.parmDescriptionInner(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static string nextParmTranslatedText(SDSGeneralGroupDC instance, string arg0, bool useCurrentValue)
			{
				Stack<int> stack = instance.getCocStack("parmTranslatedText");
				if (stack != null && parmTranslatedTextList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmTranslatedTextList.Count)
					{
						while (index < parmTranslatedTextTypeList.Count
							&& instance.GetType() != parmTranslatedTextTypeList[index]
							&& !instance.GetType().IsSubclassOf(parmTranslatedTextTypeList[index]))
						{
							index++;
						}
						if (index >= parmTranslatedTextList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ParmTranslatedTextDelegate next = parmTranslatedTextList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
					}
				}
				return instance.parmTranslatedTextInner(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static SDSGeneralGroupDC nextNewTableFromRecord(SDSGeneralGroupDC instance, SDSRequestGroup arg0, SDSGroupRequestIdList arg1)
			{
				Stack<int> stack = getNewTableFromRecordStack();
				if (stack != null && newTableFromRecordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < newTableFromRecordList.Count)
					{
						NewTableFromRecordDelegate next = newTableFromRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0, arg1);
					}
				}
				return SDSGeneralGroupDC.newTableFromRecordInner(arg0, arg1);
			}

			[DebuggerHidden]
			public static SDSGroupRequestIdList nextParmGroupRequestIdList(SDSGeneralGroupDC instance, SDSGroupRequestIdList arg0, bool useCurrentValue)
			{
				Stack<int> stack = instance.getCocStack("parmGroupRequestIdList");
				if (stack != null && parmGroupRequestIdListList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmGroupRequestIdListList.Count)
					{
						while (index < parmGroupRequestIdListTypeList.Count
							&& instance.GetType() != parmGroupRequestIdListTypeList[index]
							&& !instance.GetType().IsSubclassOf(parmGroupRequestIdListTypeList[index]))
						{
							index++;
						}
						if (index >= parmGroupRequestIdListList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ParmGroupRequestIdListDelegate next = parmGroupRequestIdListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
					}
				}
				return instance.parmGroupRequestIdListInner(arg0, useCurrentValue);
			}
		}

		[DebuggerHidden]
		protected SDSGeneralGroupDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSGeneralGroupDC)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSGeneralGroupDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSGeneralGroupDC");
				__k_SDSGeneralGroupDCId = PredefinedFunctions.ClassName2Id("SDSGeneralGroupDC");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			description = PredefinedFunctions.GetNullString();
			requestGroupId = PredefinedFunctions.GetNullString();
			translatedText = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_SDSGeneralGroupDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(SDSGeneralGroupDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::new", 17u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::new", 17u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.new", 1, "Brivanor");
				}
			}
		}

		private static SDSGeneralGroupDC construct()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::construct", 22u);
				return new SDSGeneralGroupDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::construct", 22u);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "RequestGroupId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmRequestGroupId
		{
			get
			{
				return parmRequestGroupId();
			}
			set
			{
				parmRequestGroupId(value);
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember("RequestGroupId")]
		public virtual string parmRequestGroupId([In] string _requestGroupId, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_requestGroupId = requestGroupId;
			}
			if (SDSGeneralGroupDCCoCHelper.parmRequestGroupIdList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getCocStack("parmRequestGroupId");
					stack.Push(0);
					return SDSGeneralGroupDCCoCHelper.nextParmRequestGroupId(this, _requestGroupId, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmRequestGroupId");
					}
				}
			}
			return parmRequestGroupIdInner(_requestGroupId, useCurrentValue);
		}

		public string parmRequestGroupId() { return this.parmRequestGroupId(default(string), true); }
		public string parmRequestGroupId(string _requestGroupId) { return this.parmRequestGroupId(_requestGroupId, false); }

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public string parmRequestGroupIdInner([In] string _requestGroupId, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmRequestGroupId", 30u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.parmRequestGroupId", 1, "Brivanor");
				if (parmRequestGroupIdPreHandler != null || parmRequestGroupIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmRequestGroupIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_requestGroupId", (object)EdtHelper.GetEdtStringTruncated(_requestGroupId, "SDSRequestGroupId"));
						parmRequestGroupIdPreHandler(xppPrePostArgs);
						_requestGroupId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestGroupId"));
					}
				}
				_requestGroupId = EdtHelper.GetEdtStringTruncated(_requestGroupId, "SDSRequestGroupId");
				requestGroupId = EdtHelper.GetEdtStringTruncated(_requestGroupId, "SDSRequestGroupId");
				string result = requestGroupId;
				if (parmRequestGroupIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_requestGroupId", (object)_requestGroupId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmRequestGroupIdPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmRequestGroupId", 30u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.parmRequestGroupId", 1, "Brivanor");
				}
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDescription
		{
			get
			{
				return parmDescription();
			}
			set
			{
				parmDescription(value);
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember("Description")]
		public virtual string parmDescription([In] string _description, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_description = description;
			}
			if (SDSGeneralGroupDCCoCHelper.parmDescriptionList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getCocStack("parmDescription");
					stack.Push(0);
					return SDSGeneralGroupDCCoCHelper.nextParmDescription(this, _description, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmDescription");
					}
				}
			}
			return parmDescriptionInner(_description, useCurrentValue);
		}

		public string parmDescription() { return this.parmDescription(default(string), true); }
		public string parmDescription(string _description) { return this.parmDescription(_description, false); }

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public string parmDescriptionInner([In] string _description, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmDescription", 38u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.parmDescription", 1, "Brivanor");
				if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmDescriptionPreHandler != null)
					{
						xppPrePostArgs.addArg("_description", (object)EdtHelper.GetEdtStringTruncated(_description, "Description"));
						parmDescriptionPreHandler(xppPrePostArgs);
						_description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
					}
				}
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				string result = description;
				if (parmDescriptionPostHandler != null)
				{
					xppPrePostArgs.setArg("_description", (object)_description);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmDescriptionPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmDescription", 38u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.parmDescription", 1, "Brivanor");
				}
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "TranslatedText"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTranslatedText
		{
			get
			{
				return parmTranslatedText();
			}
			set
			{
				parmTranslatedText(value);
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember("TranslatedText")]
		public virtual string parmTranslatedText([In] string _translatedText, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_translatedText = translatedText;
			}
			if (SDSGeneralGroupDCCoCHelper.parmTranslatedTextList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getCocStack("parmTranslatedText");
					stack.Push(0);
					return SDSGeneralGroupDCCoCHelper.nextParmTranslatedText(this, _translatedText, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmTranslatedText");
					}
				}
			}
			return parmTranslatedTextInner(_translatedText, useCurrentValue);
		}

		public string parmTranslatedText() { return this.parmTranslatedText(default(string), true); }
		public string parmTranslatedText(string _translatedText) { return this.parmTranslatedText(_translatedText, false); }

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public string parmTranslatedTextInner([In] string _translatedText, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmTranslatedText", 46u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.parmTranslatedText", 1, "Brivanor");
				if (parmTranslatedTextPreHandler != null || parmTranslatedTextPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmTranslatedTextPreHandler != null)
					{
						xppPrePostArgs.addArg("_translatedText", (object)EdtHelper.GetEdtStringTruncated(_translatedText, "Description"));
						parmTranslatedTextPreHandler(xppPrePostArgs);
						_translatedText = CastHelper.ObjectToString(xppPrePostArgs.getArg("_translatedText"));
					}
				}
				_translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description");
				translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description");
				string result = translatedText;
				if (parmTranslatedTextPostHandler != null)
				{
					xppPrePostArgs.setArg("_translatedText", (object)_translatedText);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmTranslatedTextPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmTranslatedText", 46u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.parmTranslatedText", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static SDSGeneralGroupDC newTableFromRecord([In] SDSRequestGroup _requestGroup, [In] SDSGroupRequestIdList _groupRequestIdList)
		{
			if (SDSGeneralGroupDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (getNewTableFromRecordStack() == null)
					{
						setNewTableFromRecordStack(new Stack<int>());
					}
					getNewTableFromRecordStack().Push(0);
					return SDSGeneralGroupDCCoCHelper.nextNewTableFromRecord(null, _requestGroup, _groupRequestIdList);
				}
				finally
				{
					getNewTableFromRecordStack().Pop();
					if (getNewTableFromRecordStack().Count <= 0)
					{
						setNewTableFromRecordStack(null);
					}
				}
			}
			return newTableFromRecordInner(_requestGroup, _groupRequestIdList);
		}

		public static SDSGeneralGroupDC newTableFromRecordInner([In] SDSRequestGroup _requestGroup, [In] SDSGroupRequestIdList _groupRequestIdList)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::newTableFromRecord", 59u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (newTableFromRecordPreHandler != null)
					{
						xppPrePostArgs.addArg("_requestGroup", (object)_requestGroup);
						xppPrePostArgs.addArg("_groupRequestIdList", (object)_groupRequestIdList);
						newTableFromRecordPreHandler(xppPrePostArgs);
						object requestGroupArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_requestGroup"));
						Common requestGroupCommon = requestGroupArg as Common;
						SDSRequestGroup requestGroup;
						if (requestGroupArg != null && requestGroupArg.GetType() != typeof(Common) && requestGroupCommon != null)
						{
							requestGroup = (SDSRequestGroup)requestGroupCommon.GetMapTable();
						}
						else
						{
							requestGroup = new SDSRequestGroup();
							((Common)requestGroup).SetNullCursor();
						}
						_requestGroup = requestGroup;
						_groupRequestIdList = (SDSGroupRequestIdList)xppPrePostArgs.getArg("_groupRequestIdList");
					}
				}
				SDSGeneralGroupDC generalGroup = construct();
				generalGroup.parmRequestGroupId(_requestGroup.RequestGroupId);
				generalGroup.parmDescription(_requestGroup.getTranslatedText());
				generalGroup.parmGroupRequestIdList(_groupRequestIdList);
				SDSGeneralGroupDC result = generalGroup;
				if (newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs.setArg("_requestGroup", (object)_requestGroup);
					xppPrePostArgs.setArg("_groupRequestIdList", (object)_groupRequestIdList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					newTableFromRecordPostHandler(xppPrePostArgs);
					result = (SDSGeneralGroupDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::newTableFromRecord", 59u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.newTableFromRecord", 1, "Brivanor");
				}
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "GroupRequestIdList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSGroupRequestIdList __k_parmGroupRequestIdList
		{
			get
			{
				return parmGroupRequestIdList();
			}
			set
			{
				parmGroupRequestIdList(value);
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember("GroupRequestIdList")]
		public virtual SDSGroupRequestIdList parmGroupRequestIdList([In] SDSGroupRequestIdList _groupRequestIdList, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_groupRequestIdList = groupRequestIdList;
			}
			if (SDSGeneralGroupDCCoCHelper.parmGroupRequestIdListList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getCocStack("parmGroupRequestIdList");
					stack.Push(0);
					return SDSGeneralGroupDCCoCHelper.nextParmGroupRequestIdList(this, _groupRequestIdList, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmGroupRequestIdList");
					}
				}
			}
			return parmGroupRequestIdListInner(_groupRequestIdList, useCurrentValue);
		}

		public SDSGroupRequestIdList parmGroupRequestIdList() { return this.parmGroupRequestIdList(default(SDSGroupRequestIdList), true); }
		public SDSGroupRequestIdList parmGroupRequestIdList(SDSGroupRequestIdList _groupRequestIdList) { return this.parmGroupRequestIdList(_groupRequestIdList, false); }

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public SDSGroupRequestIdList parmGroupRequestIdListInner([In] SDSGroupRequestIdList _groupRequestIdList, [DefaultParameterValue(true), In] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmGroupRequestIdList", 67u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDC.parmGroupRequestIdList", 1, "Brivanor");
				if (parmGroupRequestIdListPreHandler != null || parmGroupRequestIdListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmGroupRequestIdListPreHandler != null)
					{
						xppPrePostArgs.addArg("_groupRequestIdList", (object)_groupRequestIdList);
						parmGroupRequestIdListPreHandler(xppPrePostArgs);
						_groupRequestIdList = (SDSGroupRequestIdList)xppPrePostArgs.getArg("_groupRequestIdList");
					}
				}
				SDSGroupRequestIdList result = (groupRequestIdList = _groupRequestIdList);
				if (parmGroupRequestIdListPostHandler != null)
				{
					xppPrePostArgs.setArg("_groupRequestIdList", (object)_groupRequestIdList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmGroupRequestIdListPostHandler(xppPrePostArgs);
					result = (SDSGroupRequestIdList)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDC.xpp", "Dynamics.AX.Application.SDSGeneralGroupDC::parmGroupRequestIdList", 67u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDC.parmGroupRequestIdList", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			if (cocStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			cocStacks.Add(methodName, value);
			return value;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getNewTableFromRecordStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGeneralGroupDC).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void setNewTableFromRecordStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGeneralGroupDC).TypeHandle.Value.ToInt64(), 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralGroupDC), this);

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
	}
}
