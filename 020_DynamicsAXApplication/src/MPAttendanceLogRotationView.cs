using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

using AxX=Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;



namespace Dynamics.AX.Application
{
	///  <summary>
	///    View MPAttendanceLogRotationView
	///  </summary>
	[Serializable]
	[DebuggerTypeProxy(typeof(MPAttendanceLogRotationView.MPAttendanceLogRotationViewDebuggerProxy))]
	public class MPAttendanceLogRotationView : Common
	{
		private const string SourcePath = "xppSource://Source/OBBEVIA\\AxView_MPAttendanceLogRotationView.xpp";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceLogRotationViewId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TimeOfDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttEventTypeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DateTimeExecuted_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttendanceLogRecId_ID;

		public MPAttendanceLogRotationView() : base(__k_MPAttendanceLogRotationViewId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAttendanceLogRotationView()
		{
			try
			{
				__k_MPAttendanceLogRotationViewId = PredefinedFunctions.Tablename2id("MPAttendanceLogRotationView");
				ReflectionCallHelper.InitializeXppType("MPAttendanceLogRotationView");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "TransDate");
				__k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "TimeOfDay");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "Worker");
				__k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "MPAttEventTypeId");
				__k_DateTimeExecuted_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "DateTimeExecuted");
				__k_AttendanceLogRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogRotationViewId, "AttendanceLogRecId");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPAttendanceLogRotationView(int tableId) : base(tableId)
		{
		}

		public MPAttendanceLogRotationView(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPAttendanceLogRotationView();
		}

		public Date TransDate
		{
			get { return (Date)base.Field(__k_TransDate_ID); }
			set { base.FieldSet(value, __k_TransDate_ID); }
		}

		public int TimeOfDay
		{
			get { return (int)base.Field(__k_TimeOfDay_ID); }
			set { base.FieldSet(value, __k_TimeOfDay_ID); }
		}

		public long Worker
		{
			get { return (long)base.Field(__k_Worker_ID); }
			set { base.FieldSet(value, __k_Worker_ID); }
		}

		public string MPAttEventTypeId
		{
			get { return (string)base.Field(__k_MPAttEventTypeId_ID); }
			set { base.FieldSet(value, __k_MPAttEventTypeId_ID); }
		}

		public utcdatetime DateTimeExecuted
		{
			get { return (utcdatetime)base.Field(__k_DateTimeExecuted_ID); }
			set { base.FieldSet(value, __k_DateTimeExecuted_ID); }
		}

		public long AttendanceLogRecId
		{
			get { return (long)base.Field(__k_AttendanceLogRecId_ID); }
			set { base.FieldSet(value, __k_AttendanceLogRecId_ID); }
		}

		public override int __tablehandle()
		{
			return __k_MPAttendanceLogRotationViewId;
		}

		public new MPAttendanceLogRotationView orig()
		{
			return toView(base.orig());
		}

		public new MPAttendanceLogRotationView data()
		{
			return toView(base.data());
		}

		public new MPAttendanceLogRotationView data(Common source)
		{
			return toView(base.data(source));
		}

		private static MPAttendanceLogRotationView toView(Common record)
		{
			if (record.GetType() != typeof(Common))
			{
				return (MPAttendanceLogRotationView)record.GetMapTable();
			}

			MPAttendanceLogRotationView view = new MPAttendanceLogRotationView();
			view.SetNullCursor();
			return view;
		}

		private static string rotationShiftIdMethod()
		{
			string shiftId;
			try
			{
				AxX.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLogRotationView::rotationShiftIdMethod", 49u);
				shiftId = PredefinedFunctions.GetNullString();
			}
			finally
			{
				AxX.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLogRotationView::rotationShiftIdMethod", 49u);
			}
			return shiftId;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogRotationView), this); }
		}

		public class MPAttendanceLogRotationViewCoCHelper
		{
			static MPAttendanceLogRotationViewCoCHelper()
			{
			}
		}

		public class MPAttendanceLogRotationViewDebuggerProxy
		{
			private MPAttendanceLogRotationView debuggedObject;

			public MPAttendanceLogRotationViewDebuggerProxy(MPAttendanceLogRotationView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Date? TransDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
				set { debuggedObject.SetNullableFieldValue("TransDate", value); }
			}

			public int? TimeOfDay
			{
				get { return (int?)debuggedObject.GetDebuggerDisplay("TimeOfDay"); }
				set { debuggedObject.SetNullableFieldValue("TimeOfDay", value); }
			}

			public object Worker
			{
				get { return debuggedObject.GetDebuggerDisplay("Worker"); }
				set { debuggedObject.SetInt64FieldValue("Worker", value); }
			}

			public string MPAttEventTypeId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPAttEventTypeId"); }
				set { debuggedObject.SetNullableFieldValue("MPAttEventTypeId", value); }
			}

			public utcdatetime? DateTimeExecuted
			{
				get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("DateTimeExecuted"); }
				set { debuggedObject.SetNullableFieldValue("DateTimeExecuted", value); }
			}

			public object AttendanceLogRecId
			{
				get { return debuggedObject.GetDebuggerDisplay("AttendanceLogRecId"); }
				set { debuggedObject.SetInt64FieldValue("AttendanceLogRecId", value); }
			}

			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}
	}
}
