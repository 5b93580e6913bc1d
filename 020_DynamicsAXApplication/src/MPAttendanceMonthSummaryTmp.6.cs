/*
 * Gives the debugger a field-by-field view of the attendance month summary record. Each property
 * looks up a field by its name through GetDebuggerDisplay and writes edits back through a setter
 * picked by the field's kind. Decimal, int and string fields use SetNullableFieldValue, and the
 * two reference fields use SetInt64FieldValue. Base_Fields and Extension_Fields wrap the same
 * record for system and extension fields. The delegate types at the end give signatures for
 * callbacks that take summary or focus-name buffers.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
	/// <title>MPAttendanceMonthSummaryTmp</title>
	public partial class MPAttendanceMonthSummaryTmp : Common
	{
		
		/// <summary>
		/// A debugger type proxy for MPAttendanceMonthSummaryTmp.
		/// </summary>
		public partial class MPAttendanceMonthSummaryTmpDebuggerProxy
		{
			/// <summary>
			/// The getter unboxes the display value into decimal?, so a null display value comes
			/// back as null rather than zero, while a boxed value of any other type makes the cast
			/// throw InvalidCastException.
			/// </summary>
			public decimal? DisciplineAmount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("DisciplineAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisciplineAmount", value);
				}
			} 	
			public int? PunchIssueCases
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("PunchIssueCases");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PunchIssueCases", value);
				}
			} 	
			public decimal? PunchIssueAmount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("PunchIssueAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PunchIssueAmount", value);
				}
			} 	
			public decimal? LatenessDeduction
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("LatenessDeduction");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LatenessDeduction", value);
				}
			} 	
			public decimal? AbsenceDeduction
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AbsenceDeduction");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AbsenceDeduction", value);
				}
			} 	
			public decimal? EarlyLeaveDeduction
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveDeduction");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EarlyLeaveDeduction", value);
				}
			} 	
			public string MPPenaltyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPenaltyCode", value);
				}
			} 	
			/// <summary>
			/// Exposed as object rather than a nullable number, so the getter returns the display
			/// value uncast and the setter passes whatever the debugger supplies straight to
			/// SetInt64FieldValue.
			/// </summary>
			public object RefDesciplineCode
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefDesciplineCode");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefDesciplineCode", value);
				}
			} 	
			public object WorkerPenaltyRefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("WorkerPenaltyRefRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("WorkerPenaltyRefRecId", value);
				}
			} 	
			/// <summary>
			/// This int? field and the decimal? LatenessHours below are looked up under different
			/// names, so editing one in the debugger leaves the other unchanged.
			/// </summary>
			public int? LatenessHoursxx
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("LatenessHoursxx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LatenessHoursxx", value);
				}
			} 	
			/// <summary>
			/// Likewise separate from the decimal? EarlyLeaveHours field; the two are read and set
			/// independently by name.
			/// </summary>
			public int? EarlyLeaveHoursxx
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveHoursxx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EarlyLeaveHoursxx", value);
				}
			} 	
			public decimal? LatenessHours
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("LatenessHours");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LatenessHours", value);
				}
			} 	
			public decimal? EarlyLeaveHours
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveHours");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EarlyLeaveHours", value);
				}
			} 	
			public decimal? MPTotalHours
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MPTotalHours");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPTotalHours", value);
				}
			} 	
			public decimal? OvertimeHours
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("OvertimeHours");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("OvertimeHours", value);
				}
			} 	
			/// <summary>
			/// Counts such as this use int? while the matching OvertimeHours amount uses decimal?,
			/// so a debugger edit must match the property's type before it reaches the setter.
			/// </summary>
			public int? OvertimeCases
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("OvertimeCases");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("OvertimeCases", value);
				}
			} 	

			/// <summary>
			/// Each read builds a new TableSystemFields around the record; nothing is cached
			/// between expansions.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields _tableSystemFields = new TableSystemFields(this.debuggedObject);
					return _tableSystemFields;
				}
			}
		
			/// <summary>
			/// Same pattern as Base_Fields, giving a fresh TableExtensionFields wrapper on every
			/// read.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return _tableExtensionFields;
				}
			}
		}

		/// <summary>
		/// These four delegates share one signature but are distinct types, so one method group
		/// converts to any of them, yet an instance of one cannot be assigned to another without
		/// wrapping.
		/// </summary>
		public delegate string SummaryStringFunc1(MPAttendanceMonthSummaryTmp p0);
		public delegate string SummaryStringFunc2(MPAttendanceMonthSummaryTmp p0);
		public delegate string SummaryStringFunc3(MPAttendanceMonthSummaryTmp p0);
		public delegate string SummaryStringFunc4(MPAttendanceMonthSummaryTmp p0);
		public delegate void DimensionFocusNameTmpAction(DimensionFocusNameTmp p0);
		/// <summary>
		/// The return type matches the first parameter's type; the remaining arguments are two
		/// dates, two flags and a long, passed in that order.
		/// </summary>
		public delegate BraraTorAccrualSummaryTmp PayCycleAccrualSummaryFunc(BraraTorAccrualSummaryTmp p0, Date p1, Date p2, bool p3, long p4, bool p5);
	}
}
