using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPApprCycle.MPApprCycleDebuggerProxy))]
	public class MPApprCycle : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPApprCycleId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AppraisalCycle_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Year_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApprCycle_Idx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Year_Idx_Idx_ID;
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPApprCycle()
		{
			try
			{
				__k_MPApprCycleId = PredefinedFunctions.Tablename2id("MPApprCycle");
				ReflectionCallHelper.InitializeXppType("MPApprCycle");
				__k_AppraisalCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleId, "AppraisalCycle");
				__k_Year_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleId, "Year");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleId, "SysRowVersionNumber");
				__k_ApprCycle_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPApprCycleId, "ApprCycle_Idx");
				__k_Year_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPApprCycleId, "Year_Idx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public class MPApprCycleCoCHelper
		{
			public static List<Invokee> findList = new List<Invokee>(4);
			[DebuggerHidden]
			public static MPApprCycle invokeFindChain(MPApprCycle instance, string ApprCycleId, bool _update, bool _silent)
			{
				Stack<int> stack = MPApprCycle.getFindCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && findList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < findList.Count)
					{
						Invokee invokee = findList[num];
						string p0 = ApprCycleId;
						bool p = _update;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return invokee(p0, p);
					}
				}
				return MPApprCycle.findBody(ApprCycleId, _update, _silent);
			}
		}

		public delegate MPApprCycle Invokee(string p0, bool p1);

		public class MPApprCycleDebuggerProxy
		{
			private MPApprCycle debuggedObject;

			public MPApprCycleDebuggerProxy(MPApprCycle debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string AppraisalCycle
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AppraisalCycle");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AppraisalCycle", value);
				}
			}
			public int? Year
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Year");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Year", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}

		public static XppPrePostDelegate findPreHandler;

		public static XppPrePostDelegate findPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> nextCallStacks;

		public override int __tablehandle()
		{
			return __k_MPApprCycleId;
		}

		public override Common makeRecord()
		{
			return new MPApprCycle();
		}

		public string AppraisalCycle
		{
			get
			{
				return (string)(object)base.Field(__k_AppraisalCycle_ID);
			}
			set
			{
				base.FieldSet(value, __k_AppraisalCycle_ID);
			}
		}

		public int Year
		{
			get
			{
				return (int)(object)base.Field(__k_Year_ID);
			}
			set
			{
				base.FieldSet(value, __k_Year_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public MPApprCycle orig()
		{
			Common common = base.orig();
			MPApprCycle result;
			if ((object)common.GetType() != typeof(Common))
			{
				result = (MPApprCycle)common.GetMapTable();
			}
			else
			{
				result = new MPApprCycle();
				result.SetNullCursor();
			}
			return result;
		}

		public MPApprCycle data()
		{
			Common common = base.data();
			MPApprCycle result;
			if ((object)common.GetType() != typeof(Common))
			{
				result = (MPApprCycle)common.GetMapTable();
			}
			else
			{
				result = new MPApprCycle();
				result.SetNullCursor();
			}
			return result;
		}

		public MPApprCycle data(Common _buf)
		{
			Common common = base.data(_buf);
			MPApprCycle result;
			if ((object)common.GetType() != typeof(Common))
			{
				result = (MPApprCycle)common.GetMapTable();
			}
			else
			{
				result = new MPApprCycle();
				result.SetNullCursor();
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPApprCycle find([In] string ApprCycleId, [In] bool _update, [In] bool _silent = true)
		{
			if (_silent)
			{
				_update = false;
			}
			if (MPApprCycleCoCHelper.findList.Count > 0)
			{
				try
				{
					if (getFindCallStack() == null)
					{
						setFindCallStack(new Stack<int>());
					}
					getFindCallStack().Push(0);
					return MPApprCycleCoCHelper.invokeFindChain(null, ApprCycleId, _update, _silent);
				}
				finally
				{
					getFindCallStack().Pop();
					if (getFindCallStack().Count <= 0)
					{
						setFindCallStack(null);
					}
				}
			}
			return findBody(ApprCycleId, _update, _silent);
		}

		[DebuggerHidden]
		public static MPApprCycle find([In] string ApprCycleId)
		{
			return find(ApprCycleId, false, true);
		}

		[DebuggerHidden]
		public static MPApprCycle find([In] string ApprCycleId, [In] bool _update)
		{
			return find(ApprCycleId, _update, false);
		}

		public static MPApprCycle findBody([In] string ApprCycleId, [In] bool _update, [In] bool _silent)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPApprCycle result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApprCycle.xpp", "Dynamics.AX.Application.MPApprCycle::find", 15u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPApprCycle.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("ApprCycleId", EdtHelper.GetEdtStringTruncated(ApprCycleId, "MPApprCycleAction"));
						xppPrePostArgs.addArg("_update", _update);
						findPreHandler(xppPrePostArgs);
						ApprCycleId = CastHelper.ObjectToString(xppPrePostArgs.getArg("ApprCycleId"));
						_update = CastHelper.ToBoolean(xppPrePostArgs.getArg("_update"));
					}
				}
				result = null;
				MPApprCycle mPApprCycle = new MPApprCycle();
				ApprCycleId = EdtHelper.GetEdtStringTruncated(ApprCycleId, "MPApprCycleAction");
				mPApprCycle.selectForUpdate(_update);
				if (!string.IsNullOrEmpty(ApprCycleId))
				{
					mPApprCycle.Find(mPApprCycle.__tablehandle());
					mPApprCycle.FirstOnly();
					Common common = mPApprCycle;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, __k_AppraisalCycle_ID), new valueNode(ApprCycleId), 18), (Common)mPApprCycle);
					mPApprCycle.EndFind();
				}
				result = mPApprCycle;
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("ApprCycleId", ApprCycleId);
					xppPrePostArgs.setArg("_update", _update);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					findPostHandler(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returned = obj as Common;
					MPApprCycle result2;
					if (returned != null && (object)returned.GetType() != typeof(Common))
					{
						result2 = (MPApprCycle)returned.GetMapTable();
					}
					else
					{
						result2 = new MPApprCycle();
						result2.SetNullCursor();
					}
					result = result2;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApprCycle.xpp", "Dynamics.AX.Application.MPApprCycle::find", 15u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPApprCycle.find", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getNextCallStack(string methodName)
		{
			if (nextCallStacks == null)
			{
				nextCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (nextCallStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			nextCallStacks.Add(methodName, value);
			return value;
		}

		private void removeNextCallStack(string methodName)
		{
			nextCallStacks.Remove(methodName);
		}

		public static Stack<int> getFindCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprCycle).TypeHandle.Value, 1));
		}

		public static void setFindCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprCycle).TypeHandle.Value, 1), value);
		}

		public MPApprCycle()
			: base(__k_MPApprCycleId)
		{
		}

		public MPApprCycle(int tableId)
			: base(tableId)
		{
		}

		public MPApprCycle([In] ICursor cursor)
			: base(cursor)
		{
		}

		#region Extensions
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApprCycle), this);
			}
		}
		#endregion
	}
}
