using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPPenaltyCodesLines.MPPenaltyCodesLinesDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPPenaltyCodesLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyCodesLinesId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromNumOfHours_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromNumOfInstances_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCalculationId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToNumOfHours_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToNumOfInstances_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromHoursInMinute_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecDisciplineCode_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Warning_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromNumOfMinutes_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToNumOfMinutes_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenaltyCalculationType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Alt_Ind_Idx_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LinesFilterIdx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDescription_pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDescription_post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecId_pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecId_post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedField_pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedField_post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByDetails_pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByDetails_post;

		public MPPenaltyCodesLines() : 
				base(__k_MPPenaltyCodesLinesId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPPenaltyCodesLines()
		{
			try
			{
				__k_MPPenaltyCodesLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPenaltyCodesLines");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPenaltyCodesLines");
				__k_FromNumOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "FromNumOfHours");
				__k_FromNumOfInstances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "FromNumOfInstances");
				__k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "MPCalculationId");
				__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "RefRecId");
				__k_ToNumOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "ToNumOfHours");
				__k_ToNumOfInstances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "ToNumOfInstances");
				__k_FromHoursInMinute_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "FromHoursInMinute");
				__k_RefRecDisciplineCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "RefRecDisciplineCode");
				__k_Warning_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "Warning");
				__k_FromNumOfMinutes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "FromNumOfMinutes");
				__k_ToNumOfMinutes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "ToNumOfMinutes");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "SysRowVersionNumber");
				__k_PenaltyCalculationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "PenaltyCalculationType");
				__k_Alt_Ind_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPenaltyCodesLinesId, "Alt_Ind");
				__k_LinesFilterIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPenaltyCodesLinesId, "LinesFilterIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPPenaltyCodesLines(int _tableId) : 
				base(_tableId)
		{
		}
		
		public MPPenaltyCodesLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPPenaltyCodesLines();
		}

		public decimal FromNumOfHours
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (decimal)(decimal)this.Field(__k_FromNumOfHours_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_FromNumOfHours_ID);
			}
		}
		
		public int FromNumOfInstances
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (int)(int)this.Field(__k_FromNumOfInstances_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_FromNumOfInstances_ID);
			}
		}
		
		public string MPCalculationId
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (string)(string)this.Field(__k_MPCalculationId_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_MPCalculationId_ID);
			}
		}
		
		public long RefRecId
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (long)(long)this.Field(__k_RefRecId_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_RefRecId_ID);
			}
		}
		
		public decimal ToNumOfHours
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (decimal)(decimal)this.Field(__k_ToNumOfHours_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_ToNumOfHours_ID);
			}
		}
		
		public int ToNumOfInstances
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (int)(int)this.Field(__k_ToNumOfInstances_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_ToNumOfInstances_ID);
			}
		}

		public int FromHoursInMinute
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (int)(int)this.Field(__k_FromHoursInMinute_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_FromHoursInMinute_ID);
			}
		}
		
		public long RefRecDisciplineCode
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (long)(long)this.Field(__k_RefRecDisciplineCode_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_RefRecDisciplineCode_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes Warning
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Warning_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_Warning_ID);
			}
		}

		public int FromNumOfMinutes
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (int)(int)this.Field(__k_FromNumOfMinutes_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_FromNumOfMinutes_ID);
			}
		}

		public int ToNumOfMinutes
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (int)(int)this.Field(__k_ToNumOfMinutes_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_ToNumOfMinutes_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (long)(long)this.Field(__k_SysRowVersionNumber_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public Dynamics.AX.Application.MPPenaltyCalculationType PenaltyCalculationType
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (Dynamics.AX.Application.MPPenaltyCalculationType)(Dynamics.AX.Application.MPPenaltyCalculationType)this.Field(__k_PenaltyCalculationType_ID);
			}
			[System.Diagnostics.DebuggerHidden]
			set
			{
				this.FieldSet(value, __k_PenaltyCalculationType_ID);
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override int __tablehandle()
		{
			return MPPenaltyCodesLines.__k_MPPenaltyCodesLinesId;
		}
		
		[System.Diagnostics.DebuggerHidden]
		new public MPPenaltyCodesLines orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			MPPenaltyCodesLines returnObject = null;
			if (!(((object) common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				returnObject = (MPPenaltyCodesLines) common.GetMapTable();
			}
			else
			{
				returnObject = new MPPenaltyCodesLines();
				returnObject.SetNullCursor();
			}
				
			return returnObject;
		}

		[System.Diagnostics.DebuggerHidden]
		new public MPPenaltyCodesLines data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			MPPenaltyCodesLines returnObject = null;
			if (!(((object) common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				returnObject = (MPPenaltyCodesLines) common.GetMapTable();
			}
			else
			{
				returnObject = new MPPenaltyCodesLines();
				returnObject.SetNullCursor();
			}
				
			return returnObject;
		}
		
		[System.Diagnostics.DebuggerHidden]
		new public MPPenaltyCodesLines data(Microsoft.Dynamics.Ax.Xpp.Common _erecord)
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_erecord);
			MPPenaltyCodesLines returnObject = null;
			if (!(((object) common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				returnObject = (MPPenaltyCodesLines) common.GetMapTable();
			}
			else
			{
				returnObject = new MPPenaltyCodesLines();
				returnObject.SetNullCursor();
			}
				
			return returnObject;
		}

		[System.Diagnostics.DebuggerHidden]
		public string showDescription()
		{
			if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.showDescriptionList.Count <= 0)
			{
				return this.showDescription_original();
			}
			System.Collections.Generic.Stack<int> current_callstack = null;
			try
			{
				current_callstack = this.Entry_callStack("showDescription");
				current_callstack.Push(0);
				return MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.Call_showDescription(this);
			}
			finally
			{
				current_callstack.Pop();
				if (current_callstack.Count <= 0)
				{
					this.Cleanup_callStack("showDescription");
				}
			}
		}

		public string showDescription_original()
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  xppEventArgs = null;
			bool _publisherScopeEntered = false;
			string returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::showDescription", 37u);
				_publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodesLines.showDescription", 1, "Brivanor");

				if ((global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_pre != null) || (global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_post != null))
				{
					xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_pre != null)
					{
						global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_pre(xppEventArgs);
					}
				}

				MPPenaltyCodes penaltyCodes = MPPenaltyCodes.findByRecId(this.RefRecId);
				if (penaltyCodes.MPPenaltyType == MPPenaltyType.Absence)
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Absence:%1-%2! %3", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.MPCalculationId });
				}
				else if (penaltyCodes.MPPenaltyType == MPPenaltyType.Lateness)
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Lateness:%1-%2,Hrs:%3-%4! %5", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.FromNumOfHours, this.ToNumOfHours, this.MPCalculationId });
				}
				else if (penaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave)
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("EarlyLeave:%1-%2,Hrs:%3-%4! %5", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.FromNumOfHours, this.ToNumOfHours, this.MPCalculationId });
				}
				else if (penaltyCodes.MPPenaltyType == MPPenaltyType.MissingPunch)
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Missing Punch:%1-%2! %3", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.MPCalculationId });
				}
				else if (penaltyCodes.MPPenaltyType == MPPenaltyType.Discipline)
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Discipline:%1-%2! %3", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.MPCalculationId });
				}
				else
				{
					returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Instance:%1-%2,Day:%3-%4! %5", new object[] { this.FromNumOfInstances, this.ToNumOfInstances, this.FromNumOfHours, this.ToNumOfHours, this.MPCalculationId });
				}

				if (global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_post != null)
				{
					xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(returnValue);

					global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_post(xppEventArgs);

					returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::showDescription", 37u);
				if (_publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodesLines.showDescription", 1, "Brivanor");
				}
			}

			return returnValue;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> call_stack_designator = null;

		private System.Collections.Generic.Stack<int> Entry_callStack(string _methodName)
				{
					if (call_stack_designator == null)
					{
						call_stack_designator = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
					}
					
					System.Collections.Generic.Stack<int> current_call_stack = null;
					if (call_stack_designator.TryGetValue(_methodName, out current_call_stack))
					{
						return current_call_stack;
					}
					else
					{
						current_call_stack = new System.Collections.Generic.Stack<int>();
						call_stack_designator.Add(_methodName, current_call_stack);
					}
					
					return current_call_stack;
				}

		private void Cleanup_callStack(string _methodName)
				{
					call_stack_designator.Remove(_methodName);
				}

		public class MPPenaltyCodesLinesCoCHelper
		{
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_callback_type> showDescriptionList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_callback_type>(4);
			public static System.Collections.Generic.List<System.Type> showDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_callback_type> findByRecIdList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_callback_type>(4);
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_callback_type> modifiedFieldList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_callback_type>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_callback_type> findByDetailsList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_callback_type>(4);

			[global::System.Diagnostics.DebuggerHidden]
			public static string Call_showDescription(global::Dynamics.AX.Application.MPPenaltyCodesLines instance)
			{
				if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.showDescriptionList.Count > 0)
				{
					System.Collections.Generic.Stack<int> stack = instance.Entry_callStack("showDescription");
					if ((stack != null) && (showDescriptionList != null) && (stack.Count > 0))
					{
						int start_index;
						if ((start_index = stack.Peek()) < showDescriptionList.Count)
						{
							while (start_index < showDescriptionTypeList.Count
								&& !(instance.GetType().Equals(showDescriptionTypeList[start_index]) || instance.GetType().IsSubclassOf(showDescriptionTypeList[start_index])))
							{
								start_index++;
							}
							if (start_index < showDescriptionList.Count)
							{
								global::Dynamics.AX.Application.MPPenaltyCodesLines.showDescription_callback_type pre_post = showDescriptionList[start_index];
								System.Collections.Generic.Stack<int> current_prepost_stack = stack;
								current_prepost_stack.Pop();
								current_prepost_stack.Push(start_index + 1);
								string @return = pre_post(instance);
								return @return;
							}
							stack.Pop();
							stack.Push(start_index);
						}
					}
				}
				return instance.showDescription_original();
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static global::Dynamics.AX.Application.MPPenaltyCodesLines Call_findByRecId(global::Dynamics.AX.Application.MPPenaltyCodesLines instance, long _recId, bool _forUpdate, bool _optimisticLocking)
			{
				if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByRecIdList.Count > 0)
				{
					System.Collections.Generic.Stack<int> stack = global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId;
					if ((stack != null) && (global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByRecIdList != null) && (stack.Count > 0))
					{
						int start_index;
						if ((start_index = stack.Peek()) < global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByRecIdList.Count)
						{
							global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_callback_type pre_post = global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByRecIdList[start_index];
							System.Collections.Generic.Stack<int> current_prepost_stack = stack;
							current_prepost_stack.Pop();
							current_prepost_stack.Push(start_index + 1);
							global::Dynamics.AX.Application.MPPenaltyCodesLines @return = pre_post(_recId, _forUpdate);
							return @return;
						}
					}
				}
				global::Dynamics.AX.Application.MPPenaltyCodesLines @return0 = global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_original(_recId, _forUpdate, _optimisticLocking);
				return @return0;
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static void Call_modifiedField(global::Dynamics.AX.Application.MPPenaltyCodesLines instance, int _fieldId)
			{
				if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.modifiedFieldList.Count > 0)
				{
					System.Collections.Generic.Stack<int> stack = instance.Entry_callStack("modifiedField");
					if ((stack != null) && (modifiedFieldList != null) && (stack.Count > 0))
					{
						int start_index;
						if ((start_index = stack.Peek()) < modifiedFieldList.Count)
						{
							while (start_index < modifiedFieldTypeList.Count
								&& !(instance.GetType().Equals(modifiedFieldTypeList[start_index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[start_index])))
							{
								start_index++;
							}
							if (start_index < modifiedFieldList.Count)
							{
								global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_callback_type pre_post = modifiedFieldList[start_index];
								System.Collections.Generic.Stack<int> current_prepost_stack = stack;
								current_prepost_stack.Pop();
								current_prepost_stack.Push(start_index + 1);
								pre_post(instance, _fieldId);
								return;
							}
							stack.Pop();
							stack.Push(start_index);
						}
					}
				}
				instance.modifiedField_original(_fieldId);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static global::Dynamics.AX.Application.MPPenaltyCodesLines Call_findByDetails(global::Dynamics.AX.Application.MPPenaltyCodesLines instance, long _penaltyCode, long _desciplineCode, decimal _fromCases, decimal _toCases, int _fromMins, int _toMins)
			{
				if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByDetailsList.Count > 0)
				{
					System.Collections.Generic.Stack<int> stack = global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails;
					if ((stack != null) && (global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByDetailsList != null) && (stack.Count > 0))
					{
						int start_index;
						if ((start_index = stack.Peek()) < global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByDetailsList.Count)
						{
							global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_callback_type pre_post = global::Dynamics.AX.Application.MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByDetailsList[start_index];
							System.Collections.Generic.Stack<int> current_prepost_stack = stack;
							current_prepost_stack.Pop();
							current_prepost_stack.Push(start_index + 1);
							global::Dynamics.AX.Application.MPPenaltyCodesLines @return = pre_post(_penaltyCode, _desciplineCode, _fromCases, _toCases, _fromMins, _toMins);
							return @return;
						}
					}
				}
				global::Dynamics.AX.Application.MPPenaltyCodesLines @return0 = global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_original(_penaltyCode, _desciplineCode, _fromCases, _toCases, _fromMins, _toMins);
				return @return0;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyCodesLines), this);
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByRecId([System.Runtime.InteropServices.In]long _recId)
		{
			bool _forUpdate = false;
			return findByRecId(_recId, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByRecId([System.Runtime.InteropServices.In]long _recId, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return findByRecId(_recId, _forUpdate, false);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByRecId([System.Runtime.InteropServices.In]long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optimisticLocking)
		{
			if (_optimisticLocking)
			{
				_forUpdate = false;
			}
			if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByRecIdList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId == null)
					{
						global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId = new System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId.Push(0);
					global::Dynamics.AX.Application.MPPenaltyCodesLines returnObject = MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.Call_findByRecId(null, _recId, _forUpdate, _optimisticLocking);
					return returnObject;
				}
				finally
				{
					global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId.Pop();
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId.Count <= 0)
					{
						global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByRecId = null;
					}
				}
			}
			return MPPenaltyCodesLines.findByRecId_original(_recId, _forUpdate, _optimisticLocking);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByRecId_original([In]long _recId, [In]bool _forUpdate, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optimisticLocking)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  xppEventArgs = null;
			bool _publisherScopeEntered = false;
			MPPenaltyCodesLines returnObject;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::findByRecId", 55u);
			                        	_publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodesLines.findByRecId", 1, "Brivanor");

				if ((global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_pre != null) || (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_post != null))
				{
					xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_pre != null)
					{
						xppEventArgs.addArg("_recId", _recId);
						xppEventArgs.addArg("_forUpdate", _forUpdate);

						global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_pre(xppEventArgs);

						_recId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_recId"));
						_forUpdate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
					}
				}

				MPPenaltyCodesLines _MPPenaltyCodesLines;
			
									_MPPenaltyCodesLines = new MPPenaltyCodesLines();
									if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
									{
										if (_forUpdate)
										{
											_MPPenaltyCodesLines.selectForUpdate(_forUpdate);
										}
										_MPPenaltyCodesLines.Find(_MPPenaltyCodesLines.__tablehandle());
										_MPPenaltyCodesLines.FirstOnly();
										MPPenaltyCodesLines recordRef = _MPPenaltyCodesLines;
										global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recordRef.__tablehandle(), @"RecId")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), _MPPenaltyCodesLines);
										_MPPenaltyCodesLines.EndFind();
									}
								returnObject = _MPPenaltyCodesLines;

				if (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_post != null)
				{
					xppEventArgs.setArg("_recId", _recId);
					xppEventArgs.setArg("_forUpdate", _forUpdate);
					xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(returnObject);

					global::Dynamics.AX.Application.MPPenaltyCodesLines.findByRecId_post(xppEventArgs);

					object returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common common = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && !(common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnObject = (MPPenaltyCodesLines) common.GetMapTable();
					}
					else
					{
						returnObject = new MPPenaltyCodesLines();
						returnObject.SetNullCursor();
					}
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::findByRecId", 55u);
				if (_publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodesLines.findByRecId", 1, "Brivanor");
				}
			}
			
			return returnObject;
		}

		[System.Diagnostics.DebuggerHidden]
		public override void modifiedField([In]int _fieldId)
		{
			if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.modifiedFieldList.Count <= 0)
			{
				this.modifiedField_original(_fieldId);
				return;
			}
			System.Collections.Generic.Stack<int> current_callstack = null;
			try
			{
				current_callstack = this.Entry_callStack("modifiedField");
				current_callstack.Push(0);
				MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.Call_modifiedField(this, _fieldId);
			}
			finally
			{
				current_callstack.Pop();
				if (current_callstack.Count <= 0)
				{
					this.Cleanup_callStack("modifiedField");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public void modifiedField_original([In]int _fieldId)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  xppEventArgs = null;
			int minutesPerHour = 60;
			int seconds = 59;
			int secondsPerHour = 3600;
			bool _publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::modifiedField", 75u);
                        	_publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodesLines.modifiedField", 1, "Brivanor");

				if ((global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_pre != null) || (global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_post != null))
				{
					xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_pre != null)
					{
						xppEventArgs.addArg("_fieldId", _fieldId);

						global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_pre(xppEventArgs);

						_fieldId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldId"));
					}
				}

				base.Modifiedfield(_fieldId);

				if (_fieldId == global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfHours_ID)
				{
					this.FromNumOfMinutes = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(global::Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.FromNumOfHours, 60));
				}
				else if (_fieldId == global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfHours_ID)
				{
					this.ToNumOfMinutes = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(global::Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.ToNumOfHours, 60));
				}
				else if (_fieldId == global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfMinutes_ID)
				{
					this.FromNumOfHours = (decimal)this.FromNumOfMinutes / (decimal)minutesPerHour + (decimal)seconds / (decimal)secondsPerHour;
				}
				else if (_fieldId == global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfMinutes_ID)
				{
					this.ToNumOfHours = (decimal)this.ToNumOfMinutes / (decimal)minutesPerHour;
				}

				if (global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_post != null)
				{
					xppEventArgs.setArg("_fieldId", _fieldId);
					xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					global::Dynamics.AX.Application.MPPenaltyCodesLines.modifiedField_post(xppEventArgs);
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::modifiedField", 75u);
				if (_publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodesLines.modifiedField", 1, "Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByDetails([In]long _penaltyCode, [In]long _desciplineCode, [In]decimal _fromCases, [In]decimal _toCases, [In]int _fromMins, [In]int _toMins)
		{
			if (MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.findByDetailsList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails == null)
					{
						global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails = new System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails.Push(0);
					global::Dynamics.AX.Application.MPPenaltyCodesLines returnObject = MPPenaltyCodesLines.MPPenaltyCodesLinesCoCHelper.Call_findByDetails(null, _penaltyCode, _desciplineCode, _fromCases, _toCases, _fromMins, _toMins);
					return returnObject;
				}
				finally
				{
					global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails.Pop();
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails.Count <= 0)
					{
						global::Dynamics.AX.Application.MPPenaltyCodesLines.Entry_findByDetails = null;
					}
				}
			}
			return MPPenaltyCodesLines.findByDetails_original(_penaltyCode, _desciplineCode, _fromCases, _toCases, _fromMins, _toMins);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPPenaltyCodesLines findByDetails_original([In]long _penaltyCode, [In]long _desciplineCode, [In]decimal _fromCases, [In]decimal _toCases, [In]int _fromMins, [In]int _toMins)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  xppEventArgs = null;
			bool _publisherScopeEntered = false;
			MPPenaltyCodesLines returnObject;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::findByDetails", 90u);
			                        	_publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodesLines.findByDetails", 1, "Brivanor");

				if ((global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_pre != null) || (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_post != null))
				{
					xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_pre != null)
					{
						xppEventArgs.addArg("_penaltyCode", _penaltyCode);
						xppEventArgs.addArg("_desciplineCode", _desciplineCode);
						xppEventArgs.addArg("_fromCases", _fromCases);
						xppEventArgs.addArg("_toCases", _toCases);
						xppEventArgs.addArg("_fromMins", _fromMins);
						xppEventArgs.addArg("_toMins", _toMins);

						global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_pre(xppEventArgs);

						_penaltyCode = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_penaltyCode"));
						_desciplineCode = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_desciplineCode"));
						_fromCases = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventArgs.getArg("_fromCases"));
						_toCases = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventArgs.getArg("_toCases"));
						_fromMins = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_fromMins"));
						_toMins = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_toMins"));
					}
				}

				MPPenaltyCodesLines _MPPenaltyCodesLines;
			
									_MPPenaltyCodesLines = new MPPenaltyCodesLines();
									_MPPenaltyCodesLines.Find(_MPPenaltyCodesLines.__tablehandle());
									_MPPenaltyCodesLines.FirstOnly();
									MPPenaltyCodesLines recordRef = _MPPenaltyCodesLines;
									global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_penaltyCode), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_desciplineCode), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.and), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfInstances_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_fromCases), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.and), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfInstances_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_toCases), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.and), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfMinutes_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_fromMins), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.and), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recordRef, global::Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfMinutes_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_toMins), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.eq), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.and), _MPPenaltyCodesLines);
									_MPPenaltyCodesLines.EndFind();
								returnObject = _MPPenaltyCodesLines;

				if (global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_post != null)
				{
					xppEventArgs.setArg("_penaltyCode", _penaltyCode);
					xppEventArgs.setArg("_desciplineCode", _desciplineCode);
					xppEventArgs.setArg("_fromCases", _fromCases);
					xppEventArgs.setArg("_toCases", _toCases);
					xppEventArgs.setArg("_fromMins", _fromMins);
					xppEventArgs.setArg("_toMins", _toMins);
					xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(returnObject);

					global::Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails_post(xppEventArgs);

					object returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common common = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && !(common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnObject = (MPPenaltyCodesLines) common.GetMapTable();
					}
					else
					{
						returnObject = new MPPenaltyCodesLines();
						returnObject.SetNullCursor();
					}
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyCodesLines.xpp", "Dynamics.AX.Application.MPPenaltyCodesLines::findByDetails", 90u);
				if (_publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodesLines.findByDetails", 1, "Brivanor");
				}
			}
			
			return returnObject;
		}

		public static System.Collections.Generic.Stack<int> Entry_findByRecId
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodesLines).TypeHandle.Value, 1/*Entry_findByRecId*/));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodesLines).TypeHandle.Value, 1/*Entry_findByRecId*/), value);
			}
		}

		public static System.Collections.Generic.Stack<int> Entry_findByDetails
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodesLines).TypeHandle.Value, 2/*Entry_findByDetails*/));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodesLines).TypeHandle.Value, 2/*Entry_findByDetails*/), value);
			}
		}

		public class MPPenaltyCodesLinesDebuggerProxy
		{
			public MPPenaltyCodesLinesDebuggerProxy(MPPenaltyCodesLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			private MPPenaltyCodesLines debuggedObject;
			public decimal? FromNumOfHours
			{
				get
				{
					return (decimal?)(decimal?)debuggedObject.GetDebuggerDisplay("FromNumOfHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromNumOfHours", value);
				}
			}

			public int? FromNumOfInstances
			{
				get
				{
					return (int?)(int?)debuggedObject.GetDebuggerDisplay("FromNumOfInstances");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromNumOfInstances", value);
				}
			}

			public string MPCalculationId
			{
				get
				{
					return (string)(string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCalculationId", value);
				}
			}

			public object RefRecId
			{
				get
				{
					return (object)debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public decimal? ToNumOfHours
			{
				get
				{
					return (decimal?)(decimal?)debuggedObject.GetDebuggerDisplay("ToNumOfHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToNumOfHours", value);
				}
			}

			public int? ToNumOfInstances
			{
				get
				{
					return (int?)(int?)debuggedObject.GetDebuggerDisplay("ToNumOfInstances");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToNumOfInstances", value);
				}
			}

			public int? FromHoursInMinute
			{
				get
				{
					return (int?)(int?)debuggedObject.GetDebuggerDisplay("FromHoursInMinute");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromHoursInMinute", value);
				}
			}

			public object RefRecDisciplineCode
			{
				get
				{
					return (object)debuggedObject.GetDebuggerDisplay("RefRecDisciplineCode");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecDisciplineCode", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Warning
			{
				get
				{
					object enumVal = debuggedObject.GetDebuggerDisplay("Warning");
					return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(enumVal != null? ((Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)enumVal)): null);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Warning", value);
				}
			}

			public int? FromNumOfMinutes
			{
				get
				{
					return (int?)(int?)debuggedObject.GetDebuggerDisplay("FromNumOfMinutes");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromNumOfMinutes", value);
				}
			}

			public int? ToNumOfMinutes
			{
				get
				{
					return (int?)(int?)debuggedObject.GetDebuggerDisplay("ToNumOfMinutes");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToNumOfMinutes", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public Dynamics.AX.Application.MPPenaltyCalculationType? PenaltyCalculationType
			{
				get
				{
					object enumVal = debuggedObject.GetDebuggerDisplay("PenaltyCalculationType");
					return (Dynamics.AX.Application.MPPenaltyCalculationType?)(enumVal != null? ((Dynamics.AX.Application.MPPenaltyCalculationType?) ((Dynamics.AX.Application.MPPenaltyCalculationType)(int)enumVal)): null);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PenaltyCalculationType", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields TableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return TableSystemFields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields TableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return TableExtensionFields;
				}
			}
		}

		public delegate MPPenaltyCodesLines findByDetails_callback_type(long _penaltyCode, long _desciplineCode, decimal _fromCases, decimal _toCases, int _fromMins, int _toMins);
		public delegate MPPenaltyCodesLines findByRecId_callback_type(long _recId, bool _forUpdate);
		public delegate void modifiedField_callback_type(MPPenaltyCodesLines _instance, int _fieldId);
		public delegate string showDescription_callback_type(MPPenaltyCodesLines _instance);
	}
}
