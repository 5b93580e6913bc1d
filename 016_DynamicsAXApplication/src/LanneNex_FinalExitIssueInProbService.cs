using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.ApplicationPlatform.XmlStore;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Constants;
using Microsoft.Dynamics.Ax.Xpp.Connect;
using Microsoft.Dynamics.Ax.Xpp.ReleaseNotes;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core.Collections;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Provider;
using Microsoft.Dynamics.AX.Metadata.XmlEncoding;
using Microsoft.Dynamics.AX.UI.Connect;
using Microsoft.Dynamics.AX.Xpp.UI;
using AxSysGlobalCache;
using AxSysModelManagement;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Mfa;
using Microsoft.Dynamics.Ax.Xpp.SysOperations.Utilities.Asynchronous;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.PersonnelManagement;
using Dynamics.AX.PersonnelCore;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public sealed partial class LanneNex_FinalExitIssueInProbService : LanneNexServices
	{
		public delegate string ApiurlDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate void DeserializationDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate string HttpMethodDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate void ProcessDelegate(LanneNex_FinalExitIssueInProbService instance, LanneNexContract _contract);

		public delegate void SerializationDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate string SetBodyContentDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate void SetRequestBodyValueDelegate(LanneNex_FinalExitIssueInProbService instance, string _borderNumber, string _maritalStatus, string _lkBirthCountry, string _passportIssueCity, string _trFirstName, string _trFatherName, string _trGrandFatherName, string _trFamilyName);

		public delegate void InitValuesDelegate(LanneNex_FinalExitIssueInProbService instance);

		public delegate void MsgDelegate(LanneNex_FinalExitIssueInProbService instance);

		public string borderNumber;

		public string maritalStatus;

		public string lkBirthCountry;

		public string passportIssueCity;

		public string trFirstName;

		public string trFatherName;

		public string trGrandFatherName;

		public string trFamilyName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LanneNex_FinalExitIssueInProbServiceId;

		public static XppPrePostDelegate apiurlPreHandler;

		public static XppPrePostDelegate apiurlPostHandler;

		public static XppPrePostDelegate httpMethodPreHandler;

		public static XppPrePostDelegate httpMethodPostHandler;

		public static XppPrePostDelegate deserializationPreHandler;

		public static XppPrePostDelegate deserializationPostHandler;

		public static XppPrePostDelegate serializationPreHandler;

		public static XppPrePostDelegate serializationPostHandler;

		public static XppPrePostDelegate processPreHandler;

		public static XppPrePostDelegate processPostHandler;

		public static XppPrePostDelegate setBodyContentPreHandler;

		public static XppPrePostDelegate setBodyContentPostHandler;

		public static XppPrePostDelegate setRequestBodyValuePreHandler;

		public static XppPrePostDelegate setRequestBodyValuePostHandler;

		public static XppPrePostDelegate initValuesPreHandler;

		public static XppPrePostDelegate initValuesPostHandler;

		public static XppPrePostDelegate msgPreHandler;

		public static XppPrePostDelegate msgPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> stackFrames;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_FinalExitIssueInProbService), this);

		[DebuggerHidden]
		public LanneNex_FinalExitIssueInProbService()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static LanneNex_FinalExitIssueInProbService()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("LanneNex_FinalExitIssueInProbService");
				__k_LanneNex_FinalExitIssueInProbServiceId = PredefinedFunctions.ClassName2Id("LanneNex_FinalExitIssueInProbService");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			borderNumber = PredefinedFunctions.GetNullString();
			maritalStatus = PredefinedFunctions.GetNullString();
			lkBirthCountry = PredefinedFunctions.GetNullString();
			passportIssueCity = PredefinedFunctions.GetNullString();
			trFirstName = PredefinedFunctions.GetNullString();
			trFatherName = PredefinedFunctions.GetNullString();
			trGrandFatherName = PredefinedFunctions.GetNullString();
			trFamilyName = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_LanneNex_FinalExitIssueInProbServiceId;
		}

		[DebuggerHidden]
		public override string apiurl()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.apiurlList.Count <= 0)
			{
				return apiurlCore();
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("apiurl");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				return LanneNex_FinalExitIssueInProbServiceCoCHelper.nextApiurl(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("apiurl");
				}
			}
		}

		public string apiurlCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::apiurl", 19);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.apiurl", 1, "Brivanor");
				if (apiurlPreHandler != null || apiurlPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (apiurlPreHandler != null)
					{
						apiurlPreHandler(xppPrePostArgs);
					}
				}
				string text = PredefinedFunctions.GetNullString();
				text = url() + "/api/FinalExit/ProbationPeriod";
				string result = text;
				if (apiurlPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					apiurlPostHandler(xppPrePostArgs);
					return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::apiurl", 19);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.apiurl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override string httpMethod()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.httpMethodList.Count <= 0)
			{
				return httpMethodCore();
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("httpMethod");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				return LanneNex_FinalExitIssueInProbServiceCoCHelper.nextHttpMethod(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("httpMethod");
				}
			}
		}

		public string httpMethodCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::httpMethod", 32);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.httpMethod", 1, "Brivanor");
				if (httpMethodPreHandler != null || httpMethodPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (httpMethodPreHandler != null)
					{
						httpMethodPreHandler(xppPrePostArgs);
					}
				}
				string text = PredefinedFunctions.GetNullString();
				text = "POST";
				string result = text;
				if (httpMethodPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					httpMethodPostHandler(xppPrePostArgs);
					return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::httpMethod", 32);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.httpMethod", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void deserialization()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.deserializationList.Count <= 0)
			{
				deserializationCore();
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("deserialization");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextDeserialization(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("deserialization");
				}
			}
		}

		public void deserializationCore()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::deserialization", 40);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.deserialization", 1, "Brivanor");
				if (deserializationPreHandler != null || deserializationPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (deserializationPreHandler != null)
					{
						deserializationPreHandler(xppPrePostArgs);
					}
				}
				if (deserializationPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deserializationPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::deserialization", 40);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.deserialization", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void serialization()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.serializationList.Count <= 0)
			{
				serializationCore();
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("serialization");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextSerialization(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("serialization");
				}
			}
		}

		public void serializationCore()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::serialization", 48);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.serialization", 1, "Brivanor");
				if (serializationPreHandler != null || serializationPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (serializationPreHandler != null)
					{
						serializationPreHandler(xppPrePostArgs);
					}
				}
				if (serializationPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					serializationPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::serialization", 48);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.serialization", 1, "Brivanor");
				}
			}
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public override void process([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _setDefault)
		{
			if (_setDefault)
			{
				_contract = default(LanneNexContract);
			}
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.processList.Count <= 0)
			{
				processCore(_contract, _setDefault);
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("process");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextProcess(this, _contract, _setDefault);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("process");
				}
			}
		}

		[DebuggerHidden]
		public override void process()
		{
			LanneNexContract arg2 = default(LanneNexContract);
			process(arg2, true);
		}

		[DebuggerHidden]
		public override void process([In] LanneNexContract _contract)
		{
			process(_contract, false);
		}
		[DebuggerHidden]
		public void processCore(LanneNexContract _contract)
		{
		    processCore(_contract, false);
		}


		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void processCore([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _setDefault)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::process", 56);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.process", 1, "Brivanor");
				if (processPreHandler != null || processPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (processPreHandler != null)
					{
						xppPrePostArgs.addArg("_contract", _contract);
						processPreHandler(xppPrePostArgs);
						_contract = (LanneNexContract)xppPrePostArgs.getArg("_contract");
					}
				}
				base.process(_contract);
				if (processPostHandler != null)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::process", 56);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.process", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override string setBodyContent()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.setBodyContentList.Count <= 0)
			{
				return setBodyContentCore();
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("setBodyContent");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				return LanneNex_FinalExitIssueInProbServiceCoCHelper.nextSetBodyContent(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("setBodyContent");
				}
			}
		}

		public string setBodyContentCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::setBodyContent", 76);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.setBodyContent", 1, "Brivanor");
				if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (setBodyContentPreHandler != null)
					{
						setBodyContentPreHandler(xppPrePostArgs);
					}
				}
				jsonRequestBody = "";
				jsonRequestBody = PredefinedFunctions.strfmt("[{\"borderNumber\":\"%1\",", borderNumber);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"maritalStatus\":\"%1\",", maritalStatus);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"lkBirthCountry\":\"%1\",", lkBirthCountry);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"passportIssueCity\":\"%1\",", passportIssueCity);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"trFirstName\":\"%1\",", trFirstName);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"trFatherName\":\"%1\",", trFatherName);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"trGrandFatherName\":\"%1\",", trGrandFatherName);
				jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"trFamilyName\":\"%1\"}]", trFamilyName);
				string result = jsonRequestBody;
				if (setBodyContentPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					setBodyContentPostHandler(xppPrePostArgs);
					return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::setBodyContent", 76);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.setBodyContent", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void setRequestBodyValue([In] string _borderNumber, [In] string _maritalStatus, [In] string _lkBirthCountry, [In] string _passportIssueCity, [In] string _trFirstName, [In] string _trFatherName, [In] string _trGrandFatherName, [In] string _trFamilyName)
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.setRequestBodyValueList.Count <= 0)
			{
				setRequestBodyValueCore(_borderNumber, _maritalStatus, _lkBirthCountry, _passportIssueCity, _trFirstName, _trFatherName, _trGrandFatherName, _trFamilyName);
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("setRequestBodyValue");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextSetRequestBodyValue(this, _borderNumber, _maritalStatus, _lkBirthCountry, _passportIssueCity, _trFirstName, _trFatherName, _trGrandFatherName, _trFamilyName);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("setRequestBodyValue");
				}
			}
		}

		public void setRequestBodyValueCore([In] string _borderNumber, [In] string _maritalStatus, [In] string _lkBirthCountry, [In] string _passportIssueCity, [In] string _trFirstName, [In] string _trFatherName, [In] string _trGrandFatherName, [In] string _trFamilyName)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::setRequestBodyValue", 96);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.setRequestBodyValue", 1, "Brivanor");
				if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (setRequestBodyValuePreHandler != null)
					{
						xppPrePostArgs.addArg("_borderNumber", _borderNumber);
						xppPrePostArgs.addArg("_maritalStatus", _maritalStatus);
						xppPrePostArgs.addArg("_lkBirthCountry", _lkBirthCountry);
						xppPrePostArgs.addArg("_passportIssueCity", _passportIssueCity);
						xppPrePostArgs.addArg("_trFirstName", _trFirstName);
						xppPrePostArgs.addArg("_trFatherName", _trFatherName);
						xppPrePostArgs.addArg("_trGrandFatherName", _trGrandFatherName);
						xppPrePostArgs.addArg("_trFamilyName", _trFamilyName);
						setRequestBodyValuePreHandler(xppPrePostArgs);
						_borderNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_borderNumber"));
						_maritalStatus = CastHelper.ObjectToString(xppPrePostArgs.getArg("_maritalStatus"));
						_lkBirthCountry = CastHelper.ObjectToString(xppPrePostArgs.getArg("_lkBirthCountry"));
						_passportIssueCity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_passportIssueCity"));
						_trFirstName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_trFirstName"));
						_trFatherName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_trFatherName"));
						_trGrandFatherName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_trGrandFatherName"));
						_trFamilyName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_trFamilyName"));
					}
				}
				borderNumber = _borderNumber;
				maritalStatus = _maritalStatus;
				lkBirthCountry = _lkBirthCountry;
				passportIssueCity = _passportIssueCity;
				trFirstName = _trFirstName;
				trFatherName = _trFatherName;
				trGrandFatherName = _trGrandFatherName;
				trFamilyName = _trFamilyName;
				if (setRequestBodyValuePostHandler != null)
				{
					xppPrePostArgs.setArg("_borderNumber", _borderNumber);
					xppPrePostArgs.setArg("_maritalStatus", _maritalStatus);
					xppPrePostArgs.setArg("_lkBirthCountry", _lkBirthCountry);
					xppPrePostArgs.setArg("_passportIssueCity", _passportIssueCity);
					xppPrePostArgs.setArg("_trFirstName", _trFirstName);
					xppPrePostArgs.setArg("_trFatherName", _trFatherName);
					xppPrePostArgs.setArg("_trGrandFatherName", _trGrandFatherName);
					xppPrePostArgs.setArg("_trFamilyName", _trFamilyName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setRequestBodyValuePostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::setRequestBodyValue", 96);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.setRequestBodyValue", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void initValues()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.initValuesList.Count <= 0)
			{
				initValuesCore();
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("initValues");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextInitValues(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("initValues");
				}
			}
		}

		public void initValuesCore()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::initValues", 115);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.initValues", 1, "Brivanor");
				if (initValuesPreHandler != null || initValuesPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (initValuesPreHandler != null)
					{
						initValuesPreHandler(xppPrePostArgs);
					}
				}
				Common currentRecord = getCurrentRecord();
				LanneNexsTable operationsTable;
				if (currentRecord.GetType() != typeof(Common))
				{
					operationsTable = (LanneNexsTable)currentRecord.GetMapTable();
				}
				else
				{
					operationsTable = new LanneNexsTable();
					operationsTable.SetNullCursor();
				}
				setRequestBodyValue(operationsTable.BorderNumber, PredefinedFunctions.int2str(operationsTable.MaritalCode), PredefinedFunctions.int2str(operationsTable.BirthCountryCode), operationsTable.PassportIssueCity, operationsTable.FirstName, operationsTable.FatherName, operationsTable.GrandFatherName, operationsTable.FamilyName);
				if (initValuesPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuesPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::initValues", 115);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.initValues", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void msg()
		{
			if (LanneNex_FinalExitIssueInProbServiceCoCHelper.msgList.Count <= 0)
			{
				msgCore();
				return;
			}
			Stack<int> stackAndIncrementStackFrame = GetStackAndIncrementStackFrame("msg");
			try
			{
				stackAndIncrementStackFrame.Push(0);
				LanneNex_FinalExitIssueInProbServiceCoCHelper.nextMsg(this);
			}
			finally
			{
				stackAndIncrementStackFrame.Pop();
				if (stackAndIncrementStackFrame.Count <= 0)
				{
					RemoveStackFrame("msg");
				}
			}
		}

		public void msgCore()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::msg", 120);
				flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueInProbService.msg", 1, "Brivanor");
				if (msgPreHandler != null || msgPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (msgPreHandler != null)
					{
						msgPreHandler(xppPrePostArgs);
					}
				}
				bwp = "Final exit probation period issued";
				if (msgPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					msgPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueInProbService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueInProbService::msg", 120);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueInProbService.msg", 1, "Brivanor");
				}
			}
		}

		private Stack<int> GetStackAndIncrementStackFrame(string _varName)
		{
			if (stackFrames == null)
			{
				stackFrames = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (stackFrames.TryGetValue(_varName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			stackFrames.Add(_varName, value);
			return value;
		}

		private void RemoveStackFrame(string _varName)
		{
			stackFrames.Remove(_varName);
		}
	}
}
