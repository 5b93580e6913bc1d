using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesDebuggerProxy))]
	[Serializable]
	public class RALRANORNotificationGroupLines : Common
	{
		public RALRANORNotificationGroupLines() : base(RALRANORNotificationGroupLines.__k_RALRANORNotificationGroupLinesId)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORNotificationGroupLinesId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NotificationGroupId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineTarget_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailTemplate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserGroupId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailCC_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSEmailNotificationGroupIdx_Idx_ID;

		public static XppPrePostDelegate pre_Method1;

		public static XppPrePostDelegate onPost_Method1;

		public static XppPrePostDelegate pre_validateWrite;

		public static XppPrePostDelegate onPost_validateWrite;

		public static XppPrePostDelegate pre_checkTarget;

		public static XppPrePostDelegate onPost_checkTarget;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callIndexes;

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORNotificationGroupLines()
		{
			try
			{
				__k_RALRANORNotificationGroupLinesId = PredefinedFunctions.Tablename2id("RALRANORNotificationGroupLines");
				ReflectionCallHelper.InitializeXppType("RALRANORNotificationGroupLines");
				__k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "NotificationGroupId");
				__k_LineTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "LineTarget");
				__k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "LineId");
				__k_EmailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "EmailTemplate");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "SysRowVersionNumber");
				__k_UserGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "UserGroupId");
				__k_EmailCC_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "EmailCC");
				__k_SDSEmailNotificationGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORNotificationGroupLinesId, "SDSEmailNotificationGroupIdx");
			}
			catch (global::System.Exception exception)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public RALRANORNotificationGroupLines(int _cursorID) : base(_cursorID)
		{
		}

		public RALRANORNotificationGroupLines(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _data2) : base(_data2)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORNotificationGroupLines();
		}

		public string NotificationGroupId
		{
			get
			{
				return (string)base.Field(RALRANORNotificationGroupLines.__k_NotificationGroupId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID);
			}
		}

		public RALRANORNotificationGroupLineTarget LineTarget
		{
			get
			{
				return (RALRANORNotificationGroupLineTarget)base.Field(RALRANORNotificationGroupLines.__k_LineTarget_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_LineTarget_ID);
			}
		}

		public string LineId
		{
			get
			{
				return (string)base.Field(RALRANORNotificationGroupLines.__k_LineId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_LineId_ID);
			}
		}

		public string EmailTemplate
		{
			get
			{
				return (string)base.Field(RALRANORNotificationGroupLines.__k_EmailTemplate_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_EmailTemplate_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(RALRANORNotificationGroupLines.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_SysRowVersionNumber_ID);
			}
		}

		public string UserGroupId
		{
			get
			{
				return (string)base.Field(RALRANORNotificationGroupLines.__k_UserGroupId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_UserGroupId_ID);
			}
		}

		public NoYes EmailCC
		{
			get
			{
				return (NoYes)base.Field(RALRANORNotificationGroupLines.__k_EmailCC_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroupLines.__k_EmailCC_ID);
			}
		}

		public override int __tablehandle()
		{
			return RALRANORNotificationGroupLines.__k_RALRANORNotificationGroupLinesId;
		}

		public RALRANORNotificationGroupLines orig()
		{
			Common common = base.orig();
			RALRANORNotificationGroupLines result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORNotificationGroupLines)common.GetMapTable();
			}
			else
			{
				result = new RALRANORNotificationGroupLines();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORNotificationGroupLines data()
		{
			Common common = base.data();
			RALRANORNotificationGroupLines result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORNotificationGroupLines)common.GetMapTable();
			}
			else
			{
				result = new RALRANORNotificationGroupLines();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORNotificationGroupLines data(Common _aCommon)
		{
			Common common = base.data(_aCommon);
			RALRANORNotificationGroupLines result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORNotificationGroupLines)common.GetMapTable();
			}
			else
			{
				result = new RALRANORNotificationGroupLines();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public static void Method1()
		{
			if (RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.Method1List.Count <= 0)
			{
				RALRANORNotificationGroupLines.Method1RealImplementation();
				return;
			}
			try
			{
				if (RALRANORNotificationGroupLines.get_callIndexes() == null)
				{
					RALRANORNotificationGroupLines.set_callIndexes(new Stack<int>());
				}
				RALRANORNotificationGroupLines.get_callIndexes().Push(0);
				RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.InvokeNext_Method1(null);
			}
			finally
			{
				RALRANORNotificationGroupLines.get_callIndexes().Pop();
				if (RALRANORNotificationGroupLines.get_callIndexes().Count <= 0)
				{
					RALRANORNotificationGroupLines.set_callIndexes(null);
				}
			}
		}

		public static void Method1RealImplementation()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::Method1", 8U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORNotificationGroupLines.Method1", 1, "Brivanor");
				if (RALRANORNotificationGroupLines.pre_Method1 != null || RALRANORNotificationGroupLines.onPost_Method1 != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (RALRANORNotificationGroupLines.pre_Method1 != null)
					{
						RALRANORNotificationGroupLines.pre_Method1(prePostArgs);
					}
				}
				if (RALRANORNotificationGroupLines.onPost_Method1 != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORNotificationGroupLines.onPost_Method1(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::Method1", 8U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORNotificationGroupLines.Method1", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool validateWrite()
		{
			bool result;
			if (RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.get_namedCallIndexes("validateWrite");
					stack.Push(0);
					result = RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.InvokeNext_validateWrite(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.remove_namedCallIndexes("validateWrite");
					}
				}
			}
			else
			{
				result = this.validateWriteRealImplementation();
			}
			return result;
		}

		public bool validateWriteRealImplementation()
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::validateWrite", 23U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORNotificationGroupLines.validateWrite", 1, "Brivanor");
				if (RALRANORNotificationGroupLines.pre_validateWrite != null || RALRANORNotificationGroupLines.onPost_validateWrite != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (RALRANORNotificationGroupLines.pre_validateWrite != null)
					{
						RALRANORNotificationGroupLines.pre_validateWrite(prePostArgs);
					}
				}
				bool ret = false;
				ret = base.Validatewrite();
				ret = (ret && this.checkTarget());
				result = ret;
				if (RALRANORNotificationGroupLines.onPost_validateWrite != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					RALRANORNotificationGroupLines.onPost_validateWrite(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::validateWrite", 23U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORNotificationGroupLines.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool checkTarget()
		{
			bool result;
			if (RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.get_namedCallIndexes("checkTarget");
					stack.Push(0);
					result = RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.InvokeNext_checkTarget(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.remove_namedCallIndexes("checkTarget");
					}
				}
			}
			else
			{
				result = this.checkTargetRealImplementation();
			}
			return result;
		}

		public bool checkTargetRealImplementation()
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::checkTarget", 61U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORNotificationGroupLines.checkTarget", 1, "Brivanor");
				if (RALRANORNotificationGroupLines.pre_checkTarget != null || RALRANORNotificationGroupLines.onPost_checkTarget != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (RALRANORNotificationGroupLines.pre_checkTarget != null)
					{
						RALRANORNotificationGroupLines.pre_checkTarget(prePostArgs);
					}
				}
				result = true;
				RALRANORNotificationGroup notificationGroup = RALRANORNotificationGroup.find(this.NotificationGroupId);
				if (TrueFalseHelper.TrueFalse(notificationGroup))
				{
					MeltaVexStep step = notificationGroup.RecruitmentStep;
					if (this.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant)
					{
						if (step == MeltaVexStep.ApplicantPool
							|| step == MeltaVexStep.Screening
							|| step == MeltaVexStep.AssessmentFinal
							|| step == MeltaVexStep.CongratulationEmail
							|| step == MeltaVexStep.UnsuccessfulEmail)
						{
							result = Global.checkFailed(PredefinedFunctions.strfmt("Target %1 not allowed for step %2", new object[]
							{
								this.LineTarget,
								step
							}));
						}
					}
					else if (this.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee
						&& (step == MeltaVexStep.Selection
							|| step == MeltaVexStep.ShortList
							|| step == MeltaVexStep.AssessmentReminder
							|| step == MeltaVexStep.VacancyIntake
							|| step == MeltaVexStep.Interview
							|| step == MeltaVexStep.ReferenceCheck
							|| step == MeltaVexStep.Offer
							|| step == MeltaVexStep.Screening
							|| step == MeltaVexStep.AssessmentFinal))
					{
						result = Global.checkFailed(PredefinedFunctions.strfmt("Target %1 not allowed for step %2", new object[]
						{
							this.LineTarget,
							step
						}));
					}
				}
				if (RALRANORNotificationGroupLines.onPost_checkTarget != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					RALRANORNotificationGroupLines.onPost_checkTarget(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroupLines.xpp", "Dynamics.AX.Application.RALRANORNotificationGroupLines::checkTarget", 61U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORNotificationGroupLines.checkTarget", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> get_namedCallIndexes(string name)
		{
			if (this.callIndexes == null)
			{
				this.callIndexes = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.callIndexes.TryGetValue(name, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.callIndexes.Add(name, result);
			return result;
		}

		private void remove_namedCallIndexes(string name)
		{
			this.callIndexes.Remove(name);
		}

		public static Stack<int> get_callIndexes()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORNotificationGroupLines).TypeHandle.Value, 1));
		}

		public static void set_callIndexes(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORNotificationGroupLines).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNotificationGroupLines), this);
			}
		}

		public class RALRANORNotificationGroupLinesCoCHelper
		{
			public static List<RALRANORNotificationGroupLines.Method1Delegate> Method1List = new List<RALRANORNotificationGroupLines.Method1Delegate>(4);

			[DebuggerHidden]
			public static void InvokeNext_Method1(RALRANORNotificationGroupLines instance)
			{
				Stack<int> callStack = RALRANORNotificationGroupLines.get_callIndexes();
				Stack<int> stack = callStack;
				if (callStack != null && RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.Method1List != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.Method1List.Count)
					{
						RALRANORNotificationGroupLines.Method1Delegate next = RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.Method1List[index];
						stack.Pop();
						stack.Push(index + 1);
						next();
						return;
					}
				}
				RALRANORNotificationGroupLines.Method1RealImplementation();
			}

			[DebuggerHidden]
			public static bool InvokeNext_validateWrite(RALRANORNotificationGroupLines instance)
			{
				Stack<int> callStack = instance.get_namedCallIndexes("validateWrite");
				Stack<int> stack = callStack;
				if (callStack != null && RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteList.Count)
					{
						while (index < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteTypeList.Count && !(instance.GetType().Equals(RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteTypeList[index])))
						{
							index++;
						}
						if (index < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteList.Count)
						{
							RALRANORNotificationGroupLines.validateWriteDelegate next = RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.validateWriteList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.validateWriteRealImplementation();
			}

			public static List<Type> validateWriteTypeList = new List<Type>(4);

			public static List<RALRANORNotificationGroupLines.validateWriteDelegate> validateWriteList = new List<RALRANORNotificationGroupLines.validateWriteDelegate>(4);

			[DebuggerHidden]
			public static bool InvokeNext_checkTarget(RALRANORNotificationGroupLines instance)
			{
				Stack<int> callStack = instance.get_namedCallIndexes("checkTarget");
				Stack<int> stack = callStack;
				if (callStack != null && RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetList.Count)
					{
						while (index < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetTypeList.Count && !(instance.GetType().Equals(RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetTypeList[index]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetTypeList[index])))
						{
							index++;
						}
						if (index < RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetList.Count)
						{
							RALRANORNotificationGroupLines.checkTargetDelegate next = RALRANORNotificationGroupLines.RALRANORNotificationGroupLinesCoCHelper.checkTargetList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.checkTargetRealImplementation();
			}

			public static List<Type> checkTargetTypeList = new List<Type>(4);

			public static List<RALRANORNotificationGroupLines.checkTargetDelegate> checkTargetList = new List<RALRANORNotificationGroupLines.checkTargetDelegate>(4);
		}

		public class RALRANORNotificationGroupLinesDebuggerProxy
		{
			public RALRANORNotificationGroupLinesDebuggerProxy(RALRANORNotificationGroupLines _debuggedObject)
			{
				this.debuggedObject = _debuggedObject;
			}

			public string NotificationGroupId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("NotificationGroupId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NotificationGroupId", value);
				}
			}

			public RALRANORNotificationGroupLineTarget? LineTarget
			{
				get
				{
					object displayValue = this.debuggedObject.GetDebuggerDisplay("LineTarget");
					RALRANORNotificationGroupLineTarget? result;
					if (displayValue != null)
					{
						result = new RALRANORNotificationGroupLineTarget?((RALRANORNotificationGroupLineTarget)(int)displayValue);
					}
					else
					{
						result = default(RALRANORNotificationGroupLineTarget?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LineTarget", value);
				}
			}

			public string LineId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("LineId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LineId", value);
				}
			}

			public string EmailTemplate
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EmailTemplate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EmailTemplate", value);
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

			public string UserGroupId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("UserGroupId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UserGroupId", value);
				}
			}

			public NoYes? EmailCC
			{
				get
				{
					object displayValue = this.debuggedObject.GetDebuggerDisplay("EmailCC");
					NoYes? result;
					if (displayValue != null)
					{
						result = new NoYes?((NoYes)(int)displayValue);
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EmailCC", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}

			private RALRANORNotificationGroupLines debuggedObject;
		}

		public delegate void Method1Delegate();

		public delegate bool checkTargetDelegate(RALRANORNotificationGroupLines _p0);

		public delegate bool validateWriteDelegate(RALRANORNotificationGroupLines _p0);
	}
}
