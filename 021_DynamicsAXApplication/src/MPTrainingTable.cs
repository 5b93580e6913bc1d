using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	
	[DebuggerTypeProxy(typeof(MPTrainingTable.MPTrainingTableDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPTrainingTable : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTrainingTableId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FeedbackQuestionnaires_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TestQuestionnaires_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingCode_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingCodeIdx_Idx_ID;

		public MPTrainingTable() : base(__k_MPTrainingTableId)
		{
		}

		public MPTrainingTable(int _tableBufferId) : base(_tableBufferId)
		{
		}

		public MPTrainingTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPTrainingTable();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPTrainingTable()
		{
			try
			{
				__k_MPTrainingTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTrainingTable");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTrainingTable");
				__k_FeedbackQuestionnaires_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "FeedbackQuestionnaires");
				__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "Name");
				__k_TestQuestionnaires_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "TestQuestionnaires");
				__k_TrainingCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "TrainingCode");
				__k_TrainingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "TrainingType");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTableId, "SysRowVersionNumber");
				__k_TrainingCodeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTrainingTableId, "TrainingCodeIdx");
			}
			catch (Exception e)
			{ 
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public string FeedbackQuestionnaires
		{
			get
			{
				return (string)this.Field(__k_FeedbackQuestionnaires_ID);
			}
			set
			{
				this.FieldSet(value, __k_FeedbackQuestionnaires_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)this.Field(__k_Name_ID);
			}
			set
			{
				this.FieldSet(value, __k_Name_ID);
			}
		}

		public string TestQuestionnaires
		{
			get
			{
				return (string)this.Field(__k_TestQuestionnaires_ID);
			}
			set
			{
				this.FieldSet(value, __k_TestQuestionnaires_ID);
			}
		}

		public string TrainingCode
		{
			get
			{
				return (string)this.Field(__k_TrainingCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_TrainingCode_ID);
			}
		}

		public string TrainingType
		{
			get
			{
				return (string)this.Field(__k_TrainingType_ID);
			}
			set
			{
				this.FieldSet(value, __k_TrainingType_ID);
			}
		}

		public System.Int64 SysRowVersionNumber
		{
			get
			{
				return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPTrainingTableId;
		}

		public MPTrainingTable orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _origRecord = base.orig();
			if (_origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPTrainingTable)_origRecord.GetMapTable();
			}
			else
			{
				MPTrainingTable _nullReturnTable_orig;
				_nullReturnTable_orig = new MPTrainingTable();
				_nullReturnTable_orig.SetNullCursor();
				return _nullReturnTable_orig;
			}
		}

		public MPTrainingTable data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data();
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPTrainingTable)_dataRecord.GetMapTable();
			}
			else
			{
				MPTrainingTable _nullReturnTable_data;
				_nullReturnTable_data = new MPTrainingTable();
				_nullReturnTable_data.SetNullCursor();
				return _nullReturnTable_data;
			}
		}

		public MPTrainingTable data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data(_record);
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPTrainingTable)_dataRecord.GetMapTable();
			}
			else
			{
				MPTrainingTable _nullReturnTable_data;
				_nullReturnTable_data = new MPTrainingTable();
				_nullReturnTable_data.SetNullCursor();
				return _nullReturnTable_data;
			}
		}

		/// <summary>
		/// Delegate for event heading
		/// </summary>
		public delegate String /* According to MSDN, no parameter name can be given to delegate return types */ HeadingDelegate(MPTrainingTable p0);
		
		public class MPTrainingTableCoCHelper
		{

			/// <summary>
			/// Closure list hosting list of extensions
			/// </summary>
			public static System.Collections.Generic.List<MPTrainingTable.HeadingDelegate> headingList = new System.Collections.Generic.List<MPTrainingTable.HeadingDelegate>(4);
			
			/// <summary>
			/// Closure list that is used to find calling method on a static context,
			/// </summary>
			public static System.Collections.Generic.List<System.Type> headingTypeList = new System.Collections.Generic.List<System.Type>(4);
		
			[DebuggerHidden()]
			public static System.String callNextHeading(MPTrainingTable instance)
			{
				// if signature is heading(), then calling heading()
				System.Collections.Generic.Stack<int> eventQueue_ = instance.GetEventQueue("heading");
				System.Collections.Generic.Stack<int> eventQueueLocal = eventQueue_;
				if(eventQueue_ != null && headingList != null && eventQueueLocal.Count != 0)
				{
					int idx = eventQueueLocal.Peek();

					if((int)idx < headingList.Count) 
					{
												
						// calling by assuming it is called directly from current class
						// that hosts earliest overriden method starting from the top of the stack
						while((int)idx < headingTypeList.Count && !(instance.GetType().Equals(headingTypeList[idx]) || instance.GetType().IsSubclassOf(headingTypeList[idx]))){idx++;}

						if((int)idx >= headingList.Count) 
						{
							// this indicates that one before the top of the stack is not overriden
							eventQueueLocal.Pop();
							eventQueueLocal.Push(idx);
						}
						else 
						{
							MPTrainingTable.HeadingDelegate localDelegate = headingList[idx];
							MPTrainingTable parmInstance = instance;
							eventQueueLocal.Pop();
							eventQueueLocal.Push(idx+1);
							return localDelegate(parmInstance);
						}
					}
				}

				return instance.headingOriginal();
			}
		}

		[DebuggerHidden()]
		public string heading()
		{
			// Check if possible registered CoCs - if not, directly jump to base.heading()
			if(MPTrainingTableCoCHelper.headingList.Count <= 0)
			{
				return headingOriginal();
			}
			// When registered CoCs exists, further check of there is a CoC that should be called based on EventHandlerResult & CallCase
			System.Collections.Generic.Stack<int> eventQueue__ = default(System.Collections.Generic.Stack<int>);
			try{
				eventQueue__ = GetEventQueue("heading");
				eventQueue__.Push(0);
				return MPTrainingTableCoCHelper.callNextHeading(this);
			}
			finally
			{
				eventQueue__.Pop();
				if(eventQueue__.Count <= 0)
				{
					RemoveEventQueue("heading");
				}
			}
		}

		#region XppMethodInformation

		public static XppPrePostDelegate headingPreHandler;

		public static XppPrePostDelegate headingPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> eventQueues;

		public String headingOriginal()
		{
			string result;
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;

			
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTrainingTable.xpp", "Dynamics.AX.Application.MPTrainingTable::heading", 6u);
				
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPTrainingTable.heading", 1, "Brivanor");
				
				if (headingPreHandler != null || headingPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (headingPreHandler != null)
					{
						headingPreHandler(prePostArgs);
					}
				}
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS312531"), TrainingCode, Name);
				
				if (headingPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					headingPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTrainingTable.xpp", "Dynamics.AX.Application.MPTrainingTable::heading", 6u);
				
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPTrainingTable.heading", 1, "Brivanor");
				} 
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> GetEventQueue(string s)
		{
			if (eventQueues == null)
			{
				eventQueues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			Stack<int> result;
			if (eventQueues.TryGetValue(s, out result))
			{
				return result;
			}
			else
			{
				result = new Stack<int>();
				eventQueues.Add(s, result);
				return result;
			}
		}

		private void RemoveEventQueue(string s)
		{
			eventQueues.Remove(s);
		}
		#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingTable), this);
			}
		}

		/// <summary>
		/// Debugger proxy for Table
		/// </summary>
		public class MPTrainingTableDebuggerProxy
		{
			private MPTrainingTable debuggedObject;

			public MPTrainingTableDebuggerProxy(MPTrainingTable debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string FeedbackQuestionnaires
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FeedbackQuestionnaires");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FeedbackQuestionnaires", value);
				}
			}

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public string TestQuestionnaires
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TestQuestionnaires");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TestQuestionnaires", value);
				}
			}

			public string TrainingCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TrainingCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TrainingCode", value);
				}
			}

			public string TrainingType
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TrainingType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TrainingType", value);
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
					TableSystemFields result = new TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(debuggedObject);
					return result;
				}
			}

		}
		
	}
}
