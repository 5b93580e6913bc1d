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

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[InternalUseOnly]
	[DataContract(Name = "SDSCreateEditDC")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute("SDSCreateEditDC")]
	public partial class SDSCreateEditDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSCreateEditDCId;
		public long recid;
		public int tableId;
		public string message;
		public bool status;
		public string id;
		public delegate SDSCreateEditDC NewTableFromRecordHandler(int p0, long p1, string p2, bool p3);
		public delegate string ParmIdHandler(SDSCreateEditDC p0, string p1);
		public delegate string ParmMessageHandler(SDSCreateEditDC p0, string p1);
		public delegate long ParmRecidHandler(SDSCreateEditDC p0, long p1);
		public delegate bool ParmStatusHandler(SDSCreateEditDC p0, bool p1);
		public delegate int ParmTableIdHandler(SDSCreateEditDC p0, int p1);
		public static XppPrePostDelegate preParmRecid;
		public static XppPrePostDelegate postParmRecid;
		public static XppPrePostDelegate preParmTableId;
		public static XppPrePostDelegate postParmTableId;
		public static XppPrePostDelegate preParmMessage;
		public static XppPrePostDelegate postParmMessage;
		public static XppPrePostDelegate preParmId;
		public static XppPrePostDelegate postParmId;
		public static XppPrePostDelegate preParmStatus;
		public static XppPrePostDelegate postParmStatus;
		public static XppPrePostDelegate preNewTableFromRecord;
		public static XppPrePostDelegate postNewTableFromRecord;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;
		public class SDSCreateEditDCCoCHelper
		{
			public static List<SDSCreateEditDC.ParmRecidHandler> parmRecidList = new List<SDSCreateEditDC.ParmRecidHandler>(4);
			public static List<Type> parmRecidTypeList = new List<Type>(4);
			public static List<SDSCreateEditDC.ParmTableIdHandler> parmTableIdList = new List<SDSCreateEditDC.ParmTableIdHandler>(4);
			public static List<Type> parmTableIdTypeList = new List<Type>(4);
			public static List<SDSCreateEditDC.ParmMessageHandler> parmMessageList = new List<SDSCreateEditDC.ParmMessageHandler>(4);
			public static List<Type> parmMessageTypeList = new List<Type>(4);
			public static List<SDSCreateEditDC.ParmIdHandler> parmIdList = new List<SDSCreateEditDC.ParmIdHandler>(4);
			public static List<Type> parmIdTypeList = new List<Type>(4);
			public static List<SDSCreateEditDC.ParmStatusHandler> parmStatusList = new List<SDSCreateEditDC.ParmStatusHandler>(4);
			public static List<Type> parmStatusTypeList = new List<Type>(4);
			public static List<SDSCreateEditDC.NewTableFromRecordHandler> newTableFromRecordList = new List<SDSCreateEditDC.NewTableFromRecordHandler>(4);
			[DebuggerHidden]
			public static long callNextParmRecid(SDSCreateEditDC instance, long arg0, bool __useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmRecid");
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidList.Count)
					{
						while (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidTypeList.Count
							&& !instance.GetType().Equals(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidTypeList[index])
							&& !instance.GetType().IsSubclassOf(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidTypeList[index]))
						{
							index++;
						}
						if (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidList.Count)
						{
							SDSCreateEditDC.ParmRecidHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.originalParmRecid(arg0, __useDefault);
			}
			[DebuggerHidden]
			public static int callNextParmTableId(SDSCreateEditDC instance, int arg0, bool __useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmTableId");
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdList.Count)
					{
						while (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdTypeList.Count
							&& !instance.GetType().Equals(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdTypeList[index])
							&& !instance.GetType().IsSubclassOf(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdTypeList[index]))
						{
							index++;
						}
						if (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdList.Count)
						{
							SDSCreateEditDC.ParmTableIdHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.originalParmTableId(arg0, __useDefault);
			}
			[DebuggerHidden]
			public static string callNextParmMessage(SDSCreateEditDC instance, string arg0, bool __useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmMessage");
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageList.Count)
					{
						while (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageTypeList.Count
							&& !instance.GetType().Equals(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageTypeList[index])
							&& !instance.GetType().IsSubclassOf(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageTypeList[index]))
						{
							index++;
						}
						if (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageList.Count)
						{
							SDSCreateEditDC.ParmMessageHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.originalParmMessage(arg0, __useDefault);
			}
			[DebuggerHidden]
			public static string callNextParmId(SDSCreateEditDC instance, string arg0, bool __useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmId");
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdList.Count)
					{
						while (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdTypeList.Count
							&& !instance.GetType().Equals(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdTypeList[index])
							&& !instance.GetType().IsSubclassOf(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdTypeList[index]))
						{
							index++;
						}
						if (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdList.Count)
						{
							SDSCreateEditDC.ParmIdHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.originalParmId(arg0, __useDefault);
			}
			[DebuggerHidden]
			public static bool callNextParmStatus(SDSCreateEditDC instance, bool arg0, bool __useDefault)
			{
				Stack<int> stack = instance.getChainStack("parmStatus");
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusList.Count)
					{
						while (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusTypeList.Count
							&& !instance.GetType().Equals(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusTypeList[index])
							&& !instance.GetType().IsSubclassOf(SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusTypeList[index]))
						{
							index++;
						}
						if (index < SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusList.Count)
						{
							SDSCreateEditDC.ParmStatusHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.originalParmStatus(arg0, __useDefault);
			}
			[DebuggerHidden]
			public static SDSCreateEditDC callNextNewTableFromRecord(SDSCreateEditDC instance, int arg0, long arg1, string arg2, bool arg3)
			{
				Stack<int> stack = SDSCreateEditDC.getStaticChainStack();
				if (stack != null && SDSCreateEditDC.SDSCreateEditDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSCreateEditDC.SDSCreateEditDCCoCHelper.newTableFromRecordList.Count)
					{
						SDSCreateEditDC.NewTableFromRecordHandler handler = SDSCreateEditDC.SDSCreateEditDCCoCHelper.newTableFromRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler.Invoke(arg0, arg1, arg2, arg3);
					}
				}
				return SDSCreateEditDC.originalNewTableFromRecord(arg0, arg1, arg2, arg3);
			}
		}
		[SpecialName]
		public static Stack<int> getStaticChainStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCreateEditDC).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void setStaticChainStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCreateEditDC).TypeHandle.Value, 1), _value);
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSCreateEditDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSCreateEditDC");
				SDSCreateEditDC.__k_SDSCreateEditDCId = PredefinedFunctions.ClassName2Id("SDSCreateEditDC");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		private void __InitFields()
		{
			this.message = PredefinedFunctions.GetNullString();
			this.id = PredefinedFunctions.GetNullString();
		}
		public override int handle()
		{
			return SDSCreateEditDC.__k_SDSCreateEditDCId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(SDSCreateEditDC);
		}
		[DebuggerHidden]
		protected SDSCreateEditDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(SDSCreateEditDC)))
			{
				this.@new();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::new", 14u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::new", 14u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.new", 1, "Brivanor");
				}
			}
		}
		private static SDSCreateEditDC construct()
		{
			SDSCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::construct", 59u);
				result = new SDSCreateEditDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::construct", 59u);
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
		public virtual long parmRecid([In] long _recid, [DefaultParameterValue(true), In] bool __useDefault)
		{
			if (__useDefault)
			{
				_recid = this.recid;
			}
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmRecidList.Count > 0)
			{
				Stack<int> stack = null;
				long result;
				try
				{
					stack = this.getChainStack("parmRecid");
					stack.Push(0);
					result = SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextParmRecid(this, _recid, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmRecid");
					}
				}
				return result;
			}
			return this.originalParmRecid(_recid, __useDefault);
		}
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public long originalParmRecid([In] long _recid, [DefaultParameterValue(true), In] bool __useDefault)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmRecid", 22u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.parmRecid", 1, "Brivanor");
				if (SDSCreateEditDC.preParmRecid != null || SDSCreateEditDC.postParmRecid != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSCreateEditDC.preParmRecid != null)
					{
						xppPrePostArgs.addArg("_recid", _recid);
						SDSCreateEditDC.preParmRecid(xppPrePostArgs);
						_recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
					}
				}
				this.recid = _recid;
				long result2 = this.recid;
				if (SDSCreateEditDC.postParmRecid != null)
				{
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					SDSCreateEditDC.postParmRecid(xppPrePostArgs);
					result2 = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmRecid", 22u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.parmRecid", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId")]
		public virtual int parmTableId([In] int _tableId, [DefaultParameterValue(true), In] bool __useDefault)
		{
			if (__useDefault)
			{
				_tableId = this.tableId;
			}
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmTableIdList.Count > 0)
			{
				Stack<int> stack = null;
				int result;
				try
				{
					stack = this.getChainStack("parmTableId");
					stack.Push(0);
					result = SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextParmTableId(this, _tableId, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmTableId");
					}
				}
				return result;
			}
			return this.originalParmTableId(_tableId, __useDefault);
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int originalParmTableId([In] int _tableId, [DefaultParameterValue(true), In] bool __useDefault)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmTableId", 30u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.parmTableId", 1, "Brivanor");
				if (SDSCreateEditDC.preParmTableId != null || SDSCreateEditDC.postParmTableId != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSCreateEditDC.preParmTableId != null)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						SDSCreateEditDC.preParmTableId(xppPrePostArgs);
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
					}
				}
				this.tableId = _tableId;
				int result2 = this.tableId;
				if (SDSCreateEditDC.postParmTableId != null)
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					SDSCreateEditDC.postParmTableId(xppPrePostArgs);
					result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmTableId", 30u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.parmTableId", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Message")]
		public virtual string parmMessage([In] string _message, [DefaultParameterValue(true), In] bool __useDefault)
		{
			if (__useDefault)
			{
				_message = this.message;
			}
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmMessageList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = this.getChainStack("parmMessage");
					stack.Push(0);
					result = SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextParmMessage(this, _message, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmMessage");
					}
				}
				return result;
			}
			return this.originalParmMessage(_message, __useDefault);
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string originalParmMessage([In] string _message, [DefaultParameterValue(true), In] bool __useDefault)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmMessage", 38u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.parmMessage", 1, "Brivanor");
				if (SDSCreateEditDC.preParmMessage != null || SDSCreateEditDC.postParmMessage != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSCreateEditDC.preParmMessage != null)
					{
						xppPrePostArgs.addArg("_message", _message);
						SDSCreateEditDC.preParmMessage(xppPrePostArgs);
						_message = CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
					}
				}
				this.message = _message;
				string result2 = this.message;
				if (SDSCreateEditDC.postParmMessage != null)
				{
					xppPrePostArgs.setArg("_message", _message);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					SDSCreateEditDC.postParmMessage(xppPrePostArgs);
					result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmMessage", 38u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.parmMessage", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Id")]
		public virtual string parmId([In] string _id, [DefaultParameterValue(true), In] bool __useDefault)
		{
			if (__useDefault)
			{
				_id = this.id;
			}
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmIdList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = this.getChainStack("parmId");
					stack.Push(0);
					result = SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextParmId(this, _id, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmId");
					}
				}
				return result;
			}
			return this.originalParmId(_id, __useDefault);
		}
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public string originalParmId([In] string _id, [DefaultParameterValue(true), In] bool __useDefault)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmId", 46u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.parmId", 1, "Brivanor");
				if (SDSCreateEditDC.preParmId != null || SDSCreateEditDC.postParmId != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSCreateEditDC.preParmId != null)
					{
						xppPrePostArgs.addArg("_id", _id);
						SDSCreateEditDC.preParmId(xppPrePostArgs);
						_id = CastHelper.ObjectToString(xppPrePostArgs.getArg("_id"));
					}
				}
				this.id = _id;
				string result2 = this.id;
				if (SDSCreateEditDC.postParmId != null)
				{
					xppPrePostArgs.setArg("_id", _id);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					SDSCreateEditDC.postParmId(xppPrePostArgs);
					result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmId", 46u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.parmId", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
		public virtual bool parmStatus([In] bool _status, [DefaultParameterValue(true), In] bool __useDefault)
		{
			if (__useDefault)
			{
				_status = this.status;
			}
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.parmStatusList.Count > 0)
			{
				Stack<int> stack = null;
				bool result;
				try
				{
					stack = this.getChainStack("parmStatus");
					stack.Push(0);
					result = SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextParmStatus(this, _status, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmStatus");
					}
				}
				return result;
			}
			return this.originalParmStatus(_status, __useDefault);
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public bool originalParmStatus([In] bool _status, [DefaultParameterValue(true), In] bool __useDefault)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmStatus", 54u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.parmStatus", 1, "Brivanor");
				if (SDSCreateEditDC.preParmStatus != null || SDSCreateEditDC.postParmStatus != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSCreateEditDC.preParmStatus != null)
					{
						xppPrePostArgs.addArg("_status", _status);
						SDSCreateEditDC.preParmStatus(xppPrePostArgs);
						_status = CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
					}
				}
				this.status = _status;
				bool result2 = this.status;
				if (SDSCreateEditDC.postParmStatus != null)
				{
					xppPrePostArgs.setArg("_status", _status);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					SDSCreateEditDC.postParmStatus(xppPrePostArgs);
					result2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::parmStatus", 54u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.parmStatus", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public static SDSCreateEditDC newTableFromRecord([In] int _tableid, [In] long _recid, [In] string _message, [In] bool _status)
		{
			if (SDSCreateEditDC.SDSCreateEditDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (SDSCreateEditDC.getStaticChainStack() == null)
					{
						SDSCreateEditDC.setStaticChainStack(new Stack<int>());
					}
					SDSCreateEditDC.getStaticChainStack().Push(0);
					return SDSCreateEditDC.SDSCreateEditDCCoCHelper.callNextNewTableFromRecord(null, _tableid, _recid, _message, _status);
				}
				finally
				{
					SDSCreateEditDC.getStaticChainStack().Pop();
					if (SDSCreateEditDC.getStaticChainStack().Count <= 0)
					{
						SDSCreateEditDC.setStaticChainStack(null);
					}
				}
			}
			return SDSCreateEditDC.originalNewTableFromRecord(_tableid, _recid, _message, _status);
		}
		public static SDSCreateEditDC originalNewTableFromRecord([In] int _tableid, [In] long _recid, [In] string _message, [In] bool _status)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::newTableFromRecord", 74u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateEditDC.newTableFromRecord", 1, "Brivanor");
				if (SDSCreateEditDC.preNewTableFromRecord != null || SDSCreateEditDC.postNewTableFromRecord != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSCreateEditDC.preNewTableFromRecord != null)
					{
						xppPrePostArgs.addArg("_tableid", _tableid);
						xppPrePostArgs.addArg("_recid", _recid);
						xppPrePostArgs.addArg("_message", _message);
						xppPrePostArgs.addArg("_status", _status);
						SDSCreateEditDC.preNewTableFromRecord(xppPrePostArgs);
						_tableid = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableid"));
						_recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
						_message = CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
						_status = CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
					}
				}
				SDSCreateEditDC sDSCreateEditDC = SDSCreateEditDC.construct();
				sDSCreateEditDC.parmMessage(_message, false);
				sDSCreateEditDC.parmRecid(_recid, false);
				sDSCreateEditDC.parmTableId(_tableid, false);
				sDSCreateEditDC.parmStatus(_status, false);
				SDSCreateEditDC sDSCreateEditDC2 = sDSCreateEditDC;
				if (SDSCreateEditDC.postNewTableFromRecord != null)
				{
					xppPrePostArgs.setArg("_tableid", _tableid);
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setArg("_message", _message);
					xppPrePostArgs.setArg("_status", _status);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSCreateEditDC2);
					SDSCreateEditDC.postNewTableFromRecord(xppPrePostArgs);
					sDSCreateEditDC2 = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
				}
				result = sDSCreateEditDC2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCreateEditDC.xpp", "Dynamics.AX.Application.SDSCreateEditDC::newTableFromRecord", 74u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCreateEditDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}
		private Stack<int> getChainStack(string _key)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.chainStacks.TryGetValue(_key, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.chainStacks.Add(_key, stack);
			return stack;
		}
		private void removeChainStack(string _key)
		{
			this.chainStacks.Remove(_key);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCreateEditDC), this);
			}
		}
		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			this.__InitFields();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Recid")]
		public virtual long __k_parmRecid
		{
			get
			{
				return this.parmRecid(0L, true);
			}
			set
			{
				this.parmRecid(value, false);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "TableId")]
		public virtual int __k_parmTableId
		{
			get
			{
				return this.parmTableId(0, true);
			}
			set
			{
				this.parmTableId(value, false);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Message")]
		public virtual string __k_parmMessage
		{
			get
			{
				return this.parmMessage(null, true);
			}
			set
			{
				this.parmMessage(value, false);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Id")]
		public virtual string __k_parmId
		{
			get
			{
				return this.parmId(null, true);
			}
			set
			{
				this.parmId(value, false);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Status")]
		public virtual bool __k_parmStatus
		{
			get
			{
				return this.parmStatus(false, true);
			}
			set
			{
				this.parmStatus(value, false);
			}
		}
	}
}
