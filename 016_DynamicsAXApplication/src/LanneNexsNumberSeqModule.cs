/*
 * Registers a number sequence application module. It reports its class id as its handle, names the
 * LanneNexs value of NumberSeqModule as its module, defines one number sequence data type in
 * loadModule, and adds its id to the module-names map when NumberSeqGlobal raises
 * buildModulesMapDelegate. When no chain-of-command delegate is registered in the nested helper,
 * each of loadModule, numberSeqModule and buildModulesMapSubsciber runs its _original method
 * directly. Otherwise it pushes a start index onto a call stack and lets the helper walk the
 * registered delegates, falling back to the _original method. Instance methods keep one stack per
 * method name in a per-object dictionary, while the static subscriber keeps its stack in session
 * storage. The _original methods also raise optional pre and post handlers held in static delegate
 * fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The class configures a mapping between number sequence handle and unique id for LanneNexs module. 
	/// Key data and behavior
	///  Overrides handle method and provides unique string id for LanneNexs number sequence application module.
	///  Registers of LanneNexs module in numberSeqApplicationModuleNamesMap in numberseqglobal.
	/// </summary>
	[CompilerType(CompilerElementType.Class)]
	public class LanneNexsNumberSeqModule : NumberSeqApplicationModule
	{
		/// <summary>
		/// Class id resolved once in the static constructor. It is returned by handle and is the
		/// key that buildModulesMapSubsciber_original adds to the module-names map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LanneNexsNumberSeqModuleId;
		/// <summary>
		/// Pre and post handlers for numberSeqModule_original, each called only when non-null. The
		/// post handler can replace the returned module through the return value on its args.
		/// </summary>
		public static XppPrePostDelegate preNumberSeqModuleHandler;
		public static XppPrePostDelegate postNumberSeqModuleHandler;
		/// <summary>
		/// Pre and post handlers for buildModulesMapSubsciber_original. The pre handler can swap
		/// the map the id is added to, and the post handler sees the map after the id was added.
		/// </summary>
		public static XppPrePostDelegate preBuildModulesMapSubsciberHandler;
		public static XppPrePostDelegate postBuildModulesMapSubsciberHandler;
		[DebuggerHidden, DebuggerStepThrough]
		public LanneNexsNumberSeqModule()
		{
		}
		/// <summary>
		/// Runs once before the class is first used. It registers the type with the runtime and
		/// resolves its id. Any failure is rethrown as ApplicationException with the cause as inner
		/// exception, so the type initializer fails and every later use of the class throws
		/// TypeInitializationException.
		/// </summary>
		[CompilerGenerated]
		static LanneNexsNumberSeqModule()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("LanneNexsNumberSeqModule");
				__k_LanneNexsNumberSeqModuleId = PredefinedFunctions.ClassName2Id("LanneNexsNumberSeqModule");
			}
			catch (Exception lhs_e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", lhs_e);
			}
		}
		/// <summary>
		/// Returns the id resolved in the static constructor, so every instance reports the same
		/// handle.
		/// </summary>
		public override int handle()
		{
			return __k_LanneNexsNumberSeqModuleId;
		}
		[DebuggerHidden, DebuggerStepThrough]
		protected override void loadModule()
		{
			// With no delegates registered, the wrapper skips the call-stack bookkeeping and runs
			// loadModule_original directly.
			if (LanneNexsNumberSeqModuleCoCHelper.loadModuleList.Count <= 0)
			{
				this.loadModule_original();
				return;
			}
			Stack<int> __debug_stack = default(Stack<int>);
			try
			{
				// Pushing 0 makes the helper start at the first registered delegate. A nested call
				// on the same object pushes its own 0 onto the same stack, and its pop restores
				// the outer index.
				__debug_stack = this.__callStack("loadModule");
				__debug_stack.Push(0);
				LanneNexsNumberSeqModuleCoCHelper.loadModule(this);
			}
			finally
			{
				// This runs even when a delegate throws. The stack is dropped from the dictionary
				// only when the outermost call has popped, so nested calls keep sharing one stack.
				__debug_stack.Pop();
				if (__debug_stack.Count <= 0)
				{
					this.__callStack_Remove("loadModule");
				}
			}
		}
		/// <summary>
		/// Builds the one data type this module contributes and passes it to create.
		/// </summary>
		protected void loadModule_original()
		{
			bool publisherScopeEntered = false;
			try
			{
				// The enter trace is paired with the exit trace in finally, which uses the same
				// source path, method name and event number.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::loadModule", 17u);
				// The flag is checked in finally, so LeavePublisherScope runs only when
				// EnterPublisherScope reported that the scope was entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexsNumberSeqModule.loadModule", 1, "Brivanor");
				// Registers the MIROLINOprRequestNo data type as a continuous, non-manual sequence
				// whose numbers can't be edited up or down. It is scoped per legal entity by the
				// DataArea parameter.
				NumberSeqDatatype numberSeqDatatype = NumberSeqDatatype.construct();
				numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("MIROLINOprRequestNo"));
				numberSeqDatatype.parmReferenceHelp("@MPL4714");
				numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
				numberSeqDatatype.parmWizardIsManual(NoYes.No);
				numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
				numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
				numberSeqDatatype.parmSortField(1);
				numberSeqDatatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
				this.create(numberSeqDatatype);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::loadModule", 17u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNexsNumberSeqModule.loadModule", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden, DebuggerStepThrough]
		public override NumberSeqModule numberSeqModule()
		{
			// When no delegate is registered, the wrapper returns the _original result directly.
			// Otherwise the helper chooses between a delegate and numberSeqModule_original.
			if (LanneNexsNumberSeqModuleCoCHelper.numberSeqModuleList.Count <= 0)
			{
				return this.numberSeqModule_original();
			}
			Stack<int> __debug_stack = default(Stack<int>);
			try
			{
				__debug_stack = this.__callStack("numberSeqModule");
				__debug_stack.Push(0);
				return LanneNexsNumberSeqModuleCoCHelper.numberSeqModule(this);
			}
			finally
			{
				__debug_stack.Pop();
				if (__debug_stack.Count <= 0)
				{
					this.__callStack_Remove("numberSeqModule");
				}
			}
		}
		/// <summary>
		/// Produces the LanneNexs value of NumberSeqModule and lets a post handler override it.
		/// </summary>
		public NumberSeqModule numberSeqModule_original()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NumberSeqModule result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::numberSeqModule", 22u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexsNumberSeqModule.numberSeqModule", 1, "Brivanor");
				// The args object is built only when at least one handler exists. This also
				// guarantees it is non-null when the post handler runs below.
				if (LanneNexsNumberSeqModule.preNumberSeqModuleHandler != null || LanneNexsNumberSeqModule.postNumberSeqModuleHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (LanneNexsNumberSeqModule.preNumberSeqModuleHandler != null)
					{
						LanneNexsNumberSeqModule.preNumberSeqModuleHandler(args);
					}
				}
				NumberSeqModule numberSeqModule = ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.LanneNexs;
				if (LanneNexsNumberSeqModule.postNumberSeqModuleHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(numberSeqModule);
					LanneNexsNumberSeqModule.postNumberSeqModuleHandler(args);
					// The handler's return value is read back as an int and cast to the enum, so a
					// post handler that sets another value changes what callers receive.
					numberSeqModule = (NumberSeqModule)CastHelper.ObjectToInt(args.getReturnValue());
				}
				result = numberSeqModule;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::numberSeqModule", 22u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNexsNumberSeqModule.numberSeqModule", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Attached to NumberSeqGlobal.buildModulesMapDelegate, so it runs each time that delegate
		/// is raised with the map being built.
		/// </summary>
		[SubscribesTo("NumberSeqGlobal", "buildModulesMapDelegate"), DebuggerHidden, DebuggerStepThrough]
		public static void buildModulesMapSubsciber([In] Map numberSeqModuleNamesMap)
		{
			if (LanneNexsNumberSeqModule.LanneNexsNumberSeqModuleCoCHelper.buildModulesMapSubsciberList.Count <= 0)
			{
				LanneNexsNumberSeqModule.buildModulesMapSubsciber_original(numberSeqModuleNamesMap);
				return;
			}
			try
			{
				// A static call has no object to hold a per-method dictionary, so its stack lives
				// in session storage and is created on first use.
				if (LanneNexsNumberSeqModule.__getStaticCallStack() == null)
				{
					LanneNexsNumberSeqModule.__setStaticCallStack(new Stack<int>());
				}
				LanneNexsNumberSeqModule.__getStaticCallStack().Push(0);
				LanneNexsNumberSeqModuleCoCHelper.buildModulesMapSubsciber(null, numberSeqModuleNamesMap);
			}
			finally
			{
				// Pops this call's index and clears the session slot once the outermost call ends,
				// so the next raise starts with a fresh stack.
				LanneNexsNumberSeqModule.__getStaticCallStack().Pop();
				if (LanneNexsNumberSeqModule.__getStaticCallStack().Count <= 0)
				{
					LanneNexsNumberSeqModule.__setStaticCallStack(null);
				}
			}
		}
		/// <summary>
		/// Adds this class's id to the given map through NumberSeqGlobal.addModuleToMap. A pre
		/// handler may replace the map first.
		/// </summary>
		public static void buildModulesMapSubsciber_original([In] Map numberSeqModuleNamesMap)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::buildModulesMapSubsciber", 31u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexsNumberSeqModule.buildModulesMapSubsciber", 1, "Brivanor");
				if (LanneNexsNumberSeqModule.preBuildModulesMapSubsciberHandler != null || LanneNexsNumberSeqModule.postBuildModulesMapSubsciberHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (LanneNexsNumberSeqModule.preBuildModulesMapSubsciberHandler != null)
					{
						args.addArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
						LanneNexsNumberSeqModule.preBuildModulesMapSubsciberHandler(args);
						// Reading the argument back means a pre handler that swapped the map
						// changes which map receives the entry.
						numberSeqModuleNamesMap = (Map)args.getArg("numberSeqModuleNamesMap");
					}
				}
				NumberSeqGlobal.addModuleToMap(LanneNexsNumberSeqModule.__k_LanneNexsNumberSeqModuleId, numberSeqModuleNamesMap);
				if (LanneNexsNumberSeqModule.postBuildModulesMapSubsciberHandler != null)
				{
					// The post handler is given the map that was actually used, after the id was
					// added.
					args.setArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					LanneNexsNumberSeqModule.postBuildModulesMapSubsciberHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsNumberSeqModule.xpp", "Dynamics.AX.Application.LanneNexsNumberSeqModule::buildModulesMapSubsciber", 31u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:LanneNexsNumberSeqModule.buildModulesMapSubsciber", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Per-object table from method name to index stack, shared by the instance wrappers and
		/// the helper. It is created lazily.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __Map_String_Stack_int_int__callStack;
		/// <summary>
		/// Returns the stored stack for the name, or creates, stores and returns an empty one. It
		/// never returns null.
		/// </summary>
		private Stack<int> __callStack(string methodName)
		{
			if (this.__Map_String_Stack_int_int__callStack == null)
			{
				this.__Map_String_Stack_int_int__callStack = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (this.__Map_String_Stack_int_int__callStack.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			this.__Map_String_Stack_int_int__callStack.Add(methodName, value);
			return value;
		}
		/// <summary>
		/// Called only after the stack for that name has emptied.
		/// </summary>
		private void __callStack_Remove(string methodName)
		{
			this.__Map_String_Stack_int_int__callStack.Remove(methodName);
		}
		/// <summary>
		/// Reads the session-scoped stack stored under a key built from this type's handle and slot
		/// 1. It returns null when none is stored.
		/// </summary>
		[SpecialName]
		public static Stack<int> __getStaticCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsNumberSeqModule).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void __setStaticCallStack(Stack<int> parameter_0)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsNumberSeqModule).TypeHandle.Value, 1), parameter_0);
		}
		/// <summary>
		/// Debugger-only view of the extension objects attached to this instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsNumberSeqModule), this);
			}
		}
		/// <summary>
		/// Signatures of the registered chain-of-command methods. The instance ones take the
		/// object, and the static one takes only the map.
		/// </summary>
		public delegate void buildModulesMapSubsciberDelegate(Map p0);
		public delegate void loadModuleDelegate(LanneNexsNumberSeqModule p0);
		public delegate NumberSeqModule numberSeqModuleDelegate(LanneNexsNumberSeqModule p0);
		/// <summary>
		/// Holds the delegate lists and dispatch routines used by the wrappers. Entry i of a
		/// TypeList is the type that delegate i applies to; buildModulesMapSubsciber has no type
		/// list. The capacity of 4 is only an initial size, not a limit.
		/// </summary>
		public class LanneNexsNumberSeqModuleCoCHelper
		{
			public static List<loadModuleDelegate> loadModuleList = new List<loadModuleDelegate>(4);
			public static List<Type> loadModuleTypeList = new List<Type>(4);
			public static List<numberSeqModuleDelegate> numberSeqModuleList = new List<numberSeqModuleDelegate>(4);
			public static List<Type> numberSeqModuleTypeList = new List<Type>(4);
			public static List<buildModulesMapSubsciberDelegate> buildModulesMapSubsciberList = new List<buildModulesMapSubsciberDelegate>(4);
			[DebuggerHidden]
			public static void loadModule(LanneNexsNumberSeqModule instance)
			{
				// The index on top of the stack is the next delegate to try for this call.
				Stack<int> callStack = instance.__callStack("loadModule");
				Stack<int> stack = callStack;
				if (callStack != null)
				{
					List<loadModuleDelegate> _methods = loadModuleList;
					if (_methods != null && stack.Count != 0)
					{
						int index;
						if ((index = stack.Peek()) < _methods.Count)
						{
							// Skips delegates whose registered type is neither the instance's type
							// nor a base of it. For example, with types [A, B], an instance of B
							// and top 0, the index moves to 1, delegate 1 runs and the top becomes
							// 2. On the next dispatch, 2 is not below the count of 2, so
							// loadModule_original runs.
							while (index < loadModuleTypeList.Count && !instance.GetType().Equals(loadModuleTypeList[index]) && !instance.GetType().IsSubclassOf(loadModuleTypeList[index]))
							{
								index++;
							}
							// When every remaining delegate was skipped, the top records the end
							// position and control falls through to loadModule_original.
							if (index >= _methods.Count)
							{
								stack.Pop();
								stack.Push(index);
							}
							else
							{
								loadModuleDelegate p = _methods[index];
								LanneNexsNumberSeqModule _this = instance;
								Stack<int> stack2 = stack;
								stack2.Pop();
								// The top is advanced before the call, so a dispatch that
								// re-enters during the delegate picks the next entry rather than
								// this one.
								stack2.Push(index + 1);
								p(_this);
								return;
							}
						}
					}
				}
				// Reached when the stack is empty, the chain is used up, or no remaining delegate
				// matches the instance type.
				instance.loadModule_original();
			}
			[DebuggerHidden]
			public static NumberSeqModule numberSeqModule(LanneNexsNumberSeqModule instance)
			{
				Stack<int> callStack = instance.__callStack("numberSeqModule");
				Stack<int> stack = callStack;
				if (callStack != null)
				{
					List<numberSeqModuleDelegate> _methods = numberSeqModuleList;
					if (_methods != null && stack.Count != 0)
					{
						int index;
						if ((index = stack.Peek()) < _methods.Count)
						{
							// Uses the same type filtering and advancing as loadModule, but
							// returns the chosen delegate's result.
							while (index < numberSeqModuleTypeList.Count && !instance.GetType().Equals(numberSeqModuleTypeList[index]) && !instance.GetType().IsSubclassOf(numberSeqModuleTypeList[index]))
							{
								index++;
							}
							if (index >= _methods.Count)
							{
								stack.Pop();
								stack.Push(index);
							}
							else
							{
								numberSeqModuleDelegate p = _methods[index];
								LanneNexsNumberSeqModule _this = instance;
								Stack<int> stack2 = stack;
								stack2.Pop();
								stack2.Push(index + 1);
								return p(_this);
							}
						}
					}
				}
				return instance.numberSeqModule_original();
			}
			[DebuggerHidden]
			public static void buildModulesMapSubsciber(LanneNexsNumberSeqModule instance, Map arg0)
			{
				Stack<int> callStack = LanneNexsNumberSeqModule.__getStaticCallStack();
				Stack<int> stack = callStack;
				if (callStack != null)
				{
					List<buildModulesMapSubsciberDelegate> _methods = buildModulesMapSubsciberList;
					if (_methods != null && stack.Count != 0)
					{
						int index;
						if ((index = stack.Peek()) < _methods.Count)
						{
							// There is no type filtering because the static chain has no instance.
							// The delegate at the top index always runs while the index is below
							// the count.
							buildModulesMapSubsciberDelegate p = _methods[index];
							Map _arg = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							p(_arg);
							return;
						}
					}
				}
				LanneNexsNumberSeqModule.buildModulesMapSubsciber_original(arg0);
			}
		}
	}
}
