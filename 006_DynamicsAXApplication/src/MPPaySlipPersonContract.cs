using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	[DataContract]
	[Attributes.DataContract]
	public class MPPaySlipPersonContract : XppObjectBase, SysOperationValidatable
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPaySlipPersonContractId;

		public string reportSetup;

		public string payCycle;

		public long worker;

		public static XppPrePostDelegate parmpayCyclePreHandler;

		public static XppPrePostDelegate parmpayCyclePostHandler;

		public static XppPrePostDelegate parmreportSetupPreHandler;

		public static XppPrePostDelegate parmreportSetupPostHandler;

		public static XppPrePostDelegate parmWorkerPreHandler;

		public static XppPrePostDelegate parmWorkerPostHandler;

		public static XppPrePostDelegate validatePreHandler;

		public static XppPrePostDelegate validatePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		public MPPaySlipPersonContract()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPaySlipPersonContract()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPaySlipPersonContract");
				__k_MPPaySlipPersonContractId = PredefinedFunctions.ClassName2Id("MPPaySlipPersonContract");
			}
			catch (System.Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			reportSetup = PredefinedFunctions.GetNullString();
			payCycle = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_MPPaySlipPersonContractId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmpayCycleImpl([In] string _payCycle, [In][DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmpayCycle", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonContract.parmpayCycle", 1, "Brivanor");
				if (parmpayCyclePreHandler != null || parmpayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (parmpayCyclePreHandler != null)
					{
						args.addArg("_payCycle", EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID"));
						parmpayCyclePreHandler(args);
						_payCycle = CastHelper.ObjectToString(args.getArg("_payCycle"));
					}
				}
				_payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
				payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
				result = payCycle;
				if (parmpayCyclePostHandler != null)
				{
					args.setArg("_payCycle", _payCycle);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmpayCyclePostHandler(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmpayCycle", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonContract.parmpayCycle", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmpayCycle()
		{
		    return this.parmpayCycle(default(string), true);
		}

		public string parmpayCycle(string _payCycle)
		{
		    return this.parmpayCycle(_payCycle, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("MPPayCycleID")]
		[Attributes.SysOperationLabel("@GLS95049")]
		[Attributes.SysOperationHelpText("@GLS95049")]
		[Attributes.SysOperationDisplayOrder("1")]
		public virtual string parmpayCycle([In][Optional] string _payCycle, [In][Optional][DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_payCycle = payCycle;
			}
			if (MPPaySlipPersonContractCoCHelper.parmpayCycleList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("parmpayCycle");
					stack.Push(0);
					return MPPaySlipPersonContractCoCHelper.nextParmpayCycle(this, _payCycle, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("parmpayCycle");
					}
				}
			}
			return parmpayCycleImpl(_payCycle, useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmreportSetupImpl([In] string _reportSetup, [In][DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmreportSetup", 35u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonContract.parmreportSetup", 1, "Brivanor");
				if (parmreportSetupPreHandler != null || parmreportSetupPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (parmreportSetupPreHandler != null)
					{
						args.addArg("_reportSetup", EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup"));
						parmreportSetupPreHandler(args);
						_reportSetup = CastHelper.ObjectToString(args.getArg("_reportSetup"));
					}
				}
				_reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
				reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
				result = reportSetup;
				if (parmreportSetupPostHandler != null)
				{
					args.setArg("_reportSetup", _reportSetup);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmreportSetupPostHandler(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmreportSetup", 35u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonContract.parmreportSetup", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmreportSetup()
		{
		    return this.parmreportSetup(default(string), true);
		}

		public string parmreportSetup(string _reportSetup)
		{
		    return this.parmreportSetup(_reportSetup, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("MPReportSetup")]
		[Attributes.SysOperationLabel("@SYS24567")]
		[Attributes.SysOperationHelpText("@SYS24567")]
		[Attributes.SysOperationDisplayOrder("2")]
		public virtual string parmreportSetup([In][Optional] string _reportSetup, [In][Optional][DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_reportSetup = reportSetup;
			}
			if (MPPaySlipPersonContractCoCHelper.parmreportSetupList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("parmreportSetup");
					stack.Push(0);
					return MPPaySlipPersonContractCoCHelper.nextParmreportSetup(this, _reportSetup, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("parmreportSetup");
					}
				}
			}
			return parmreportSetupImpl(_reportSetup, useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long parmWorkerImpl([In] long _worker, [In][DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmWorker", 50u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonContract.parmWorker", 1, "Brivanor");
				if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (parmWorkerPreHandler != null)
					{
						args.addArg("_worker", _worker);
						parmWorkerPreHandler(args);
						_worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
					}
				}
				worker = _worker;
				result = worker;
				if (parmWorkerPostHandler != null)
				{
					args.setArg("_worker", _worker);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmWorkerPostHandler(args);
					result = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::parmWorker", 50u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonContract.parmWorker", 1, "Brivanor");
				}
			}
			return result;
		}

		public long parmWorker()
		{
		    return this.parmWorker(default(long), true);
		}

		public long parmWorker(long _worker)
		{
		    return this.parmWorker(_worker, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Worker")]
		[Attributes.SysOperationLabel("Worker")]
		[Attributes.SysOperationHelpText("Worker")]
		[Attributes.SysOperationDisplayOrder("3")]
		public virtual long parmWorker([In][Optional] long _worker, [In][Optional][DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_worker = worker;
			}
			if (MPPaySlipPersonContractCoCHelper.parmWorkerList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("parmWorker");
					stack.Push(0);
					return MPPaySlipPersonContractCoCHelper.nextParmWorker(this, _worker, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("parmWorker");
					}
				}
			}
			return parmWorkerImpl(_worker, useDefault);
		}

		[DebuggerHidden]
		public virtual bool validate()
		{
			if (MPPaySlipPersonContractCoCHelper.validateList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("validate");
					stack.Push(0);
					return MPPaySlipPersonContractCoCHelper.nextValidate(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("validate");
					}
				}
			}
			return validateImpl();
		}

		public bool validateImpl()
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::validate", 68u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonContract.validate", 1, "Brivanor");
				if (validatePreHandler != null || validatePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (validatePreHandler != null)
					{
						validatePreHandler(args);
					}
				}
				result = true;
				if (validatePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					validatePostHandler(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonContract.xpp", "Dynamics.AX.Application.MPPaySlipPersonContract::validate", 68u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonContract.validate", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out var stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			callStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}

		[DataMember(Name = "MPPayCycleID")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmpayCycle
		{
			get
			{
				return parmpayCycle();
			}
			set
			{
				parmpayCycle(value);
			}
		}

		[DataMember(Name = "MPReportSetup")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmreportSetup
		{
			get
			{
				return parmreportSetup();
			}
			set
			{
				parmreportSetup(value);
			}
		}

		[DataMember(Name = "Worker")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorker
		{
			get
			{
				return parmWorker();
			}
			set
			{
				parmWorker(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipPersonContract), this);
			}
		}

		public class MPPaySlipPersonContractCoCHelper
		{
			public static List<ParmpayCycleDelegate> parmpayCycleList = new List<ParmpayCycleDelegate>(4);

			public static List<Type> parmpayCycleTypeList = new List<Type>(4);

			public static List<ParmreportSetupDelegate> parmreportSetupList = new List<ParmreportSetupDelegate>(4);

			public static List<Type> parmreportSetupTypeList = new List<Type>(4);

			public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);

			public static List<Type> parmWorkerTypeList = new List<Type>(4);

			public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);

			public static List<Type> validateTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextParmpayCycle(MPPaySlipPersonContract instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmpayCycle");
				if (stack != null && parmpayCycleList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmpayCycleList.Count)
					{
						while (index < parmpayCycleTypeList.Count
							&& !(instance.GetType().Equals(parmpayCycleTypeList[index]) || instance.GetType().IsSubclassOf(parmpayCycleTypeList[index])))
						{
							index++;
						}
						if (index < parmpayCycleList.Count)
						{
							ParmpayCycleDelegate next = parmpayCycleList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmpayCycleImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static string nextParmreportSetup(MPPaySlipPersonContract instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmreportSetup");
				if (stack != null && parmreportSetupList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmreportSetupList.Count)
					{
						while (index < parmreportSetupTypeList.Count
							&& !(instance.GetType().Equals(parmreportSetupTypeList[index]) || instance.GetType().IsSubclassOf(parmreportSetupTypeList[index])))
						{
							index++;
						}
						if (index < parmreportSetupList.Count)
						{
							ParmreportSetupDelegate next = parmreportSetupList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmreportSetupImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static long nextParmWorker(MPPaySlipPersonContract instance, long arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmWorker");
				if (stack != null && parmWorkerList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmWorkerList.Count)
					{
						while (index < parmWorkerTypeList.Count
							&& !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
						{
							index++;
						}
						if (index < parmWorkerList.Count)
						{
							ParmWorkerDelegate next = parmWorkerList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmWorkerImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static bool nextValidate(MPPaySlipPersonContract instance)
			{
				Stack<int> stack = instance.getCallStack("validate");
				if (stack != null && validateList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < validateList.Count)
					{
						while (index < validateTypeList.Count
							&& !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
						{
							index++;
						}
						if (index < validateList.Count)
						{
							ValidateDelegate next = validateList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.validateImpl();
			}
		}

		public delegate long ParmWorkerDelegate(MPPaySlipPersonContract p0, long p1);

		public delegate string ParmpayCycleDelegate(MPPaySlipPersonContract p0, string p1);

		public delegate string ParmreportSetupDelegate(MPPaySlipPersonContract p0, string p1);

		public delegate bool ValidateDelegate(MPPaySlipPersonContract p0);
	}
}
