using XPP = Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class MELRATORBellCurveRatingDrillThrough : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORBellCurveRatingDrillThroughId = 0;

		public static XppPrePostDelegate preMainHandler = null;

		public static XppPrePostDelegate postMainHandler = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks = null;

		[DebuggerHidden]
		public MELRATORBellCurveRatingDrillThrough()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORBellCurveRatingDrillThrough()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingDrillThrough");
				__k_MELRATORBellCurveRatingDrillThroughId = PredefinedFunctions.ClassName2Id("MELRATORBellCurveRatingDrillThrough");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_MELRATORBellCurveRatingDrillThroughId;
		}

		[DebuggerHidden]
		public static void main([In] Args _args)
		{
			if (MELRATORBellCurveRatingDrillThroughCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (getMainCallStack() == null)
					{
						setMainCallStack(new Stack<int>());
					}
					getMainCallStack().Push(0);
					MELRATORBellCurveRatingDrillThroughCoCHelper.callMain(null, _args);
				}
				finally
				{
					getMainCallStack().Pop();
					if (getMainCallStack().Count <= 0)
					{
						setMainCallStack(null);
					}
				}
			}
			else
			{
				mainCore(_args);
			}
		}

		public static void mainCore([In] Args _args)
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingDrillThrough.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingDrillThrough::main", 17u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingDrillThrough.main", 1, "Brivanor");
				if ((object)preMainHandler != null || (object)postMainHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if ((object)preMainHandler != null)
					{
						prePostArgs.addArg("_args", _args);
						preMainHandler(prePostArgs);
						_args = (Args)prePostArgs.getArg("_args");
					}
				}
				SysChartDrillThruParameters sysChartDrillThruParameters = (SysChartDrillThruParameters)_args.parmObject();
				FormRun formRun = (FormRun)_args.caller();
				if ((object)postMainHandler != null)
				{
					prePostArgs.setArg("_args", _args);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postMainHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingDrillThrough.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingDrillThrough::main", 17u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingDrillThrough.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string _methodName)
		{
			if (methodCallStacks == null)
			{
				methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (methodCallStacks.TryGetValue(_methodName, out Stack<int> value))
			{
				return value;
			}
			value = new Stack<int>();
			methodCallStacks.Add(_methodName, value);
			return value;
		}

		private void removeCallStack(string _methodName)
		{
			methodCallStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveRatingDrillThrough).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setMainCallStack(Stack<int> _callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveRatingDrillThrough).TypeHandle.Value, 1), _callStack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingDrillThrough), this);

		public class MELRATORBellCurveRatingDrillThroughCoCHelper
		{
			public static List<MainDelegate> mainList = new List<MainDelegate>(4);

			[DebuggerHidden]
			public static void callMain(MELRATORBellCurveRatingDrillThrough instance, Args arg0)
			{
				Stack<int> callStack = MELRATORBellCurveRatingDrillThrough.getMainCallStack();
				if (callStack != null && mainList != null && callStack.Count > 0)
				{
					int index;
					if ((index = callStack.Peek()) < mainList.Count)
					{
						MainDelegate next = mainList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						next(arg0);
						return;
					}
				}
				MELRATORBellCurveRatingDrillThrough.mainCore(arg0);
			}
		}

		public delegate void MainDelegate(Args _p0);
	}

	[CompilerType(CompilerElementType.Class)]
	[DataContract]
	[Dynamics.AX.Application.Attributes.DataContract]
	public partial class MELRATORReviewRatingOption : FormDataContract
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORReviewRatingOptionId = 0;

		public FormProperty sds_option_id = null;

		public FormProperty sds_option = null;

		public FormProperty sds_selected = null;

		public static XppPrePostDelegate preSelectedHandler = null;

		public static XppPrePostDelegate postSelectedHandler = null;

		public static XppPrePostDelegate preOptionIdHandler = null;

		public static XppPrePostDelegate postOptionIdHandler = null;

		public static XppPrePostDelegate preOptionHandler = null;

		public static XppPrePostDelegate postOptionHandler = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks = null;

		[DebuggerHidden]
		public MELRATORReviewRatingOption()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MELRATORReviewRatingOption)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORReviewRatingOption()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORReviewRatingOption");
				__k_MELRATORReviewRatingOptionId = PredefinedFunctions.ClassName2Id("MELRATORReviewRatingOption");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_MELRATORReviewRatingOptionId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _classType)
		{
			return _classType == typeof(MELRATORReviewRatingOption);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::new", 14u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingOption.new", 1, "Brivanor");
				base.@new();
				sds_option = properties().addProperty("Option", Types.String);
				sds_option_id = properties().addProperty("OptionId", Types.String);
				sds_selected = properties().addProperty("Selected", Types.Integer);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::new", 14u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingOption.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public int Selected()
		{
		    return Selected(default(int), true);
		}

		[DebuggerHidden]
		public int Selected(int _value)
		{
		    return Selected(_value, false);
		}


		[Dynamics.AX.Application.Attributes.DataMember("Selected")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int Selected([In] int _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = CastHelper.ObjectToInt(sds_selected.parmValue());
			}
			if (MELRATORReviewRatingOption.MELRATORReviewRatingOptionCoCHelper.SelectedList.Count > 0)
			{
				Stack<int> callStack = default;
				try
				{
					callStack = getCallStack("Selected");
					callStack.Push(0);
					return MELRATORReviewRatingOptionCoCHelper.callSelected(this, _value, _set);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("Selected");
					}
				}
			}
			return selectedCore(_value, _set);
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int selectedCore([In] int _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::Selected", 24u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingOption.Selected", 1, "Brivanor");
				if ((object)preSelectedHandler != null || (object)postSelectedHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)preSelectedHandler != null)
					{
						prePostArgs.addArg("_value", _value);
						preSelectedHandler(prePostArgs);
						_value = CastHelper.ObjectToInt(prePostArgs.getArg("_value"));
					}
				}
				if (!_set)
				{
					sds_selected.parmValue(_value);
				}
				result = _value;
				if ((object)postSelectedHandler != null)
				{
					prePostArgs.setArg("_value", _value);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					postSelectedHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::Selected", 24u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingOption.Selected", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string OptionId()
		{
		    return OptionId(default(string), true);
		}

		[DebuggerHidden]
		public string OptionId(string _value)
		{
		    return OptionId(_value, false);
		}


		[Dynamics.AX.Application.Attributes.DataMember("OptionId")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string OptionId([In] string _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = CastHelper.ObjectToString(sds_option_id.parmValue());
			}
			if (MELRATORReviewRatingOption.MELRATORReviewRatingOptionCoCHelper.OptionIdList.Count > 0)
			{
				Stack<int> callStack = default;
				try
				{
					callStack = getCallStack("OptionId");
					callStack.Push(0);
					return MELRATORReviewRatingOptionCoCHelper.callOptionId(this, _value, _set);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("OptionId");
					}
				}
			}
			return optionIdCore(_value, _set);
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string optionIdCore([In] string _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::OptionId", 34u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingOption.OptionId", 1, "Brivanor");
				if ((object)preOptionIdHandler != null || (object)postOptionIdHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)preOptionIdHandler != null)
					{
						prePostArgs.addArg("_value", _value);
						preOptionIdHandler(prePostArgs);
						_value = CastHelper.ObjectToString(prePostArgs.getArg("_value"));
					}
				}
				if (!_set)
				{
					sds_option_id.parmValue(_value);
				}
				result = _value;
				if ((object)postOptionIdHandler != null)
				{
					prePostArgs.setArg("_value", _value);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					postOptionIdHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::OptionId", 34u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingOption.OptionId", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string Option()
		{
		    return Option(default(string), true);
		}

		[DebuggerHidden]
		public string Option(string _value)
		{
		    return Option(_value, false);
		}


		[Dynamics.AX.Application.Attributes.DataMember("Option")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string Option([In] string _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_value = CastHelper.ObjectToString(sds_option.parmValue());
			}
			if (MELRATORReviewRatingOption.MELRATORReviewRatingOptionCoCHelper.OptionList.Count > 0)
			{
				Stack<int> callStack = default;
				try
				{
					callStack = getCallStack("Option");
					callStack.Push(0);
					return MELRATORReviewRatingOptionCoCHelper.callOption(this, _value, _set);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("Option");
					}
				}
			}
			return optionCore(_value, _set);
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string optionCore([In] string _value, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::Option", 44u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingOption.Option", 1, "Brivanor");
				if ((object)preOptionHandler != null || (object)postOptionHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)preOptionHandler != null)
					{
						prePostArgs.addArg("_value", _value);
						preOptionHandler(prePostArgs);
						_value = CastHelper.ObjectToString(prePostArgs.getArg("_value"));
					}
				}
				if (!_set)
				{
					sds_option.parmValue(_value);
				}
				result = _value;
				if ((object)postOptionHandler != null)
				{
					prePostArgs.setArg("_value", _value);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					postOptionHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingOption.xpp", "Dynamics.AX.Application.MELRATORReviewRatingOption::Option", 44u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingOption.Option", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string _methodName)
		{
			if (methodCallStacks == null)
			{
				methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (methodCallStacks.TryGetValue(_methodName, out Stack<int> value))
			{
				return value;
			}
			value = new Stack<int>();
			methodCallStacks.Add(_methodName, value);
			return value;
		}

		private void removeCallStack(string _methodName)
		{
			methodCallStacks.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewRatingOption), this);

		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			__InitFields();
		}

		[DataMember(Name = "Selected")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_Selected
		{
			get
			{
				return Selected();
			}
			set
			{
				Selected(value);
			}
		}

		[DataMember(Name = "OptionId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_OptionId
		{
			get
			{
				return OptionId();
			}
			set
			{
				OptionId(value);
			}
		}

		[DataMember(Name = "Option")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_Option
		{
			get
			{
				return Option();
			}
			set
			{
				Option(value);
			}
		}

		public class MELRATORReviewRatingOptionCoCHelper
		{
			public static List<SelectedDelegate> SelectedList = new List<SelectedDelegate>(4);

			public static List<Type> SelectedTypeList = new List<Type>(4);

			public static List<OptionIdDelegate> OptionIdList = new List<OptionIdDelegate>(4);

			public static List<Type> OptionIdTypeList = new List<Type>(4);

			public static List<OptionDelegate> OptionList = new List<OptionDelegate>(4);

			public static List<Type> OptionTypeList = new List<Type>(4);

			private static bool matchesType(MELRATORReviewRatingOption instance, List<Type> typeList, int index)
			{
				return instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index]);
			}

			[DebuggerHidden]
			public static int callSelected(MELRATORReviewRatingOption instance, int arg0, bool arg1)
			{
				Stack<int> callStack = instance.getCallStack("Selected");
				if (callStack != null && SelectedList != null && callStack.Count > 0)
				{
					int index;
					if ((index = callStack.Peek()) < SelectedList.Count)
					{
						while (index < SelectedTypeList.Count && !matchesType(instance, SelectedTypeList, index))
						{
							index++;
						}
						if (index < SelectedList.Count)
						{
							SelectedDelegate next = SelectedList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							return next(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.selectedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static string callOptionId(MELRATORReviewRatingOption instance, string arg0, bool arg1)
			{
				Stack<int> callStack = instance.getCallStack("OptionId");
				if (callStack != null && OptionIdList != null && callStack.Count > 0)
				{
					int index;
					if ((index = callStack.Peek()) < OptionIdList.Count)
					{
						while (index < OptionIdTypeList.Count && !matchesType(instance, OptionIdTypeList, index))
						{
							index++;
						}
						if (index < OptionIdList.Count)
						{
							OptionIdDelegate next = OptionIdList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							return next(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.optionIdCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static string callOption(MELRATORReviewRatingOption instance, string arg0, bool arg1)
			{
				Stack<int> callStack = instance.getCallStack("Option");
				if (callStack != null && OptionList != null && callStack.Count > 0)
				{
					int index;
					if ((index = callStack.Peek()) < OptionList.Count)
					{
						while (index < OptionTypeList.Count && !matchesType(instance, OptionTypeList, index))
						{
							index++;
						}
						if (index < OptionList.Count)
						{
							OptionDelegate next = OptionList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							return next(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.optionCore(arg0, arg1);
			}
		}

		public delegate int SelectedDelegate(MELRATORReviewRatingOption _p0, int _p1);

		public delegate string OptionIdDelegate(MELRATORReviewRatingOption _p0, string _p1);

		public delegate string OptionDelegate(MELRATORReviewRatingOption _p0, string _p1);
	}
}
