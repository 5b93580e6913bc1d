using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;


namespace Dynamics.AX.Application
{
	[InternalUseOnly,
	System.Runtime.Serialization.DataContract(Name = "Message"),
	Dynamics.AX.Application.Attributes.DataContractAttribute("Message")]
	public class SDSServiceDateDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSServiceDateDCId;
		public Date transDate;
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSServiceDateDC), this);
			}
		}
		[DataMember(Name = "Date"),
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmTransDate
		{
			get
			{
				return parmTransDate().DateValue;
			}
			set
			{
				this.parmTransDate(new Date
				{
					DateValue = value
				}, false);
			}
		}
		public static XppPrePostDelegate parmTransDatePreHandler;
		public static XppPrePostDelegate parmTransDatePostHandler;
		public static XppPrePostDelegate newTableFromRecordPreHandler;
		public static XppPrePostDelegate newTableFromRecordPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainDepths;
		public class SDSServiceDateDCCoCHelper
		{
			public static List<ParmTransDateWrapper> parmTransDateList = new List<ParmTransDateWrapper>(4);
			public static List<Type> parmTransDateTypeList = new List<Type>(4);
			public static List<NewTableFromRecordWrapper> newTableFromRecordList = new List<NewTableFromRecordWrapper>(4);
			[DebuggerHidden]
			public static Date callParmTransDateNext(SDSServiceDateDC instance, Date arg0, bool useFieldValue)
			{
				Stack<int> chain = instance.getChainStack("parmTransDate");
				Stack<int> i = chain;
				if (chain != null && SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateList != null && i.Count != 0)
				{
					int num;
					if ((num = i.Peek()) < SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateList.Count)
					{
						while (num < SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateTypeList.Count && !((object)instance).GetType().Equals(SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateTypeList[num]) && !((object)instance).GetType().IsSubclassOf(SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateTypeList[num]))
						{
							num++;
						}
						if (num < SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateList.Count)
						{
							ParmTransDateWrapper wrapper = SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateList[num];
							SDSServiceDateDC arg = instance;
							Date arg2 = arg0;
							Stack<int> stack = i;
							stack.Pop();
							stack.Push(num + 1);
							return wrapper(arg, arg2);
						}
						i.Pop();
						i.Push(num);
					}
				}
				return instance.parmTransDateCore(arg0, useFieldValue);
			}
			[DebuggerHidden]
			public static SDSServiceDateDC callNewTableFromRecordNext(SDSServiceDateDC instance, Date arg0)
			{
				Stack<int> chain = SDSServiceDateDC.getNewTableFromRecordChain();
				Stack<int> stack = chain;
				if (chain != null && SDSServiceDateDC.SDSServiceDateDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < SDSServiceDateDC.SDSServiceDateDCCoCHelper.newTableFromRecordList.Count)
					{
						NewTableFromRecordWrapper wrapper = SDSServiceDateDC.SDSServiceDateDCCoCHelper.newTableFromRecordList[num];
						Date arg = arg0;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return wrapper(arg);
					}
				}
				return SDSServiceDateDC.newTableFromRecordCore(arg0);
			}
		}
		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}
		[DebuggerHidden]
		public Date parmTransDate()
		{
		    return parmTransDate(default(Date), true);
		}

		[DebuggerHidden]
		public Date parmTransDate(Date _transDate)
		{
		    return parmTransDate(_transDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod,
		DebuggerHidden,
		Dynamics.AX.Application.Attributes.DataMemberAttribute("Date")]
		public virtual Date parmTransDate([In] Date _transDate = default(Date), [In] bool useFieldValue = true)
		{
			if (useFieldValue)
			{
				_transDate = this.transDate;
			}
			if (SDSServiceDateDC.SDSServiceDateDCCoCHelper.parmTransDateList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack("parmTransDate");
					stack.Push(0);
					return SDSServiceDateDC.SDSServiceDateDCCoCHelper.callParmTransDateNext(this, _transDate, useFieldValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack("parmTransDate");
					}
				}
			}
			return this.parmTransDateCore(_transDate, useFieldValue);
		}
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public Date parmTransDateCore([In] Date _transDate, [In] bool useFieldValue = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			Date result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::parmTransDate", 19u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSServiceDateDC.parmTransDate", 1, "Brivanor");
				if (SDSServiceDateDC.parmTransDatePreHandler != null || SDSServiceDateDC.parmTransDatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSServiceDateDC.parmTransDatePreHandler != null)
					{
						xppPrePostArgs.addArg("_transDate", _transDate);
						SDSServiceDateDC.parmTransDatePreHandler(xppPrePostArgs);
						_transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
					}
				}
				this.transDate = _transDate;
				if (SDSServiceDateDC.parmTransDatePostHandler != null)
				{
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(this.transDate);
					SDSServiceDateDC.parmTransDatePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				else
				{
					result = this.transDate;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::parmTransDate", 19u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSServiceDateDC.parmTransDate", 1, "Brivanor");
				}
			}
			return result;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSServiceDateDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSServiceDateDC");
				SDSServiceDateDC.__k_SDSServiceDateDCId = PredefinedFunctions.ClassName2Id("SDSServiceDateDC");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}
		[DebuggerHidden]
		protected SDSServiceDateDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(SDSServiceDateDC)))
			{
				this.@new();
			}
		}
		private static SDSServiceDateDC construct()
		{
			SDSServiceDateDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::construct", 24u);
				result = new SDSServiceDateDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::construct", 24u);
			}
			return result;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::new", 11u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSServiceDateDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::new", 11u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSServiceDateDC.new", 1, "Brivanor");
				}
			}
		}
		private void __InitFields()
		{
			this.transDate = PredefinedFunctions.GetNullDate();
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(SDSServiceDateDC);
		}
		public override int handle()
		{
			return SDSServiceDateDC.__k_SDSServiceDateDCId;
		}
		[DebuggerHidden]
		public static SDSServiceDateDC newTableFromRecord([In] Date _transDate)
		{
			if (SDSServiceDateDC.SDSServiceDateDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (SDSServiceDateDC.getNewTableFromRecordChain() == null)
					{
						SDSServiceDateDC.setNewTableFromRecordChain(new Stack<int>());
					}
					SDSServiceDateDC.getNewTableFromRecordChain().Push(0);
					return SDSServiceDateDC.SDSServiceDateDCCoCHelper.callNewTableFromRecordNext(null, _transDate);
				}
				finally
				{
					SDSServiceDateDC.getNewTableFromRecordChain().Pop();
					if (SDSServiceDateDC.getNewTableFromRecordChain().Count <= 0)
					{
						SDSServiceDateDC.setNewTableFromRecordChain(null);
					}
				}
			}
			return SDSServiceDateDC.newTableFromRecordCore(_transDate);
		}
		public static SDSServiceDateDC newTableFromRecordCore([In] Date _transDate)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSServiceDateDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::newTableFromRecord", 33u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSServiceDateDC.newTableFromRecord", 1, "Brivanor");
				if (SDSServiceDateDC.newTableFromRecordPreHandler != null || SDSServiceDateDC.newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSServiceDateDC.newTableFromRecordPreHandler != null)
					{
						xppPrePostArgs.addArg("_transDate", _transDate);
						SDSServiceDateDC.newTableFromRecordPreHandler(xppPrePostArgs);
						_transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
					}
				}
				SDSServiceDateDC dataContract = SDSServiceDateDC.construct();
				dataContract.parmTransDate(_transDate, false);
				if (SDSServiceDateDC.newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(dataContract);
					SDSServiceDateDC.newTableFromRecordPostHandler(xppPrePostArgs);
					result = (SDSServiceDateDC)xppPrePostArgs.getReturnValue();
				}
				else
				{
					result = dataContract;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceDateDC.xpp", "Dynamics.AX.Application.SDSServiceDateDC::newTableFromRecord", 33u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSServiceDateDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}
		public delegate Date ParmTransDateWrapper(SDSServiceDateDC p0, Date p1);
		public delegate SDSServiceDateDC NewTableFromRecordWrapper(Date p0);
		private Stack<int> getChainStack(string methodName)
		{
			if (this.chainDepths == null)
			{
				this.chainDepths = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.chainDepths.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.chainDepths.Add(methodName, stack);
			return stack;
		}
		private void removeChainStack(string methodName)
		{
			this.chainDepths.Remove(methodName);
		}
		public static Stack<int> getNewTableFromRecordChain()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSServiceDateDC).TypeHandle.Value, 1));
		}
		public static void setNewTableFromRecordChain(Stack<int> @object)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSServiceDateDC).TypeHandle.Value, 1), @object);
		}
	}
}
