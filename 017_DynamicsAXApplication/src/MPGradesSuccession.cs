using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(MPGradesSuccession.MPGradesSuccessionDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable()]
	public class MPGradesSuccession : Common
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradesSuccessionId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NextGrade_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfMonths_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_Idx_Idx_ID;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostHandler;
		public MPGradesSuccession() : 
				base(__k_MPGradesSuccessionId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPGradesSuccession()
		{
        try { 
			__k_MPGradesSuccessionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPGradesSuccession");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPGradesSuccession");
			__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesSuccessionId, "GradeId");
			__k_NextGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesSuccessionId, "NextGrade");
			__k_NumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesSuccessionId, "NumOfMonths");
			__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesSuccessionId, "SysRowVersionNumber");
			__k_GradeId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPGradesSuccessionId, "GradeId_Idx");
			} catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPGradesSuccession(int _record_buffer) : 
				base(_record_buffer)
		{
		}

		public MPGradesSuccession(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_handle) : 
				base(_cursor_handle)
		{
		}

		public override Common makeRecord()
		{
			return new MPGradesSuccession();
		}

		public string GradeId
		{
			get
			{
				return (string)(object)this.Field(__k_GradeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeId_ID);
			}
		}

		public string NextGrade
		{
			get
			{
				return (string)(object)this.Field(__k_NextGrade_ID);
			}
			set
			{
				this.FieldSet(value, __k_NextGrade_ID);
			}
		}

		public int NumOfMonths
		{
			get
			{
				return (int)(object)this.Field(__k_NumOfMonths_ID);
			}
			set
			{
				this.FieldSet(value, __k_NumOfMonths_ID);
			}
		}

		public Int64 SysRowVersionNumber
		{
			get
			{
				return (Int64)(object)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPGradesSuccessionId;
		}

		public MPGradesSuccession orig()
		{
			Common common=base.orig();
			MPGradesSuccession record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPGradesSuccession)(object)common.GetMapTable();
			}
			else
			{
				record = new MPGradesSuccession();
				record.SetNullCursor();
			}
			return record;
		}

		public MPGradesSuccession data()
		{
			Common common=base.data();
			MPGradesSuccession record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPGradesSuccession)(object)common.GetMapTable();
			}
			else
			{
				record = new MPGradesSuccession();
				record.SetNullCursor();
			}
			return record;
		}

		public MPGradesSuccession data(Common _data) 
		{
			Common common=base.data(_data);
			MPGradesSuccession record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPGradesSuccession)(object)common.GetMapTable();
			}
			else
			{
				record = new MPGradesSuccession();
				record.SetNullCursor();
			}
			return record;
		}

		[DebuggerHidden()]
		public override bool validateField([In()]int _fieldIdToCheck)
		{
			if (MPGradesSuccessionCoCHelper.validateFieldList.Count > 0)
			{
				Stack<int> callStack = getCallStack("validateField");
				try
				{
					callStack.Push(0);
					return MPGradesSuccessionCoCHelper.validateFieldNext(this, _fieldIdToCheck);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeCallStack("validateField");
				}
			}
			else
				return this.validateFieldCore(_fieldIdToCheck);
		}

		public bool validateFieldCore([In()]int _fieldIdToCheck)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			bool inPublisherScope = false;
			bool result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradesSuccession.xpp", "Dynamics.AX.Application.MPGradesSuccession::validateField", 15);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradesSuccession.validateField", 1, "Brivanor");
				if (validateFieldPreHandler != null || validateFieldPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (validateFieldPreHandler != null)
					{
						args.addArg("_fieldIdToCheck", _fieldIdToCheck);
						validateFieldPreHandler(args);
						_fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
					}
				}
				result = this.Validatefield(_fieldIdToCheck);
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(GradeId, NextGrade))
					result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL67"));
				if (validateFieldPostHandler != null)
				{
					args.setArg("_fieldIdToCheck", _fieldIdToCheck);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					validateFieldPostHandler(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradesSuccession.xpp", "Dynamics.AX.Application.MPGradesSuccession::validateField", 15);
				if (inPublisherScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradesSuccession.validateField", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
				callStacks = new Dictionary<string, Stack<int>>();
			if (callStacks.TryGetValue(methodName, out var callStack))
				return callStack;
			callStack = new Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradesSuccession), this);
			}
		}

		public class MPGradesSuccessionCoCHelper
		{
			public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
			public static List<Type> validateFieldTypeList = new List<Type>(4);
			[DebuggerHidden()]
			public static bool validateFieldNext(MPGradesSuccession instance, [In()]int arg0)
			{
				Stack<int> callStack = instance.getCallStack("validateField");
				if (callStack != null && validateFieldList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < validateFieldList.Count)
					{
						while (index < validateFieldTypeList.Count
							&& !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
						{
							index++;
						}
						callStack.Pop();
						if (index < validateFieldList.Count)
						{
							callStack.Push(index + 1);
							return validateFieldList[index](instance, arg0);
						}
						callStack.Push(index);
					}
				}
				return instance.validateFieldCore(arg0);
			}

		}

		public class MPGradesSuccessionDebuggerProxy
		{
			private MPGradesSuccession debuggedObject;
			public MPGradesSuccessionDebuggerProxy(MPGradesSuccession debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public String GradeId
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}

			public String NextGrade
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("NextGrade");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NextGrade", value);
				}
			}

			public Int32? NumOfMonths
			{
				get
				{
					return (Int32?)(object)debuggedObject.GetDebuggerDisplay("NumOfMonths");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfMonths", value);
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
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}

		}
		public delegate bool ValidateFieldDelegate(MPGradesSuccession x, int arg0);
	}

}
