using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTrainingAttendance.MPTrainingAttendanceDebuggerProxy))]
	public class MPTrainingAttendance : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTrainingAttendanceId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Date_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Status_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Attendees_Idx_ID;
		
		public MPTrainingAttendance()
			: base(MPTrainingAttendance.__k_MPTrainingAttendanceId)
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTrainingAttendance()
		{
			try
			{
				MPTrainingAttendance.__k_MPTrainingAttendanceId = PredefinedFunctions.Tablename2id("MPTrainingAttendance");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTrainingAttendance");
				MPTrainingAttendance.__k_Date_ID = PredefinedFunctions.Fieldname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "Date");
				MPTrainingAttendance.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "RefRecId");
				MPTrainingAttendance.__k_Status_ID = PredefinedFunctions.Fieldname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "Status");
				MPTrainingAttendance.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "Worker");
				MPTrainingAttendance.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "SysRowVersionNumber");
				MPTrainingAttendance.__k_Attendees_Idx_ID = PredefinedFunctions.Indexname2id(MPTrainingAttendance.__k_MPTrainingAttendanceId, "Attendees");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPTrainingAttendance(int _scope)
			: base(_scope)
		{
		}
		
		public MPTrainingAttendance(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _C)
			: base(_C)
		{
		}
		
		public override Common makeRecord()
		{
			return (Common)new MPTrainingAttendance();
		}
		
		public Date Date
		{
			get
			{
				return (Date)(object)base.Field(MPTrainingAttendance.__k_Date_ID);
			}
			set
			{
				base.FieldSet((object)value, MPTrainingAttendance.__k_Date_ID);
			}
		}
		
		
		public long RefRecId
		{
			get
			{
				return (long)(object)base.Field(MPTrainingAttendance.__k_RefRecId_ID);
			}
			set
			{
				base.FieldSet((object)value, MPTrainingAttendance.__k_RefRecId_ID);
			}
		}
		
		
		public Dynamics.AX.Application.MPTrainingAttendStatus Status
		{
			get
			{
				return (Dynamics.AX.Application.MPTrainingAttendStatus)(object)base.Field(MPTrainingAttendance.__k_Status_ID);
			}
			set
			{
				base.FieldSet((object)value, MPTrainingAttendance.__k_Status_ID);
			}
		}
		
		
		public long Worker
		{
			get
			{
				return (long)(object)base.Field(MPTrainingAttendance.__k_Worker_ID);
			}
			set
			{
				base.FieldSet((object)value, MPTrainingAttendance.__k_Worker_ID);
			}
		}
		
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)base.Field(MPTrainingAttendance.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet((object)value, MPTrainingAttendance.__k_SysRowVersionNumber_ID);
			}
		}
		
		
		public override int __tablehandle()
		{
			return MPTrainingAttendance.__k_MPTrainingAttendanceId;
		}
		
		public MPTrainingAttendance orig()
		{
			Common originalVersion = base.orig();
			MPTrainingAttendance mPTrainingAttendance;
			if (((object)originalVersion).GetType() != typeof(Common))
			{
				mPTrainingAttendance = (MPTrainingAttendance)originalVersion.GetMapTable();
			}
			else
			{
				mPTrainingAttendance = new MPTrainingAttendance();
				mPTrainingAttendance.SetNullCursor();
			}
			return mPTrainingAttendance;
		}
		
		public MPTrainingAttendance data()
		{
			Common data = base.data();
			MPTrainingAttendance mPTrainingAttendance;
			if (((object)data).GetType() != typeof(Common))
			{
				mPTrainingAttendance = (MPTrainingAttendance)data.GetMapTable();
			}
			else
			{
				mPTrainingAttendance = new MPTrainingAttendance();
				mPTrainingAttendance.SetNullCursor();
			}
			return mPTrainingAttendance;
		}
		
		public MPTrainingAttendance data(Common _record)
		{
			Common _record2 = base.data(_record);
			MPTrainingAttendance mPTrainingAttendance;
			if (((object)_record2).GetType() != typeof(Common))
			{
				mPTrainingAttendance = (MPTrainingAttendance)_record2.GetMapTable();
			}
			else
			{
				mPTrainingAttendance = new MPTrainingAttendance();
				mPTrainingAttendance.SetNullCursor();
			}
			return mPTrainingAttendance;
		}
		
		[DebuggerHidden]
		public static void generateAttendees([In] HRMCourseTable _hrmCourseTable, [In] long _workerRefRecid)
		{
			if (MPTrainingAttendance.MPTrainingAttendanceCoCHelper.generateAttendeesList.Count > 0)
			{
				try
				{
					if (MPTrainingAttendance.getGenerateAttendeesChain() == null)
					{
						MPTrainingAttendance.setGenerateAttendeesChain(new Stack<int>());
					}
					MPTrainingAttendance.getGenerateAttendeesChain().Push(0);
					MPTrainingAttendance.MPTrainingAttendanceCoCHelper.callNextGenerateAttendees(null, _hrmCourseTable, _workerRefRecid);
					return;
				}
				finally
				{
					MPTrainingAttendance.getGenerateAttendeesChain().Pop();
					if (MPTrainingAttendance.getGenerateAttendeesChain().Count <= 0)
					{
						MPTrainingAttendance.setGenerateAttendeesChain(null);
					}
				}
			}
			MPTrainingAttendance.generateAttendeesImpl(_hrmCourseTable, _workerRefRecid);
		}

		public static XppPrePostDelegate preGenerateAttendees;
		
		public static XppPrePostDelegate postGenerateAttendees;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> eventSourceStacks;
		
		public static void generateAttendeesImpl([In] HRMCourseTable _hrmCourseTable, [In] long _workerRefRecid)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPTrainingTable mPTrainingTable = null;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTrainingAttendance.xpp", "Dynamics.AX.Application.MPTrainingAttendance::generateAttendees", 35u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPTrainingAttendance.generateAttendees", 1, "Brivanor");
				if (MPTrainingAttendance.preGenerateAttendees != null || MPTrainingAttendance.postGenerateAttendees != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPTrainingAttendance.preGenerateAttendees != null)
					{
						xppPrePostArgs.addArg("_hrmCourseTable", (object)_hrmCourseTable);
						xppPrePostArgs.addArg("_workerRefRecid", (object)_workerRefRecid);
						MPTrainingAttendance.preGenerateAttendees(xppPrePostArgs);
						Common courseArg = ((object)CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_hrmCourseTable"))) as Common;
						if (courseArg != null && courseArg.GetType() != typeof(Common))
						{
							_hrmCourseTable = (HRMCourseTable)courseArg.GetMapTable();
						}
						else
						{
							_hrmCourseTable = new HRMCourseTable();
							_hrmCourseTable.SetNullCursor();
						}
						_workerRefRecid = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_workerRefRecid"));
					}
				}
				Date date = PredefinedFunctions.GetNullDate();
				Date date2 = PredefinedFunctions.GetNullDate();
				MPTrainingAttendance mPTrainingAttendance = new MPTrainingAttendance();
				mPTrainingTable = new MPTrainingTable();
				MPTrainingWorkerStatus mPTrainingWorkerStatus = new MPTrainingWorkerStatus();
				date = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(_hrmCourseTable.startDateTime, DateTimeUtil.getCompanyTimeZone()));
				date2 = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(_hrmCourseTable.endDateTime, DateTimeUtil.getCompanyTimeZone()));
				mPTrainingTable.Find(mPTrainingTable.__tablehandle());
				mPTrainingTable.FirstOnly();
				fieldExpr trainingCodeExpr = PredefinedFunctions.newFieldExpr((Common)mPTrainingTable, MPTrainingTable.__k_TrainingCode_ID);
				fieldExpr courseTrainingCodeExpr = PredefinedFunctions.newFieldExpr((Common)_hrmCourseTable, PredefinedFunctions.Fieldname2id(_hrmCourseTable.__tablehandle(), "TrainingCode"));
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)trainingCodeExpr, (exprNode)courseTrainingCodeExpr, 18), (Common)mPTrainingTable);
				mPTrainingTable.EndFind();
				do
				{
					mPTrainingAttendance.Clear();
					mPTrainingAttendance.RefRecId = mPTrainingTable.RecId;
					mPTrainingAttendance.Date = date;
					mPTrainingAttendance.Worker = _workerRefRecid;
					mPTrainingAttendance.Insert();
					date = PlusHelper.Plus((Date)date, 1);
				}
				while (!GreaterThanHelper.GreaterThan((Date)date, (Date)date2));
				mPTrainingWorkerStatus.Clear();
				mPTrainingWorkerStatus.RefRecId = mPTrainingTable.RecId;
				mPTrainingWorkerStatus.Worker = _workerRefRecid;
				mPTrainingWorkerStatus.Insert();
				if (MPTrainingAttendance.postGenerateAttendees != null)
				{
					xppPrePostArgs.setArg("_hrmCourseTable", (object)_hrmCourseTable);
					xppPrePostArgs.setArg("_workerRefRecid", (object)_workerRefRecid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPTrainingAttendance.postGenerateAttendees(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTrainingAttendance.xpp", "Dynamics.AX.Application.MPTrainingAttendance::generateAttendees", 35u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPTrainingAttendance.generateAttendees", 1, "Brivanor");
				}
				if (mPTrainingTable != null)
				{
					mPTrainingTable.dispose();
				}
			}
		}
		
		private Stack<int> getEventSourceStack(string _eventSource)
		{
			if (this.eventSourceStacks == null)
			{
				this.eventSourceStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.eventSourceStacks.TryGetValue(_eventSource, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.eventSourceStacks.Add(_eventSource, stack);
			return stack;
		}
		
		private void removeEventSourceStack(string _eventSource)
		{
			this.eventSourceStacks.Remove(_eventSource);
		}
		
		[SpecialName]
		public static Stack<int> getGenerateAttendeesChain()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTrainingAttendance).TypeHandle.Value, 1));
		}
		
		[SpecialName]
		public static void setGenerateAttendeesChain(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTrainingAttendance).TypeHandle.Value, 1), (object)value);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingAttendance), this);
			}
		}
		
		public class MPTrainingAttendanceCoCHelper
		{
			
			public static List<MPTrainingAttendance.GenerateAttendeesDelegate> generateAttendeesList = new List<MPTrainingAttendance.GenerateAttendeesDelegate>(4);
			
			[DebuggerHidden]
			public static void callNextGenerateAttendees(MPTrainingAttendance instance, HRMCourseTable arg0, long arg1)
			{
				Stack<int> stack = MPTrainingAttendance.getGenerateAttendeesChain();
				Stack<int> stack2 = stack;
				if (stack == null || MPTrainingAttendance.MPTrainingAttendanceCoCHelper.generateAttendeesList == null)
				{
					MPTrainingAttendance.generateAttendeesImpl(arg0, arg1);
					return;
				}
				if (stack2.Count == 0)
				{
					MPTrainingAttendance.generateAttendeesImpl(arg0, arg1);
					return;
				}
				int num = stack2.Peek();
				if (num >= MPTrainingAttendance.MPTrainingAttendanceCoCHelper.generateAttendeesList.Count)
				{
					MPTrainingAttendance.generateAttendeesImpl(arg0, arg1);
					return;
				}
				MPTrainingAttendance.GenerateAttendeesDelegate next = MPTrainingAttendance.MPTrainingAttendanceCoCHelper.generateAttendeesList[num];
				HRMCourseTable hrmCourseTable = arg0;
				long workerRefRecid = arg1;
				stack2.Pop();
				stack2.Push(num + 1);
				next(hrmCourseTable, workerRefRecid);
			}
		}
		
		public class MPTrainingAttendanceDebuggerProxy
		{
			
			private MPTrainingAttendance debuggedObject;
			
			public MPTrainingAttendanceDebuggerProxy(MPTrainingAttendance debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public Date? Date
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("Date");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Date", (object)value);
				}
			}
			
			public object RefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}
			
			public Dynamics.AX.Application.MPTrainingAttendStatus? Status
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Status");
					return ((MPTrainingAttendStatus?)((debuggerDisplay == null) ? default(MPTrainingAttendStatus?) : (MPTrainingAttendStatus?)((MPTrainingAttendStatus)((int)debuggerDisplay))));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Status", (object)value);
				}
			}
			
			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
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
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Common)this.debuggedObject);
					return tableSystemFields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Common)this.debuggedObject);
					return tableExtensionFields;
				}
			}
		}
		
		public delegate void GenerateAttendeesDelegate(HRMCourseTable p0, long p1);
	}
}
