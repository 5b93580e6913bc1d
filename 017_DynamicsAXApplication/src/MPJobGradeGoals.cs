using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Diag;
namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPJobGradeGoals.MPJobGradeGoalsDebuggerProxy))]
	public class MPJobGradeGoals : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPJobGradeGoalsId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmGoalHeadingRecId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmGoalId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Mandatory_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPJobGrade_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfGoals_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRec_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ID_Idx_Idx_ID;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks;
		public MPJobGradeGoals() : 
				base(MPJobGradeGoals.__k_MPJobGradeGoalsId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPJobGradeGoals()
		{
			try
			{
				MPJobGradeGoals.__k_MPJobGradeGoalsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPJobGradeGoals");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPJobGradeGoals");
				MPJobGradeGoals.__k_HcmGoalHeadingRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "HcmGoalHeadingRecId");
				MPJobGradeGoals.__k_HcmGoalId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "HcmGoalId");
				MPJobGradeGoals.__k_Mandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "Mandatory");
				MPJobGradeGoals.__k_MPJobGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "MPJobGrade");
				MPJobGradeGoals.__k_NumOfGoals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "NumOfGoals");
				MPJobGradeGoals.__k_RefRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "RefRec");
				MPJobGradeGoals.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "SysRowVersionNumber");
				MPJobGradeGoals.__k_ID_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPJobGradeGoals.__k_MPJobGradeGoalsId, "ID_Idx");
			}
			catch (System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public MPJobGradeGoals(int _id) : 
				base(_id)
		{
		}
		public MPJobGradeGoals(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPJobGradeGoals();
		}
		public long HcmGoalHeadingRecId
		{
			get
			{
				return (long)this.Field(MPJobGradeGoals.__k_HcmGoalHeadingRecId_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_HcmGoalHeadingRecId_ID);
			}
		}
		public string HcmGoalId
		{
			get
			{
				return (string)this.Field(MPJobGradeGoals.__k_HcmGoalId_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_HcmGoalId_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Mandatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPJobGradeGoals.__k_Mandatory_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_Mandatory_ID);
			}
		}
		public MPJobGrade MPJobGrade
		{
			get
			{
				return (MPJobGrade)this.Field(MPJobGradeGoals.__k_MPJobGrade_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_MPJobGrade_ID);
			}
		}
		public int NumOfGoals
		{
			get
			{
				return (int)this.Field(MPJobGradeGoals.__k_NumOfGoals_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_NumOfGoals_ID);
			}
		}
		public long RefRec
		{
			get
			{
				return (long)this.Field(MPJobGradeGoals.__k_RefRec_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_RefRec_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(MPJobGradeGoals.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, MPJobGradeGoals.__k_SysRowVersionNumber_ID);
			}
		}
		public override int __tablehandle()
		{
			return MPJobGradeGoals.__k_MPJobGradeGoalsId;
		}
		public MPJobGradeGoals orig()
		{
            Common common = base.orig();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobGradeGoals)common.GetMapTable();
            }
            else
            {
                MPJobGradeGoals mapTable = new MPJobGradeGoals();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }
		public MPJobGradeGoals data()
		{
            Common common = base.data();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobGradeGoals)common.GetMapTable();
            }
            else
            {
                MPJobGradeGoals mapTable = new MPJobGradeGoals();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }
		public MPJobGradeGoals data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
            Common common = base.data(_record);

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPJobGradeGoals)common.GetMapTable();
            }
            else
            {
                MPJobGradeGoals mapTable = new MPJobGradeGoals();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }
		[System.Diagnostics.DebuggerHidden]
		public override bool validateWrite()
		{
			bool result;
			if (MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteList.Count <= 0)
			{
				result = this.validateWriteCore();
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getCallStack("validateWrite");
					stack.Push(0);
					result = MPJobGradeGoals.MPJobGradeGoalsCoCHelper.nextValidateWrite(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("validateWrite");
					}
				}
			}
			return result;
		}
		public bool validateWriteCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPJobGradeGoals.xpp", "Dynamics.AX.Application.MPJobGradeGoals::validateWrite", 11u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPJobGradeGoals.validateWrite", 1, "Brivanor");
				if (MPJobGradeGoals.validateWritePreHandler != null || MPJobGradeGoals.validateWritePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPJobGradeGoals.validateWritePreHandler != null)
					{
						MPJobGradeGoals.validateWritePreHandler(xppPrePostArgs);
					}
				}
				bool flag2 = false;
				flag2 = base.Validatewrite();
				bool flag3 = flag2;
				bool result2;
				if (MPJobGradeGoals.validateWritePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag3);
					MPJobGradeGoals.validateWritePostHandler(xppPrePostArgs);
					result2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				else
				{
					result2 = flag3;
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPJobGradeGoals.xpp", "Dynamics.AX.Application.MPJobGradeGoals::validateWrite", 11u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPJobGradeGoals.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static MPJobGradeGoals findRec([In] long recId, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool _useCache)
		{
			if (_useCache)
			{
				_forupdate = false;
			}
			MPJobGradeGoals result;
			if (MPJobGradeGoals.MPJobGradeGoalsCoCHelper.findRecList.Count <= 0)
			{
				result = MPJobGradeGoals.findRecCore(recId, _forupdate, _useCache);
			}
			else
			{
				try
				{
					if (MPJobGradeGoals.getFindRecCallStack() == null)
					{
						MPJobGradeGoals.setFindRecCallStack(new Stack<int>());
					}
					MPJobGradeGoals.getFindRecCallStack().Push(0);
					result = MPJobGradeGoals.MPJobGradeGoalsCoCHelper.nextFindRec(null, recId, _forupdate, _useCache);
				}
				finally
				{
					MPJobGradeGoals.getFindRecCallStack().Pop();
					if (MPJobGradeGoals.getFindRecCallStack().Count <= 0)
					{
						MPJobGradeGoals.setFindRecCallStack(null);
					}
				}
			}
			return result;
		}
		[System.Diagnostics.DebuggerHidden]
		public static MPJobGradeGoals findRec([In] long recId)
		{
			bool _forupdate = default(bool);
			return MPJobGradeGoals.findRec(recId, _forupdate, true);
		}
		[System.Diagnostics.DebuggerHidden]
		public static MPJobGradeGoals findRec([In] long recId, [In] bool _forupdate)
		{
			return MPJobGradeGoals.findRec(recId, _forupdate, false);
		}
		public static MPJobGradeGoals findRecCore([In] long recId, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool _useCache)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			MPJobGradeGoals result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPJobGradeGoals.xpp", "Dynamics.AX.Application.MPJobGradeGoals::findRec", 28u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPJobGradeGoals.findRec", 1, "Brivanor");
				if (MPJobGradeGoals.findRecPreHandler != null || MPJobGradeGoals.findRecPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPJobGradeGoals.findRecPreHandler != null)
					{
						xppPrePostArgs.addArg("recId", recId);
						xppPrePostArgs.addArg("_forupdate", _forupdate);
						MPJobGradeGoals.findRecPreHandler(xppPrePostArgs);
						recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("recId"));
						_forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
					}
				}
				MPJobGradeGoals mPJobGradeGoals = new MPJobGradeGoals();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId))
				{
					if (_forupdate)
					{
						mPJobGradeGoals.selectForUpdate(_forupdate);
					}
					mPJobGradeGoals.Find(mPJobGradeGoals.__tablehandle());
					mPJobGradeGoals.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPJobGradeGoals, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPJobGradeGoals.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(recId), 18), mPJobGradeGoals);
					mPJobGradeGoals.EndFind();
				}
				MPJobGradeGoals mPJobGradeGoals2 = mPJobGradeGoals;
				if (MPJobGradeGoals.findRecPostHandler != null)
				{
					xppPrePostArgs.setArg("recId", recId);
					xppPrePostArgs.setArg("_forupdate", _forupdate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(mPJobGradeGoals2);
					MPJobGradeGoals.findRecPostHandler(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						mPJobGradeGoals = (MPJobGradeGoals)common.GetMapTable();
					}
					else
					{
						mPJobGradeGoals = new MPJobGradeGoals();
						mPJobGradeGoals.SetNullCursor();
					}
					mPJobGradeGoals2 = mPJobGradeGoals;
				}
				result = mPJobGradeGoals2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPJobGradeGoals.xpp", "Dynamics.AX.Application.MPJobGradeGoals::findRec", 28u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPJobGradeGoals.findRec", 1, "Brivanor");
				}
			}
			return result;
		}
		private Stack<int> getCallStack(string _methodName)
		{
			if (this.methodCallStacks == null)
			{
				this.methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.methodCallStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.methodCallStacks.Add(_methodName, stack);
			return stack;
		}
		private void removeCallStack(string _methodName)
		{
			this.methodCallStacks.Remove(_methodName);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getFindRecCallStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPJobGradeGoals).TypeHandle.Value.ToInt64(), 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindRecCallStack(Stack<int> _stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPJobGradeGoals).TypeHandle.Value.ToInt64(), 1), _stack);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobGradeGoals), this);
			}
		}
		public class MPJobGradeGoalsCoCHelper
		{
			public static List<MPJobGradeGoals.validateWriteDelegate> validateWriteList = new List<MPJobGradeGoals.validateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			public static List<MPJobGradeGoals.findRecDelegate> findRecList = new List<MPJobGradeGoals.findRecDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static bool nextValidateWrite(MPJobGradeGoals _instance)
			{
				Stack<int> stack = _instance.getCallStack("validateWrite");
				if (stack != null && MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteList.Count)
					{
						while (num < MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteTypeList.Count && (!_instance.GetType().Equals(MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteTypeList[num]) && !_instance.GetType().IsSubclassOf(MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteTypeList[num])))
						{
							num++;
						}
						if (num < MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteList.Count)
						{
							MPJobGradeGoals.validateWriteDelegate next = MPJobGradeGoals.MPJobGradeGoalsCoCHelper.validateWriteList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return _instance.validateWriteCore();
			}
			[System.Diagnostics.DebuggerHidden]
			public static MPJobGradeGoals nextFindRec(MPJobGradeGoals _instance, long _recId, bool _forupdate, bool _useCache)
			{
				Stack<int> stack = MPJobGradeGoals.getFindRecCallStack();
				if (stack != null && MPJobGradeGoals.MPJobGradeGoalsCoCHelper.findRecList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPJobGradeGoals.MPJobGradeGoalsCoCHelper.findRecList.Count)
					{
						MPJobGradeGoals.findRecDelegate next = MPJobGradeGoals.MPJobGradeGoalsCoCHelper.findRecList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(_recId, _forupdate);
					}
				}
				return MPJobGradeGoals.findRecCore(_recId, _forupdate, _useCache);
			}
		}
		public class MPJobGradeGoalsDebuggerProxy
		{
			private MPJobGradeGoals debuggedObject;
			public MPJobGradeGoalsDebuggerProxy(MPJobGradeGoals _debuggedObject)
			{
				this.debuggedObject = _debuggedObject;
			}
			public object HcmGoalHeadingRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("HcmGoalHeadingRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("HcmGoalHeadingRecId", value);
				}
			}
			public string HcmGoalId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("HcmGoalId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("HcmGoalId", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? Mandatory
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Mandatory");
					return (debuggerDisplay == null) ? null : new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Mandatory", value);
				}
			}
			public MPJobGrade? MPJobGrade
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPJobGrade");
					return (debuggerDisplay == null) ? null : new MPJobGrade?((MPJobGrade)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPJobGrade", value);
				}
			}
			public int? NumOfGoals
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfGoals");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NumOfGoals", value);
				}
			}
			public object RefRec
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefRec");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefRec", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
				}
			}
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
				}
			}
		}
		public delegate MPJobGradeGoals findRecDelegate(long p0, bool p1);
		public delegate bool validateWriteDelegate(MPJobGradeGoals p0);
	}
}
