namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

	[CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class OBTAVIADeleteQRCodeConfigService : OBTAVIAServices
	{
		private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteQRCodeConfigService.xpp";
		private const string Publisher = "Brivanor";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIADeleteQRCodeConfigServiceId;

		public static XppPrePostDelegate apiurlPreDelegate;
		public static XppPrePostDelegate apiurlPostDelegate;
		public static XppPrePostDelegate httpMethodPreDelegate;
		public static XppPrePostDelegate httpMethodPostDelegate;
		public static XppPrePostDelegate deserializationPreDelegate;
		public static XppPrePostDelegate deserializationPostDelegate;
		public static XppPrePostDelegate serializationPreDelegate;
		public static XppPrePostDelegate serializationPostDelegate;
		public static XppPrePostDelegate processPreDelegate;
		public static XppPrePostDelegate processPostDelegate;
		public static XppPrePostDelegate setBodyContentPreDelegate;
		public static XppPrePostDelegate setBodyContentPostDelegate;
		public static XppPrePostDelegate setRequestBodyValuePreDelegate;
		public static XppPrePostDelegate setRequestBodyValuePostDelegate;
		public static XppPrePostDelegate initValuesPreDelegate;
		public static XppPrePostDelegate initValuesPostDelegate;
		public static XppPrePostDelegate msgPreDelegate;
		public static XppPrePostDelegate msgPostDelegate;
		public static XppPrePostDelegate updateSyncStatusPreDelegate;
		public static XppPrePostDelegate updateSyncStatusPostDelegate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		public OBTAVIADeleteQRCodeConfigService()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static OBTAVIADeleteQRCodeConfigService()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("OBTAVIADeleteQRCodeConfigService");
				__k_OBTAVIADeleteQRCodeConfigServiceId = PredefinedFunctions.ClassName2Id("OBTAVIADeleteQRCodeConfigService");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_OBTAVIADeleteQRCodeConfigServiceId;
		}

		[DebuggerHidden]
		public override string apiurl()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.apiurlList.Count <= 0)
			{
				return this.apiurlImpl();
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("apiurl");
				cocStack.Push(0);
				return OBTAVIADeleteQRCodeConfigServiceCoCHelper.apiurl(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("apiurl");
				}
			}
		}

		public string apiurlImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::apiurl", 14u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.apiurl", 1, Publisher);
				if (apiurlPreDelegate != null || apiurlPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (apiurlPreDelegate != null)
					{
						apiurlPreDelegate.Invoke(args);
					}
				}

				result = PlusHelper.Plus(url(), "AppServerConfiguration/DeleteQRConfig?CompanyId=");
				STSHUBQRConfig qrConfig = toQRConfig(getCurrentRecord());
				result = PlusHelper.Plus(result, PredefinedFunctions.strfmt("%1", new object[] { qrConfig.CompanyId }));

				if (apiurlPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					apiurlPostDelegate.Invoke(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::apiurl", 14u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.apiurl", 1, Publisher);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override string httpMethod()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.httpMethodList.Count <= 0)
			{
				return this.httpMethodImpl();
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("httpMethod");
				cocStack.Push(0);
				return OBTAVIADeleteQRCodeConfigServiceCoCHelper.httpMethod(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("httpMethod");
				}
			}
		}

		public string httpMethodImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::httpMethod", 27u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.httpMethod", 1, Publisher);
				if (httpMethodPreDelegate != null || httpMethodPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (httpMethodPreDelegate != null)
					{
						httpMethodPreDelegate.Invoke(args);
					}
				}

				result = "GET";

				if (httpMethodPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					httpMethodPostDelegate.Invoke(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::httpMethod", 27u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.httpMethod", 1, Publisher);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void deserialization()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.deserializationList.Count <= 0)
			{
				this.deserializationImpl();
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("deserialization");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.deserialization(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("deserialization");
				}
			}
		}

		public void deserializationImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::deserialization", 35u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.deserialization", 1, Publisher);
				if (deserializationPreDelegate != null || deserializationPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (deserializationPreDelegate != null)
					{
						deserializationPreDelegate.Invoke(args);
					}
				}

				if (deserializationPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deserializationPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::deserialization", 35u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.deserialization", 1, Publisher);
				}
			}
		}

		[DebuggerHidden]
		public override void serialization()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.serializationList.Count <= 0)
			{
				this.serializationImpl();
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("serialization");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.serialization(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("serialization");
				}
			}
		}

		public void serializationImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::serialization", 43u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.serialization", 1, Publisher);
				if (serializationPreDelegate != null || serializationPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (serializationPreDelegate != null)
					{
						serializationPreDelegate.Invoke(args);
					}
				}

				if (serializationPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					serializationPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::serialization", 43u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.serialization", 1, Publisher);
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public override void process([In] OBTAVIADataContract _contract, [In] [DefaultParameterValue(true)] bool useDefaultParameters)
		{
			if (useDefaultParameters)
			{
				_contract = null;
			}

			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.processList.Count <= 0)
			{
				this.processImpl(_contract, useDefaultParameters);
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("process");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.process(this, _contract, useDefaultParameters);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("process");
				}
			}
		}

		[DebuggerHidden]
		public override void process()
		{
			OBTAVIADataContract _contract = default(OBTAVIADataContract);
			this.process(_contract, true);
		}

		[DebuggerHidden]
		public override void process([In] OBTAVIADataContract _contract)
		{
			this.process(_contract, false);
		}
		[DebuggerHidden]
		public void processImpl(OBTAVIADataContract _contract)
		{
		    processImpl(_contract, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public void processImpl([In] OBTAVIADataContract _contract, [In] [DefaultParameterValue(true)] bool useDefaultParameters)
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::process", 51u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.process", 1, Publisher);
				if (processPreDelegate != null || processPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (processPreDelegate != null)
					{
						args.addArg("_contract", _contract);
						processPreDelegate.Invoke(args);
						_contract = (OBTAVIADataContract)args.getArg("_contract");
					}
				}

				base.process(_contract);

				if (processPostDelegate != null)
				{
					args.setArg("_contract", _contract);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::process", 51u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.process", 1, Publisher);
				}
			}
		}

		[DebuggerHidden]
		public override string setBodyContent()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.setBodyContentList.Count <= 0)
			{
				return this.setBodyContentImpl();
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("setBodyContent");
				cocStack.Push(0);
				return OBTAVIADeleteQRCodeConfigServiceCoCHelper.setBodyContent(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("setBodyContent");
				}
			}
		}

		public string setBodyContentImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::setBodyContent", 62u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.setBodyContent", 1, Publisher);
				if (setBodyContentPreDelegate != null || setBodyContentPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (setBodyContentPreDelegate != null)
					{
						setBodyContentPreDelegate.Invoke(args);
					}
				}

				jsonRequestBody = "";
				result = jsonRequestBody;

				if (setBodyContentPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					setBodyContentPostDelegate.Invoke(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::setBodyContent", 62u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.setBodyContent", 1, Publisher);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public void setRequestBodyValue([In] STSHUBQRConfig _qrConfig)
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.setRequestBodyValueList.Count <= 0)
			{
				this.setRequestBodyValueImpl(_qrConfig);
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("setRequestBodyValue");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.setRequestBodyValue(this, _qrConfig);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("setRequestBodyValue");
				}
			}
		}

		public void setRequestBodyValueImpl([In] STSHUBQRConfig _qrConfig)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::setRequestBodyValue", 66u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.setRequestBodyValue", 1, Publisher);
				if (setRequestBodyValuePreDelegate != null || setRequestBodyValuePostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (setRequestBodyValuePreDelegate != null)
					{
						args.addArg("_qrConfig", _qrConfig);
						setRequestBodyValuePreDelegate.Invoke(args);
						Common record = CastHelper.ObjectToCommon(args.getArg("_qrConfig")) as Common;
						_qrConfig = record != null ? toQRConfig(record) : emptyQRConfig();
					}
				}

				if (setRequestBodyValuePostDelegate != null)
				{
					args.setArg("_qrConfig", _qrConfig);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setRequestBodyValuePostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::setRequestBodyValue", 66u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.setRequestBodyValue", 1, Publisher);
				}
			}
		}

		[DebuggerHidden]
		public override void initValues()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.initValuesList.Count <= 0)
			{
				this.initValuesImpl();
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("initValues");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.initValues(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("initValues");
				}
			}
		}

		public void initValuesImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::initValues", 74u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.initValues", 1, Publisher);
				if (initValuesPreDelegate != null || initValuesPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (initValuesPreDelegate != null)
					{
						initValuesPreDelegate.Invoke(args);
					}
				}

				if (initValuesPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuesPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::initValues", 74u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.initValues", 1, Publisher);
				}
			}
		}

		[DebuggerHidden]
		public override void msg()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.msgList.Count <= 0)
			{
				this.msgImpl();
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("msg");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.msg(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("msg");
				}
			}
		}

		public void msgImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::msg", 79u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.msg", 1, Publisher);
				if (msgPreDelegate != null || msgPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (msgPreDelegate != null)
					{
						msgPreDelegate.Invoke(args);
					}
				}

				message = "QR code configuration deleted";

				if (msgPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					msgPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::msg", 79u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.msg", 1, Publisher);
				}
			}
		}

		[DebuggerHidden]
		public override void updateSyncStatus()
		{
			if (OBTAVIADeleteQRCodeConfigServiceCoCHelper.updateSyncStatusList.Count <= 0)
			{
				this.updateSyncStatusImpl();
				return;
			}

			Stack<int> cocStack = default(Stack<int>);
			try
			{
				cocStack = this.getCoCStack("updateSyncStatus");
				cocStack.Push(0);
				OBTAVIADeleteQRCodeConfigServiceCoCHelper.updateSyncStatus(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.releaseCoCStack("updateSyncStatus");
				}
			}
		}

		public void updateSyncStatusImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::updateSyncStatus", 96u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteQRCodeConfigService.updateSyncStatus", 1, Publisher);
				if (updateSyncStatusPreDelegate != null || updateSyncStatusPostDelegate != null)
				{
					args = new XppPrePostArgs(this);
					if (updateSyncStatusPreDelegate != null)
					{
						updateSyncStatusPreDelegate.Invoke(args);
					}
				}

				STSHUBQRConfig obtaviaQRConfig = toQRConfig(getCurrentRecord());
				if (TrueFalseHelper.TrueFalse(obtaviaQRConfig.RecId))
				{
					PredefinedFunctions.ttsbegin();
					obtaviaQRConfig.selectForUpdate(true);
					obtaviaQRConfig.Status = OBTAVIAApprovalStatus.Synced;
					obtaviaQRConfig.UpdatedDate = PredefinedFunctions.Today();
					obtaviaQRConfig.doUpdate();
					PredefinedFunctions.ttscommit();
				}

				if (updateSyncStatusPostDelegate != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateSyncStatusPostDelegate.Invoke(args);
				}
			}
			finally
			{
				Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIADeleteQRCodeConfigService::updateSyncStatus", 96u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteQRCodeConfigService.updateSyncStatus", 1, Publisher);
				}
			}
		}

		private static STSHUBQRConfig toQRConfig(Common record)
		{
			if (record.GetType() != typeof(Common))
			{
				return (STSHUBQRConfig)record.GetMapTable();
			}
			return emptyQRConfig();
		}

		private static STSHUBQRConfig emptyQRConfig()
		{
			STSHUBQRConfig qrConfig = new STSHUBQRConfig();
			qrConfig.SetNullCursor();
			return qrConfig;
		}

		private Stack<int> getCoCStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;
			if (this.cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			this.cocStacks.Add(methodName, stack);
			return stack;
		}

		private void releaseCoCStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIADeleteQRCodeConfigService), this);
			}
		}

		public class OBTAVIADeleteQRCodeConfigServiceCoCHelper
		{
			public static List<OBTAVIADeleteQRCodeConfigService.apiurlFunc> apiurlList = new List<OBTAVIADeleteQRCodeConfigService.apiurlFunc>(4);
			public static List<Type> apiurlTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.httpMethodFunc> httpMethodList = new List<OBTAVIADeleteQRCodeConfigService.httpMethodFunc>(4);
			public static List<Type> httpMethodTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.deserializationFunc> deserializationList = new List<OBTAVIADeleteQRCodeConfigService.deserializationFunc>(4);
			public static List<Type> deserializationTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.serializationFunc> serializationList = new List<OBTAVIADeleteQRCodeConfigService.serializationFunc>(4);
			public static List<Type> serializationTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.processFunc> processList = new List<OBTAVIADeleteQRCodeConfigService.processFunc>(4);
			public static List<Type> processTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.setBodyContentFunc> setBodyContentList = new List<OBTAVIADeleteQRCodeConfigService.setBodyContentFunc>(4);
			public static List<Type> setBodyContentTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.setRequestBodyValueFunc> setRequestBodyValueList = new List<OBTAVIADeleteQRCodeConfigService.setRequestBodyValueFunc>(4);
			public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.initValuesFunc> initValuesList = new List<OBTAVIADeleteQRCodeConfigService.initValuesFunc>(4);
			public static List<Type> initValuesTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.msgFunc> msgList = new List<OBTAVIADeleteQRCodeConfigService.msgFunc>(4);
			public static List<Type> msgTypeList = new List<Type>(4);
			public static List<OBTAVIADeleteQRCodeConfigService.updateSyncStatusFunc> updateSyncStatusList = new List<OBTAVIADeleteQRCodeConfigService.updateSyncStatusFunc>(4);
			public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

			// Finds the next chain-of-command handler that applies to the instance and advances the call stack past it.
			private static bool tryAdvance<T>(OBTAVIADeleteQRCodeConfigService instance, string methodName, List<T> handlers, List<Type> handlerTypes, out int index)
			{
				index = 0;
				Stack<int> cocStack = instance.getCoCStack(methodName);
				if (cocStack == null || handlers == null || cocStack.Count == 0)
				{
					return false;
				}

				index = cocStack.Peek();
				if (index >= handlers.Count)
				{
					return false;
				}

				while (index < handlerTypes.Count
					&& !instance.GetType().Equals(handlerTypes[index])
					&& !instance.GetType().IsSubclassOf(handlerTypes[index]))
				{
					index++;
				}

				cocStack.Pop();
				if (index < handlers.Count)
				{
					cocStack.Push(index + 1);
					return true;
				}

				cocStack.Push(index);
				return false;
			}

			[DebuggerHidden]
			public static string apiurl(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "apiurl", apiurlList, apiurlTypeList, out index))
				{
					return apiurlList[index].Invoke(instance);
				}
				return instance.apiurlImpl();
			}

			[DebuggerHidden]
			public static string httpMethod(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "httpMethod", httpMethodList, httpMethodTypeList, out index))
				{
					return httpMethodList[index].Invoke(instance);
				}
				return instance.httpMethodImpl();
			}

			[DebuggerHidden]
			public static void deserialization(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "deserialization", deserializationList, deserializationTypeList, out index))
				{
					deserializationList[index].Invoke(instance);
					return;
				}
				instance.deserializationImpl();
			}

			[DebuggerHidden]
			public static void serialization(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "serialization", serializationList, serializationTypeList, out index))
				{
					serializationList[index].Invoke(instance);
					return;
				}
				instance.serializationImpl();
			}

			[DebuggerHidden]
			public static void process(OBTAVIADeleteQRCodeConfigService instance, OBTAVIADataContract _contract, bool useDefaultParameters)
			{
				int index;
				if (tryAdvance(instance, "process", processList, processTypeList, out index))
				{
					processList[index].Invoke(instance, _contract);
					return;
				}
				instance.processImpl(_contract, useDefaultParameters);
			}

			[DebuggerHidden]
			public static string setBodyContent(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "setBodyContent", setBodyContentList, setBodyContentTypeList, out index))
				{
					return setBodyContentList[index].Invoke(instance);
				}
				return instance.setBodyContentImpl();
			}

			[DebuggerHidden]
			public static void setRequestBodyValue(OBTAVIADeleteQRCodeConfigService instance, STSHUBQRConfig _qrConfig)
			{
				int index;
				if (tryAdvance(instance, "setRequestBodyValue", setRequestBodyValueList, setRequestBodyValueTypeList, out index))
				{
					setRequestBodyValueList[index].Invoke(instance, _qrConfig);
					return;
				}
				instance.setRequestBodyValueImpl(_qrConfig);
			}

			[DebuggerHidden]
			public static void initValues(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "initValues", initValuesList, initValuesTypeList, out index))
				{
					initValuesList[index].Invoke(instance);
					return;
				}
				instance.initValuesImpl();
			}

			[DebuggerHidden]
			public static void msg(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "msg", msgList, msgTypeList, out index))
				{
					msgList[index].Invoke(instance);
					return;
				}
				instance.msgImpl();
			}

			[DebuggerHidden]
			public static void updateSyncStatus(OBTAVIADeleteQRCodeConfigService instance)
			{
				int index;
				if (tryAdvance(instance, "updateSyncStatus", updateSyncStatusList, updateSyncStatusTypeList, out index))
				{
					updateSyncStatusList[index].Invoke(instance);
					return;
				}
				instance.updateSyncStatusImpl();
			}
		}

		public delegate string apiurlFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate void deserializationFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate string httpMethodFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate void initValuesFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate void msgFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate void processFunc(OBTAVIADeleteQRCodeConfigService _this, OBTAVIADataContract _contract);
		public delegate void serializationFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate string setBodyContentFunc(OBTAVIADeleteQRCodeConfigService _this);
		public delegate void setRequestBodyValueFunc(OBTAVIADeleteQRCodeConfigService _this, STSHUBQRConfig _qrConfig);
		public delegate void updateSyncStatusFunc(OBTAVIADeleteQRCodeConfigService _this);
	}
}
