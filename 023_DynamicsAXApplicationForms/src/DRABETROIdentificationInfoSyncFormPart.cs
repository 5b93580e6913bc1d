using Dynamics.AX.Application.X_FormRun_ExtensionMethods;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public class DRABETROIdentificationInfoSyncFormPart : FormRun
	{
		public FormIntControl Active;

		public FormIntControl Imported;

		public Form form;

		public DRABETROIdentificationInfoSyncFormPart element;

		private xArgs xArgs;

		public static XppPrePostDelegate __DelegateForpreRunActive;

		public static XppPrePostDelegate __DelegateForpostRunActive;

		public static XppPrePostDelegate __DelegateForpreRunImported;

		public static XppPrePostDelegate __DelegateForpostRunImported;

		public static XppPrePostDelegate __DelegateForpreRunRemainingToImport;

		public static XppPrePostDelegate __DelegateForpostRunRemainingToImport;

		public static XppPrePostDelegate __DelegateForpreRunUpdatedLastTime;

		public static XppPrePostDelegate __DelegateForpostRunUpdatedLastTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int _SYSTEM_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _callDepthByCoCInstance;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public DRABETROIdentificationInfoSyncFormPart()
		{
			__InitFields();
			Args _args = new Args();
			_args.name("DRABETROIdentificationInfoSyncFormPart");
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return _SYSTEM_ID;
		}

		public override int kernelhandle()
		{
			return _SYSTEM_ID;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROIdentificationInfoSyncFormPart()
		{
			try
			{
				_SYSTEM_ID = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.DRABETROIdentificationInfoSyncFormPart");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public int active()
		{
			Stack<int> stack = default(Stack<int>);
			if (DRABETROIdentificationInfoSyncFormPartCoCHelper.activeList.Count > 0)
			{
				try
				{
					stack = _CoCidLevelPeek("active");
					stack.Push(0);
					return DRABETROIdentificationInfoSyncFormPartCoCHelper.Invoke_activeMethods(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						_CoCidLevelDelete("active");
					}
				}
			}
			return active_Extension();
		}

		public int active_Extension()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::active", 7u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.active", 1, "Brivanor");
				if (__DelegateForpreRunActive != null || __DelegateForpostRunActive != null)
				{
					_args = new XppPrePostArgs(this);
					if (__DelegateForpreRunActive != null)
					{
						__DelegateForpreRunActive(_args);
					}
				}
				int result = 0;
				if (__DelegateForpostRunActive != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					__DelegateForpostRunActive(_args);
					result = CastHelper.ObjectToInt(_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::active", 7u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.active", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public int imported()
		{
			Stack<int> stack = default(Stack<int>);
			if (DRABETROIdentificationInfoSyncFormPartCoCHelper.importedList.Count > 0)
			{
				try
				{
					stack = _CoCidLevelPeek("imported");
					stack.Push(0);
					return DRABETROIdentificationInfoSyncFormPartCoCHelper.Invoke_importedMethods(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						_CoCidLevelDelete("imported");
					}
				}
			}
			return imported_Extension();
		}

		public int imported_Extension()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::imported", 12u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.imported", 1, "Brivanor");
				if (__DelegateForpreRunImported != null || __DelegateForpostRunImported != null)
				{
					_args = new XppPrePostArgs(this);
					if (__DelegateForpreRunImported != null)
					{
						__DelegateForpreRunImported(_args);
					}
				}
				int result = DRABETROIdentificationInfo.imported();
				if (__DelegateForpostRunImported != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					__DelegateForpostRunImported(_args);
					result = CastHelper.ObjectToInt(_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::imported", 12u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.imported", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public int remainingToImport()
		{
			Stack<int> stack = default(Stack<int>);
			if (DRABETROIdentificationInfoSyncFormPartCoCHelper.remainingToImportList.Count > 0)
			{
				try
				{
					stack = _CoCidLevelPeek("remainingToImport");
					stack.Push(0);
					return DRABETROIdentificationInfoSyncFormPartCoCHelper.Invoke_remainingToImportMethods(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						_CoCidLevelDelete("remainingToImport");
					}
				}
			}
			return remainingToImport_Extension();
		}

		public int remainingToImport_Extension()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::remainingToImport", 17u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.remainingToImport", 1, "Brivanor");
				if (__DelegateForpreRunRemainingToImport != null || __DelegateForpostRunRemainingToImport != null)
				{
					_args = new XppPrePostArgs(this);
					if (__DelegateForpreRunRemainingToImport != null)
					{
						__DelegateForpreRunRemainingToImport(_args);
					}
				}
				int result = active() - imported();
				if (__DelegateForpostRunRemainingToImport != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					__DelegateForpostRunRemainingToImport(_args);
					result = CastHelper.ObjectToInt(_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::remainingToImport", 17u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.remainingToImport", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public utcdatetime updatedLastTime()
		{
			Stack<int> stack = default(Stack<int>);
			if (DRABETROIdentificationInfoSyncFormPartCoCHelper.updatedLastTimeList.Count > 0)
			{
				try
				{
					stack = _CoCidLevelPeek("updatedLastTime");
					stack.Push(0);
					return DRABETROIdentificationInfoSyncFormPartCoCHelper.Invoke_updatedLastTimeMethods(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						_CoCidLevelDelete("updatedLastTime");
					}
				}
			}
			return updatedLastTime_Extension();
		}

		public utcdatetime updatedLastTime_Extension()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::updatedLastTime", 22u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
				if (__DelegateForpreRunUpdatedLastTime != null || __DelegateForpostRunUpdatedLastTime != null)
				{
					_args = new XppPrePostArgs(this);
					if (__DelegateForpreRunUpdatedLastTime != null)
					{
						__DelegateForpreRunUpdatedLastTime(_args);
					}
				}
				utcdatetime result = DateTimeUtil.utcNow();
				if (__DelegateForpostRunUpdatedLastTime != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					__DelegateForpostRunUpdatedLastTime(_args);
					result = CastHelper.ObjectToDateTime(_args.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::updatedLastTime", 22u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitMember", 0u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitMember", 1, "Brivanor");
				int _Active_NUM = this.controlId("Active");
				FormIntControl formIntControl = (FormIntControl)control(_Active_NUM);
				Active = formIntControl;
				int _Imported_NUM = this.controlId("Imported");
				FormIntControl formIntControl2 = (FormIntControl)control(_Imported_NUM);
				Imported = formIntControl2;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitMember", 0u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitDataMethods", 0u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("active", 1, 1, 0, 0);
				this.addDisplayMethod("imported", 1, 1, 0, 0);
				this.addDisplayMethod("remainingToImport", 1, 1, 0, 0);
				this.addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROIdentificationInfoSyncFormPart");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitDataMethods", 0u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool isInPublisherScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::init", 0u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::init", 0u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.init", 1, "Brivanor");
				}
			}
		}

		private Stack<int> _CoCidLevelPeek(string CoCMethodName)
		{
			if (_callDepthByCoCInstance == null)
			{
				_callDepthByCoCInstance = new Dictionary<string, Stack<int>>();
			}
			if (_callDepthByCoCInstance.TryGetValue(CoCMethodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			_callDepthByCoCInstance.Add(CoCMethodName, value);
			return value;
		}

		private void _CoCidLevelDelete(string CoCMethodName)
		{
			_callDepthByCoCInstance.Remove(CoCMethodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIdentificationInfoSyncFormPart), this);

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("DRABETROIdentificationInfoSyncFormPart");
			}
			element = this;
			@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.DRABETROIdentificationInfoSyncFormPart");
		}

		public DRABETROIdentificationInfoSyncFormPart(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool isInPublisherScope = false;
			Form result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitializeExtDesign", 19u);
				isInPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDateTimeControl formBuildDateTimeControl = null;
				FormBuildIntControl formBuildIntControl = null;
				FormBuildIntControl formBuildIntControl2 = null;
				FormBuildIntControl formBuildIntControl3 = null;
				formBuildDesign = form.design();
				result = form;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROIdentificationInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROIdentificationInfoSyncFormPart::__InitializeExtDesign", 19u);
				if (isInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROIdentificationInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		public class DRABETROIdentificationInfoSyncFormPartCoCHelper
		{
			public static List<ActiveWrapper> activeList = new List<ActiveWrapper>(4);

			public static List<Type> activeTypeList = new List<Type>(4);

			public static List<ImportedWrapper> importedList = new List<ImportedWrapper>(4);

			public static List<Type> importedTypeList = new List<Type>(4);

			public static List<RemainingToImportWrapper> remainingToImportList = new List<RemainingToImportWrapper>(4);

			public static List<Type> remainingToImportTypeList = new List<Type>(4);

			public static List<UpdatedLastTimeWrapper> updatedLastTimeList = new List<UpdatedLastTimeWrapper>(4);

			public static List<Type> updatedLastTimeTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static int Invoke_activeMethods(DRABETROIdentificationInfoSyncFormPart instance)
			{
				Stack<int> stack2;
				Stack<int> stack = (stack2 = instance._CoCidLevelPeek("active"));
				if (stack2 != null && activeList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < activeList.Count)
					{
						while (num < activeTypeList.Count && !(instance.GetType().Equals(activeTypeList[num]) || instance.GetType().IsSubclassOf(activeTypeList[num])))
						{
							num++;
						}
						if (num >= activeList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							ActiveWrapper obj = activeList[num];
							DRABETROIdentificationInfoSyncFormPart instance2 = instance;
							Stack<int> stack3 = stack;
							stack3.Pop();
							stack3.Push(num + 1);
							return obj(instance2);
						}
					}
				}
				return instance.active_Extension();
			}

			[DebuggerHidden]
			public static int Invoke_importedMethods(DRABETROIdentificationInfoSyncFormPart instance)
			{
				Stack<int> stack2;
				Stack<int> stack = (stack2 = instance._CoCidLevelPeek("imported"));
				if (stack2 != null && importedList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < importedList.Count)
					{
						while (num < importedTypeList.Count && !(instance.GetType().Equals(importedTypeList[num]) || instance.GetType().IsSubclassOf(importedTypeList[num])))
						{
							num++;
						}
						if (num >= importedList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							ImportedWrapper obj = importedList[num];
							DRABETROIdentificationInfoSyncFormPart instance2 = instance;
							Stack<int> stack3 = stack;
							stack3.Pop();
							stack3.Push(num + 1);
							return obj(instance2);
						}
					}
				}
				return instance.imported_Extension();
			}

			[DebuggerHidden]
			public static int Invoke_remainingToImportMethods(DRABETROIdentificationInfoSyncFormPart instance)
			{
				Stack<int> stack2;
				Stack<int> stack = (stack2 = instance._CoCidLevelPeek("remainingToImport"));
				if (stack2 != null && remainingToImportList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < remainingToImportList.Count)
					{
						while (num < remainingToImportTypeList.Count && !(instance.GetType().Equals(remainingToImportTypeList[num]) || instance.GetType().IsSubclassOf(remainingToImportTypeList[num])))
						{
							num++;
						}
						if (num >= remainingToImportList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							RemainingToImportWrapper obj = remainingToImportList[num];
							DRABETROIdentificationInfoSyncFormPart instance2 = instance;
							Stack<int> stack3 = stack;
							stack3.Pop();
							stack3.Push(num + 1);
							return obj(instance2);
						}
					}
				}
				return instance.remainingToImport_Extension();
			}

			[DebuggerHidden]
			public static utcdatetime Invoke_updatedLastTimeMethods(DRABETROIdentificationInfoSyncFormPart instance)
			{
				Stack<int> stack2;
				Stack<int> stack = (stack2 = instance._CoCidLevelPeek("updatedLastTime"));
				if (stack2 != null && updatedLastTimeList != null && stack.Count > 0)
				{
					int num;
					if ((num = stack.Peek()) < updatedLastTimeList.Count)
					{
						while (num < updatedLastTimeTypeList.Count && !(instance.GetType().Equals(updatedLastTimeTypeList[num]) || instance.GetType().IsSubclassOf(updatedLastTimeTypeList[num])))
						{
							num++;
						}
						if (num >= updatedLastTimeList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							UpdatedLastTimeWrapper obj = updatedLastTimeList[num];
							DRABETROIdentificationInfoSyncFormPart instance2 = instance;
							Stack<int> stack3 = stack;
							stack3.Pop();
							stack3.Push(num + 1);
							return obj(instance2);
						}
					}
				}
				return instance.updatedLastTime_Extension();
			}
		}

		public delegate int ActiveWrapper(DRABETROIdentificationInfoSyncFormPart p0);

		public delegate int ImportedWrapper(DRABETROIdentificationInfoSyncFormPart p0);

		public delegate int RemainingToImportWrapper(DRABETROIdentificationInfoSyncFormPart p0);

		public delegate utcdatetime UpdatedLastTimeWrapper(DRABETROIdentificationInfoSyncFormPart p0);
	}
}
