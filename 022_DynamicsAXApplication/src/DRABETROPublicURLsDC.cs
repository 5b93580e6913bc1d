using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine.Extensions;
using XppTreeNodeProvider = Microsoft.Dynamics.Ax.Xpp.TreeNodeProvider;
using XppSysSetupFormRun = Microsoft.Dynamics.Ax.Xpp.SysSetupFormRun;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine.Pattern;
using Microsoft.Dynamics.Ax.Xpp.Report;
using Microsoft.Dynamics.Ax.Xpp.Report.Tree;
using Microsoft.Dynamics.Ax.Xpp.Report.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Report.DotNet;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dynamics.Xpp.GlobalClass;


namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[DataContract(Name = @"LeaveSetup")]
	[Dynamics.AX.Application.Attributes.DataContract("LeaveSetup")]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
	public class DRABETROPublicURLsDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPublicURLsDCId;

		public LogisticsElectronicAddressMethodType type;
		public string address;

		public static XppPrePostDelegate parmAddressPreHandler;
		public static XppPrePostDelegate parmAddressPostHandler;
		public static XppPrePostDelegate parmTypePreHandler;
		public static XppPrePostDelegate parmTypePostHandler;
		public static XppPrePostDelegate newTableFromRecordPreHandler;
		public static XppPrePostDelegate newTableFromRecordPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocIndexStacks = null;

		[System.Diagnostics.DebuggerHidden()]
		protected DRABETROPublicURLsDC()
		{
			__InitFields();

			if (this.__shouldCallNew(typeof(DRABETROPublicURLsDC)))
			{
				this.@new();
			}

		}


		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROPublicURLsDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROPublicURLsDC");
				__k_DRABETROPublicURLsDCId = PredefinedFunctions.ClassName2Id("DRABETROPublicURLsDC");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			this.address = PredefinedFunctions.GetNullString();
		}

		#region Class framework methods

		/// <summary>
		/// Handle method to get the associated object handle for current X++ class
		/// </summary>
		/// <returns>An associated unique integer handle for current class</returns>
		/// <remarks>Call this method to get the associated object handle for current X++ class. The value returned is only relevant for the current runtime environment.</remarks>
		public override System.Int32 handle()
		{
			return __k_DRABETROPublicURLsDCId;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override System.Boolean __shouldCallNew(System.Type calledFrom)
		{
			return calledFrom == typeof(DRABETROPublicURLsDC);
		}

		#endregion

		#region Methods
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool xppPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::new", 10U);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::new", 10U);
				if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDC.new", 1, "Brivanor");
			}
		}
		public string parmAddress()
		{
		    return parmAddress(default(string), true);
		}

		public string parmAddress(string _address)
		{
		    return parmAddress(_address, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Address")]
		public virtual string parmAddress(string _address = null, bool __useDefault = true)
		{
			if (__useDefault)
			{
				_address = this.address;
			}
			if (DRABETROPublicURLsDCCoCHelper.parmAddressList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __CoCActiveIndexStack = null;
				try
				{
					__CoCActiveIndexStack = this.getCoCIndexStack(@"parmAddress");
					__CoCActiveIndexStack.Push(0);
					return DRABETROPublicURLsDCCoCHelper.nextParmAddress(this, _address, __useDefault);
				}
				finally
				{
					__CoCActiveIndexStack.Pop();
					if (__CoCActiveIndexStack.Count <= 0)
					{
						this.removeCoCIndexStack(@"parmAddress");
					}
				}
			}
			return this.parmAddressOriginal(_address, __useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public string parmAddressOriginal(string _address, bool __useDefault = true)
		{
			XppPrePostArgs eventHandlerArgs = default(XppPrePostArgs);

			bool xppPublisherScopeEntered = false;
			string methodReturnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::parmAddress", 18U);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDC.parmAddress", 1, "Brivanor");
				if (((object) parmAddressPreHandler != null) || ((object) parmAddressPostHandler != null))
				{
					eventHandlerArgs = new XppPrePostArgs(this);

					if ((object) parmAddressPreHandler != null)
					{
						eventHandlerArgs.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsElectronicAddressLocator"));
						parmAddressPreHandler(eventHandlerArgs);
						_address = (string) CastHelper.ObjectToString(eventHandlerArgs.getArg("_address"));
					}
				}
				_address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsElectronicAddressLocator");
				this.address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsElectronicAddressLocator");
				methodReturnValue = this.address;

				if ((object) parmAddressPostHandler != null)
				{
					eventHandlerArgs.setArg("_address", _address);
					eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs.setReturnValue(methodReturnValue);
					parmAddressPostHandler(eventHandlerArgs);
					methodReturnValue = (string) CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::parmAddress", 18U);
				if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDC.parmAddress", 1, "Brivanor");
			}
			return methodReturnValue;
		}
		public LogisticsElectronicAddressMethodType parmType()
		{
		    return parmType(default(LogisticsElectronicAddressMethodType), true);
		}

		public LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type)
		{
		    return parmType(_type, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Type")]
		public virtual LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type = default(LogisticsElectronicAddressMethodType), bool __useDefault = true)
		{
			if (__useDefault)
			{
				_type = this.type;
			}
			if (DRABETROPublicURLsDCCoCHelper.parmTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __CoCActiveIndexStack = null;
				try
				{
					__CoCActiveIndexStack = this.getCoCIndexStack(@"parmType");
					__CoCActiveIndexStack.Push(0);
					return DRABETROPublicURLsDCCoCHelper.nextParmType(this, _type, __useDefault);
				}
				finally
				{
					__CoCActiveIndexStack.Pop();
					if (__CoCActiveIndexStack.Count <= 0)
					{
						this.removeCoCIndexStack(@"parmType");
					}
				}
			}
			return this.parmTypeOriginal(_type, __useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public LogisticsElectronicAddressMethodType parmTypeOriginal(LogisticsElectronicAddressMethodType _type, bool __useDefault = true)
		{
			XppPrePostArgs eventHandlerArgs = default(XppPrePostArgs);

			bool xppPublisherScopeEntered = false;
			LogisticsElectronicAddressMethodType methodReturnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::parmType", 30U);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDC.parmType", 1, "Brivanor");
				if (((object) parmTypePreHandler != null) || ((object) parmTypePostHandler != null))
				{
					eventHandlerArgs = new XppPrePostArgs(this);

					if ((object) parmTypePreHandler != null)
					{
						eventHandlerArgs.addArg("_type", _type);
						parmTypePreHandler(eventHandlerArgs);
						_type =  (LogisticsElectronicAddressMethodType) CastHelper.ObjectToInt(eventHandlerArgs.getArg("_type"));
					}
				}
				this.type = _type;
				methodReturnValue = this.type;

				if ((object) parmTypePostHandler != null)
				{
					eventHandlerArgs.setArg("_type", _type);
					eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs.setReturnValue(methodReturnValue);
					parmTypePostHandler(eventHandlerArgs);
					methodReturnValue =  (LogisticsElectronicAddressMethodType) CastHelper.ObjectToInt(eventHandlerArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::parmType", 30U);
				if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDC.parmType", 1, "Brivanor");
			}
			return methodReturnValue;
		}

		private static DRABETROPublicURLsDC construct()
		{
			DRABETROPublicURLsDC methodReturnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::construct", 23U);
				DRABETROPublicURLsDC drabetroPublicURLsDC = new DRABETROPublicURLsDC();
				methodReturnValue = drabetroPublicURLsDC;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::construct", 23U);
			}
			return methodReturnValue;
		}

		[System.Diagnostics.DebuggerHidden()]
		public static DRABETROPublicURLsDC newTableFromRecord(SDSPublicURLs _record)
		{
			if (DRABETROPublicURLsDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (getNewTableFromRecordStack() == null)
					{
						setNewTableFromRecordStack(new System.Collections.Generic.Stack<int>());
					}
					getNewTableFromRecordStack().Push(0);
					return DRABETROPublicURLsDCCoCHelper.nextNewTableFromRecord(null, _record);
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
			return DRABETROPublicURLsDC.newTableFromRecordOriginal(_record);
		}

		public static DRABETROPublicURLsDC newTableFromRecordOriginal(SDSPublicURLs _record)
		{
			XppPrePostArgs eventHandlerArgs = default(XppPrePostArgs);

			bool xppPublisherScopeEntered = false;
			DRABETROPublicURLsDC methodReturnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::newTableFromRecord", 41U);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDC.newTableFromRecord", 1, "Brivanor");
				if (((object) newTableFromRecordPreHandler != null) || ((object) newTableFromRecordPostHandler != null))
				{
					eventHandlerArgs = new XppPrePostArgs(null);

					if ((object) newTableFromRecordPreHandler != null)
					{
						eventHandlerArgs.addArg("_record", _record);
						newTableFromRecordPreHandler(eventHandlerArgs);
						Microsoft.Dynamics.Ax.Xpp.Common record = CastHelper.ObjectToCommon(eventHandlerArgs.getArg("_record")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_record = (SDSPublicURLs) record.GetMapTable();
						}
						else
						{
							_record = new SDSPublicURLs();
							_record.SetNullCursor();
						}
					}
				}
				DRABETROPublicURLsDC drabeTroPublicURLsDC = DRABETROPublicURLsDC.construct();
				drabeTroPublicURLsDC.parmType(_record.Type);
				drabeTroPublicURLsDC.parmAddress(_record.Locator);
				methodReturnValue = drabeTroPublicURLsDC;

				if ((object) newTableFromRecordPostHandler != null)
				{
					eventHandlerArgs.setArg("_record", _record);
					eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs.setReturnValue(methodReturnValue);
					newTableFromRecordPostHandler(eventHandlerArgs);
					methodReturnValue = (DRABETROPublicURLsDC) eventHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDC.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDC::newTableFromRecord", 41U);
				if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDC.newTableFromRecord", 1, "Brivanor");
			}
			return methodReturnValue;
		}

		System.Collections.Generic.Stack<int> getCoCIndexStack(string stackName)
		{
			if (cocIndexStacks == null)
			{
				cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> indexStack;
			if (cocIndexStacks.TryGetValue(stackName, out indexStack))
			{
				return indexStack;
			}
			indexStack = new System.Collections.Generic.Stack<int>();
			cocIndexStacks.Add(stackName, indexStack);
			return indexStack;
		}

		void removeCoCIndexStack(string stackName)
		{
			cocIndexStacks.Remove(stackName);
		}

		public static System.Collections.Generic.Stack<int> getNewTableFromRecordStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPublicURLsDC).TypeHandle.Value, 1));
		}

		public static void setNewTableFromRecordStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPublicURLsDC).TypeHandle.Value, 1), value);
		}

		#endregion

		#region Delegates
		
		public delegate DRABETROPublicURLsDC NewTableFromRecordDelegate(SDSPublicURLs p0);
		public delegate string ParmAddressDelegate(DRABETROPublicURLsDC p0, string p1);
		public delegate LogisticsElectronicAddressMethodType ParmTypeDelegate(DRABETROPublicURLsDC p0, LogisticsElectronicAddressMethodType p1);
		#endregion

		#region CoC Helpers

		public class DRABETROPublicURLsDCCoCHelper
		{
			#region Methods
			[System.Diagnostics.DebuggerHidden()]
			public static string nextParmAddress(DRABETROPublicURLsDC instance, string arg0, bool useDefault)
			{
				var stackName = "parmAddress";
				var indexStack = instance.getCoCIndexStack(stackName);

				if (indexStack != null)
				{
					if (parmAddressList != null && indexStack.Count != 0)
					{
						var i = indexStack.Peek();
						if (i < parmAddressList.Count)
						{
							while (i < parmAddressTypeList.Count && !(instance.GetType().Equals(parmAddressTypeList[i]) || instance.GetType().IsSubclassOf(parmAddressTypeList[i])))
							{
								++i;
							}

							if (i >= parmAddressList.Count)
							{
								indexStack.Pop();
								indexStack.Push(i);
							}
							else
							{
								indexStack.Pop();
								indexStack.Push(i + 1);
								return parmAddressList[i](instance, arg0);
							}
						}
					}
				}

				return instance.parmAddressOriginal(arg0, useDefault);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static LogisticsElectronicAddressMethodType nextParmType(DRABETROPublicURLsDC instance, LogisticsElectronicAddressMethodType arg0, bool useDefault)
			{
				var stackName = "parmType";
				var indexStack = instance.getCoCIndexStack(stackName);

				if (indexStack != null)
				{
					if (parmTypeList != null && indexStack.Count != 0)
					{
						var i = indexStack.Peek();
						if (i < parmTypeList.Count)
						{
							while (i < parmTypeTypeList.Count && !(instance.GetType().Equals(parmTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmTypeTypeList[i])))
							{
								++i;
							}

							if (i >= parmTypeList.Count)
							{
								indexStack.Pop();
								indexStack.Push(i);
							}
							else
							{
								indexStack.Pop();
								indexStack.Push(i + 1);
								return parmTypeList[i](instance, arg0);
							}
						}
					}
				}

				return instance.parmTypeOriginal(arg0, useDefault);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static DRABETROPublicURLsDC nextNewTableFromRecord(DRABETROPublicURLsDC instance, SDSPublicURLs arg0)
			{
				var indexStack = DRABETROPublicURLsDC.getNewTableFromRecordStack();

				if (indexStack != null)
				{
					if (newTableFromRecordList != null && indexStack.Count != 0)
					{
						var i = indexStack.Peek();
						if (i < newTableFromRecordList.Count)
						{

							indexStack.Pop();
							indexStack.Push(i + 1);
							return newTableFromRecordList[i](arg0);
						}
					}
				}

				return DRABETROPublicURLsDC.newTableFromRecordOriginal(arg0);
			}

			#endregion

			#region CoC Method Dispatch Call Chain Collection lists

			public static System.Collections.Generic.List<DRABETROPublicURLsDC.ParmAddressDelegate> parmAddressList = new System.Collections.Generic.List<DRABETROPublicURLsDC.ParmAddressDelegate>(4);
			public static System.Collections.Generic.List<Type> parmAddressTypeList = new System.Collections.Generic.List<Type>(4);
			
			public static System.Collections.Generic.List<DRABETROPublicURLsDC.ParmTypeDelegate> parmTypeList = new System.Collections.Generic.List<DRABETROPublicURLsDC.ParmTypeDelegate>(4);
			public static System.Collections.Generic.List<Type> parmTypeTypeList = new System.Collections.Generic.List<Type>(4);
			
			public static System.Collections.Generic.List<DRABETROPublicURLsDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<DRABETROPublicURLsDC.NewTableFromRecordDelegate>(4);
			
			#endregion
		}
		#endregion

		#region Properties (DataMembers)

		[DataMember(Name = @"Address")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmAddress
		{
			get { return this.parmAddress(); }
			set { this.parmAddress(value); }
		}

		[DataMember(Name = @"Type")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual LogisticsElectronicAddressMethodType __k_parmType
		{
			get { return this.parmType(); }
			set { this.parmType(value); }
		}

		#endregion

		#region Debugger funcionality

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPublicURLsDC), this);
			}
		}

		#endregion

		// Serialization support methods

		[OnDeserializing()]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
    }
}
