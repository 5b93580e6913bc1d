namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[Serializable]
	[DebuggerTypeProxy(typeof(MPDependentsCurBirthDateDebuggerProxy))]
	public class MPDependentsCurBirthDate : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPDependentsCurBirthDateId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DependentId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDateCur_ID;
		public static XppPrePostDelegate getBirthDate_Pre;
		public static XppPrePostDelegate getBirthDate_Post;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _SysStackvariables;
		public MPDependentsCurBirthDate() : base(__k_MPDependentsCurBirthDateId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPDependentsCurBirthDate()
		{
			try
			{
				__k_MPDependentsCurBirthDateId = PredefinedFunctions.Tablename2id("MPDependentsCurBirthDate");
				ReflectionCallHelper.InitializeXppType("MPDependentsCurBirthDate");
				__k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsCurBirthDateId, "BirthDate");
				__k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsCurBirthDateId, "DependentId");
				__k_BirthDateCur_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsCurBirthDateId, "BirthDateCur");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		public MPDependentsCurBirthDate(int cacheLookup) : base(cacheLookup)
		{
		}

		public MPDependentsCurBirthDate(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPDependentsCurBirthDate();
		}

		public Date BirthDate
		{
			get
			{
				return (Date)Field(__k_BirthDate_ID);
			}
			set
			{
				FieldSet(value, __k_BirthDate_ID);
			}
		}

		public string DependentId
		{
			get
			{
				return (string)Field(__k_DependentId_ID);
			}
			set
			{
				FieldSet(value, __k_DependentId_ID);
			}
		}

		public Date BirthDateCur
		{
			get
			{
				return (Date)Field(__k_BirthDateCur_ID);
			}
			protected internal set
			{
				FieldSet(value, __k_BirthDateCur_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MPDependentsCurBirthDateId;
		}
		public new MPDependentsCurBirthDate orig()
		{
			Common original = base.orig();
			MPDependentsCurBirthDate result;
			if (original.GetType() != typeof(Common))
			{
				result = (MPDependentsCurBirthDate)original.GetMapTable();
			}
			else
			{
				result = new MPDependentsCurBirthDate();
				result.SetNullCursor();
			}
			return result;
		}
		public new MPDependentsCurBirthDate data()
		{
			Common data = base.data();
			MPDependentsCurBirthDate result;
			if (data.GetType() != typeof(Common))
			{
				result = (MPDependentsCurBirthDate)data.GetMapTable();
			}
			else
			{
				result = new MPDependentsCurBirthDate();
				result.SetNullCursor();
			}
			return result;
		}
		public new MPDependentsCurBirthDate data(Common realTable)
		{
			Common original = base.data(realTable);
			MPDependentsCurBirthDate result;
			if (original.GetType() != typeof(Common))
			{
				result = (MPDependentsCurBirthDate)original.GetMapTable();
			}
			else
			{
				result = new MPDependentsCurBirthDate();
				result.SetNullCursor();
			}
			return result;
		}
		[DebuggerHidden]
		public static string getBirthDate()
		{
			if (MPDependentsCurBirthDateCoCHelper.getBirthDateList.Count <= 0)
			{
				return getBirthDate_Base();
			}
			try
			{
				if (__SysStackMPDependentsCurBirthDategetBirthDate() == null)
				{
					__SysStackMPDependentsCurBirthDategetBirthDate(new Stack<int>());
				}
				__SysStackMPDependentsCurBirthDategetBirthDate().Push(0);
				return MPDependentsCurBirthDateCoCHelper.ind(null);
			}
			finally
			{
				__SysStackMPDependentsCurBirthDategetBirthDate().Pop();
				if (__SysStackMPDependentsCurBirthDategetBirthDate().Count <= 0)
				{
					__SysStackMPDependentsCurBirthDategetBirthDate(null);
				}
			}
		}
		public static string getBirthDate_Base()
		{
			XppPrePostArgs getBirthDate_PreArgs = default;
			bool HasPublisherScopeEntered = false;
			string result;
			try
			{
//BEGIN TRACE EVENT
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPDependentsCurBirthDate.xpp", "Dynamics.AX.Application.MPDependentsCurBirthDate::getBirthDate", (uint)12);
				HasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDependentsCurBirthDate.getBirthDate", 1, "Brivanor");
				if (getBirthDate_Pre != null || getBirthDate_Post != null)
				{
					getBirthDate_PreArgs = new XppPrePostArgs(null);
					if (getBirthDate_Pre != null)
					{
						getBirthDate_Pre(getBirthDate_PreArgs);
					}
				}

				result = PredefinedFunctions.strfmt("select DATEADD(yyyy,DATEDIFF(yyyy,BIRTHDATE, GETDATE()), BIRTHDATE) from MPDEPENDENTS where MPDEPENDENTS.Recid = %1", SysComputedColumn.returnField("MPDependentsCurBirthDate", "MPDEPENDENTS", "Recid"));

				if (getBirthDate_Post != null)
				{
					getBirthDate_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					getBirthDate_PreArgs.setReturnValue(result);
					getBirthDate_Post(getBirthDate_PreArgs);
					result = CastHelper.ObjectToString(getBirthDate_PreArgs.getReturnValue());
				}
			}
			finally
			{
//END TRACE EVENT
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPDependentsCurBirthDate.xpp", "Dynamics.AX.Application.MPDependentsCurBirthDate::getBirthDate", (uint)12);
				if(HasPublisherScopeEntered)
				ManagedSessionState.LeavePublisherScope("table:MPDependentsCurBirthDate.getBirthDate", 1, "Brivanor");
			}
			return result;
		}
		private Stack<int> __SysStackMPDependentsCurBirthDategetBirthDate(string methodName)
		{
			if (_SysStackvariables == null)
			{
				_SysStackvariables = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (_SysStackvariables.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			_SysStackvariables.Add(methodName, callStack);
			return callStack;
		}
		private void __SysStackMPDependentsCurBirthDategetBirthDate_R(string methodName)
		{
			_SysStackvariables.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> __SysStackMPDependentsCurBirthDategetBirthDate()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsCurBirthDate).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void __SysStackMPDependentsCurBirthDategetBirthDate(Stack<int> stackValueToSet)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsCurBirthDate).TypeHandle.Value, 1), stackValueToSet);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsCurBirthDate), this);
			}
		}

		public class MPDependentsCurBirthDateCoCHelper
		{
			public static List<getBirthDateDelegate> getBirthDateList = new List<getBirthDateDelegate>(4);
			[DebuggerHidden]
			public static string ind(MPDependentsCurBirthDate instance)
			{
				Stack<int> stack = MPDependentsCurBirthDate.__SysStackMPDependentsCurBirthDategetBirthDate();
				Stack<int> stack2 = stack;
				if (stack != null && getBirthDateList != null && stack2.Count != 0)
				{
					int topResult;
					if ((topResult = stack2.Peek()) < getBirthDateList.Count)
					{
						getBirthDateDelegate next = getBirthDateList[topResult];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(topResult + 1);
						return next();
					}
				}
				return MPDependentsCurBirthDate.getBirthDate_Base();
			}
		}
		public class MPDependentsCurBirthDateDebuggerProxy
		{
			private MPDependentsCurBirthDate debuggedObject;

			public MPDependentsCurBirthDateDebuggerProxy(MPDependentsCurBirthDate debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Date? BirthDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("BirthDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BirthDate", value);
				}
			}

			public string DependentId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DependentId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DependentId", value);
				}
			}

			public Date? BirthDateCur
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("BirthDateCur");
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);
					return fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}
		public delegate string getBirthDateDelegate();
	}
}
