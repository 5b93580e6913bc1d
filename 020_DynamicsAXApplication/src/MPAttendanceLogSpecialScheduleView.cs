using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;

namespace Dynamics.AX.Application
{
	/// <title>MPAttendanceLogSpecialScheduleView</title>
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPAttendanceLogSpecialScheduleView.MPAttendanceLogSpecialScheduleViewDebuggerProxy))]
	public class MPAttendanceLogSpecialScheduleView : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceLogSpecialScheduleViewId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TimeOfDay_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttEventTypeId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DateTimeExecuted_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AttendanceLogRecId_ID;
	
		public MPAttendanceLogSpecialScheduleView()
			: base(__k_MPAttendanceLogSpecialScheduleViewId)
		{
		}
	
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPAttendanceLogSpecialScheduleView()
		{
			try
			{
				__k_MPAttendanceLogSpecialScheduleViewId = PredefinedFunctions.Tablename2id("MPAttendanceLogSpecialScheduleView");
				ReflectionCallHelper.InitializeXppType("MPAttendanceLogSpecialScheduleView");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "TransDate");
				__k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "TimeOfDay");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "Worker");
				__k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "MPAttEventTypeId");
				__k_DateTimeExecuted_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "DateTimeExecuted");
				__k_AttendanceLogRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogSpecialScheduleViewId, "AttendanceLogRecId");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public MPAttendanceLogSpecialScheduleView(int oid)
		: base(oid)
		{
		}
		
		public MPAttendanceLogSpecialScheduleView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
		: base(_cursor)
		{
		}
	
		public override Common makeRecord()
		{
			return(new MPAttendanceLogSpecialScheduleView());
		}
	
		
		
		public Date TransDate
		{
			get
			{
				return (Date)this.Field(__k_TransDate_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}
		
		public int TimeOfDay
		{
			get
			{
				return (int)this.Field(__k_TimeOfDay_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_TimeOfDay_ID);
			}
		}
		
		public long Worker
		{
			get
			{
				return (long)this.Field(__k_Worker_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		
		public string MPAttEventTypeId
		{
			get
			{
				return (string)this.Field(__k_MPAttEventTypeId_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_MPAttEventTypeId_ID);
			}
		}
		
		public utcdatetime DateTimeExecuted
		{
			get
			{
				return (utcdatetime)this.Field(__k_DateTimeExecuted_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_DateTimeExecuted_ID);
			}
		}
		
		public long AttendanceLogRecId
		{
			get
			{
				return (long)this.Field(__k_AttendanceLogRecId_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_AttendanceLogRecId_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_MPAttendanceLogSpecialScheduleViewId;
		}
		
		public new MPAttendanceLogSpecialScheduleView orig()
		{
			Common _temp = base.orig();
			if (_temp.GetType() == typeof(Common))
			{
				MPAttendanceLogSpecialScheduleView _tempCast = new MPAttendanceLogSpecialScheduleView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAttendanceLogSpecialScheduleView)_temp.GetMapTable();
		}
		
		public new MPAttendanceLogSpecialScheduleView data()
		{
			Common _temp = base.data();
			if (_temp.GetType() == typeof(Common))
			{
				MPAttendanceLogSpecialScheduleView _tempCast = new MPAttendanceLogSpecialScheduleView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAttendanceLogSpecialScheduleView)_temp.GetMapTable();
		}
		
		public new MPAttendanceLogSpecialScheduleView data(Common _rec)
		{
			Common _temp = base.data(_rec);
			if (_temp.GetType() == typeof(Common))
			{
				MPAttendanceLogSpecialScheduleView _tempCast = new MPAttendanceLogSpecialScheduleView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAttendanceLogSpecialScheduleView)_temp.GetMapTable();
		}
		
		private static string specialShiftIdMethod()
		{
			return PredefinedFunctions.GetNullString();
		}
		
		/// <summary>
		/// A debugger type proxy for MPAttendanceLogSpecialScheduleView.
		/// </summary>
		public class MPAttendanceLogSpecialScheduleViewDebuggerProxy
		{
			private MPAttendanceLogSpecialScheduleView debuggedObject;
	
			public MPAttendanceLogSpecialScheduleViewDebuggerProxy(MPAttendanceLogSpecialScheduleView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
	
			public Date? TransDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			} 	
			public int? TimeOfDay
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("TimeOfDay");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TimeOfDay", value);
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
			public string MPAttEventTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPAttEventTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPAttEventTypeId", value);
				}
			} 	
			public utcdatetime? DateTimeExecuted
			{
				get
				{
					return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("DateTimeExecuted");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DateTimeExecuted", value);
				}
			} 	
			public object AttendanceLogRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("AttendanceLogRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("AttendanceLogRecId", value);
				}
			} 	

			public object Base_Fields
			{
				get
				{
					TableSystemFields _tableSystemFields = new TableSystemFields(this.debuggedObject);
					return _tableSystemFields;
				}
			}
		
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return _tableExtensionFields;
				}
			}
		}
		public class MPAttendanceLogSpecialScheduleViewCoCHelper
		{
			static MPAttendanceLogSpecialScheduleViewCoCHelper()
			{
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
    		get
    		{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogSpecialScheduleView), this);
    		}
		}
	}
}
