/*
 * Checks whether an excuse request pushes its worker over the monthly hour limit for its excuse
 * type, and warns or stops with an error when it does. Optional pre and post event handlers
 * surround the check. A pre handler can swap the setup record, and a post handler can swap the
 * result. Training and Emergency requests total stored NoOfHours with aggregate selects, choosing
 * the date field by OverTimeDailyBasis. Training requests whose overtime group has a positive
 * monthly limit use that limit and add up two aggregates instead. Every other nature loops over
 * matching records, preferring utilizedExcuseHrs() over noOfHours().
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns true unless the over-limit path throws, or a post handler replaces the value.
		/// _setup supplies MaxHoursPerMonth, NotificationTypeMonthHrs, ExcuseId and
		/// RefValidationExcuseId. In the Training case this method overwrites the limit on that
		/// buffer.
		/// </summary>
		public bool checkMaxHoursPerMonth(DRABETROExcuseSetup _setup)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __result;
			bool __publisherScopeEntered = false;
			try
			{
				// Writes a method-enter trace event. The finally block writes the matching exit
				// event, even when the limit check throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::checkMaxHoursPerMonth", 561U);
				// The flag records whether the publisher scope was entered, so the finally block
				// leaves it only in that case.
				__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequest.checkMaxHoursPerMonth", 1, @"Brivanor");
				// The args object is built only when at least one handler is attached. The
				// post-handler block at the end relies on this, because it reuses the same object.
				if (this.checkMaxHoursPerMonthPreEventHandler != null || this.checkMaxHoursPerMonthPostEventHandler != null)
				{
					__xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.Common)this);
					if (this.checkMaxHoursPerMonthPreEventHandler != null)
					{
						__xppPrePostArgs.addArg(@"_setup", _setup);
						this.checkMaxHoursPerMonthPreEventHandler(__xppPrePostArgs);
						// A pre handler may replace _setup. If the argument comes back missing or
						// as a bare Common, a null-cursor DRABETROExcuseSetup is used instead. That
						// empty buffer makes MaxHoursPerMonth falsy, so the limit checks are
						// skipped.
						Microsoft.Dynamics.Ax.Xpp.Common setupArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_setup")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (setupArg != null && setupArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_setup = (DRABETROExcuseSetup)setupArg.GetMapTable();
						}
						else
						{
							_setup = new DRABETROExcuseSetup();
							_setup.SetNullCursor();
						}
					}
				}
				// ret is never reassigned, so an exceeded limit is reported through info() or an
				// exception, never through a false return.
				bool ret = true;
				// A fresh buffer serves as the cursor for every select below. Query results go
				// into it rather than into this record, whose own fields are used only as filter
				// values.
				SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
				decimal excuseHours = new System.Decimal();
				decimal currNoOfExcusehours = new System.Decimal();
				SDSExcuseNature checkNature = this.ExcuseNature;
				// Looks up the overtime group through the worker's attendance setup. Only
				// MaxMonthlyLimit is used, and only for Training requests.
				MPOvertimeGroup overTimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(this.Worker).OvertimeGroup);
				bool refTrainingDays = false;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date refTransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				// For Training with a positive group limit, the group limit replaces
				// _setup.MaxHoursPerMonth on the caller's buffer. The post handler later receives
				// that changed buffer. refTransDate falls back to TransDate when TrainingFromDate
				// is the null date.
				if ((this.ExcuseNature == SDSExcuseNature.Training) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(overTimeGroup.MaxMonthlyLimit, 0))
				{
					_setup.MaxHoursPerMonth = overTimeGroup.MaxMonthlyLimit;
					refTrainingDays = true;
					refTransDate = (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.TrainingFromDate, Global.dateNull())) ? this.TransDate : this.TrainingFromDate;
				}
				// Training and Emergency take the aggregate path below. Every other nature goes to
				// the else branch, which loops over records.
				if (((this.ExcuseNature != SDSExcuseNature.Training) ? (this.ExcuseNature == SDSExcuseNature.Emergency) : true))
				{
					// The check runs only when some date is set (both training dates, or
					// TransDate), NoOfHours is nonzero and the limit is nonzero. A zero limit
					// therefore switches the check off for these natures.
					if ((((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.TrainingFromDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.TrainingToDate, Global.dateNull())) || !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.TransDate, Global.dateNull())) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.NoOfHours) && (this.ExcuseNature == checkNature) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_setup.MaxHoursPerMonth)))
					{
						// With OverTimeDailyBasis set, the month window is built from TransDate
						// using dateStartMth and dateEndMth. Otherwise it is built from
						// TrainingFromDate, because those records are grouped by their training
						// start date.
						if (this.OverTimeDailyBasis != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							// Find/EndFind runs a single select with an aggregation list over
							// NoOfHours. After EndFind, the aggregate is read back from
							// excuseRequest.NoOfHours. The filters are worker, ExcuseId, nature,
							// the two month bounds and a condition on RecId against this record's
							// RecId.
							excuseRequest.Find((excuseRequest.__tablehandle()));
							Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
							sumFields.Add(__k_NoOfHours_ID, 119);
							excuseRequest.AggregationList(sumFields);
							Microsoft.Dynamics.Ax.Xpp.exprNode whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExcuseId), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)checkNature), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateStartMth(this.TransDate)), 21), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(this.TransDate)), 17), 13);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), (@"RecId"))), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), excuseRequest);
							excuseRequest.EndFind();
						}
						else
						{
							// Same aggregate as the branch above, but the month bounds apply to
							// TrainingFromDate instead of TransDate.
							excuseRequest.Find((excuseRequest.__tablehandle()));
							Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
							sumFields.Add(__k_NoOfHours_ID, 119);
							excuseRequest.AggregationList(sumFields);
							Microsoft.Dynamics.Ax.Xpp.exprNode whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExcuseId), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)checkNature), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateStartMth(this.TrainingFromDate)), 21), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(this.TrainingFromDate)), 17), 13);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), (@"RecId"))), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), excuseRequest);
							excuseRequest.EndFind();
						}
						// When the group limit applies, the earlier aggregate is replaced by the
						// sum of two aggregates, and neither one filters on ExcuseId. The first
						// covers records with OverTimeDailyBasis set, windowed by TransDate. The
						// second covers records where that field is negated, windowed by
						// TrainingFromDate. Both windows come from the month of refTransDate.
						if (refTrainingDays && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.ExcuseNature, SDSExcuseNature.Training))
						{
							excuseRequest.Find((excuseRequest.__tablehandle()));
							Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
							sumFields.Add(__k_NoOfHours_ID, 119);
							excuseRequest.AggregationList(sumFields);
							Microsoft.Dynamics.Ax.Xpp.exprNode whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)checkNature), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_OverTimeDailyBasis_ID), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateStartMth(refTransDate)), 21), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(refTransDate)), 17), 13);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), (@"RecId"))), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), excuseRequest);
							excuseRequest.EndFind();
							// The first aggregate is saved before the buffer is reused, because
							// the next Find overwrites excuseRequest.NoOfHours.
							currNoOfExcusehours = excuseRequest.NoOfHours;
							excuseRequest.Find((excuseRequest.__tablehandle()));
							sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
							sumFields.Add(__k_NoOfHours_ID, 119);
							excuseRequest.AggregationList(sumFields);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)checkNature), 18), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_OverTimeDailyBasis_ID)), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateStartMth(refTransDate)), 21), 13);
							whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(refTransDate)), 17), 13);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), (@"RecId"))), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), excuseRequest);
							excuseRequest.EndFind();
							currNoOfExcusehours = currNoOfExcusehours + excuseRequest.NoOfHours;
							// The combined total is written back into the buffer, so the shared
							// comparison below reads one value whichever branch ran. For example,
							// 5 daily-basis hours plus 7 other hours gives 12.
							excuseRequest.NoOfHours = currNoOfExcusehours;
						}
						// Adds this request's own hours to the stored total. For example, 10
						// stored hours plus 3 new hours gives 13, which exceeds a limit of 12.
						excuseHours = excuseRequest.NoOfHours + this.NoOfHours;
						if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(excuseHours, _setup.MaxHoursPerMonth))
						{
							// NotificationTypeMonthHrs decides the severity. Error throws through
							// AifFault.fault with a formatted label, which stops the caller. Any
							// other value only posts an info message and lets the method return
							// normally.
							if ((SDSNotificationType)_setup.NotificationTypeMonthHrs == SDSNotificationType.Error)
							{
								throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS408"), new System.Object[] { _setup.NotificationTypeMonthHrs, this.ExcuseId }), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
							}
							else
							{
								Global.info((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS408"), new System.Object[] { _setup.NotificationTypeMonthHrs, this.ExcuseId })));
							}
						}
					}
				}
				else
				{
					// The starting total is this record's utilizedExcuseHrs(), or its noOfHours()
					// when that value is zero. Each matching record is weighed the same way in the
					// loop below.
					decimal excuseHours2 = (this.utilizedExcuseHrs());
					decimal excuseTotalHours = (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseHours2)) ? (decimal)(excuseHours2) : (decimal)(this.noOfHours());
					// Search/NextRec iterates over the rows one at a time instead of aggregating
					// in the database, because each row needs its own method calls. The filters
					// are worker and nature, an ExcuseId condition built from both _setup.ExcuseId
					// and _setup.RefValidationExcuseId, TransDate inside this record's month, and
					// the RecId condition.
					excuseRequest.Search((excuseRequest.__tablehandle()));
					Microsoft.Dynamics.Ax.Xpp.exprNode whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
					whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.ExcuseNature), 18), 13);
					Microsoft.Dynamics.Ax.Xpp.exprNode excuseIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_setup.ExcuseId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_setup.RefValidationExcuseId), 18), 14);
					whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, excuseIdNode, 13);
					whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateStartMth(this.TransDate)), 21), 13);
					whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(this.TransDate)), 17), 13);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), (@"RecId"))), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), excuseRequest);
					// Each fetched row adds its utilizedExcuseHrs(), or its noOfHours() when that
					// is zero. For example, a start of 3 plus rows giving 4 and 6 ends at 13.
					while (excuseRequest.NextRec())
					{
						excuseHours2 = (excuseRequest.utilizedExcuseHrs());
						excuseTotalHours = excuseTotalHours + ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseHours2)) ? (decimal)(excuseHours2) : (decimal)(excuseRequest.noOfHours()));
					}
					// Unlike the aggregate path, a nonzero limit is tested here after the
					// comparison. A setup with MaxHoursPerMonth of zero therefore never reports,
					// however large the total.
					if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(excuseTotalHours, _setup.MaxHoursPerMonth) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_setup.MaxHoursPerMonth))
					{
						if ((SDSNotificationType)_setup.NotificationTypeMonthHrs == SDSNotificationType.Error)
						{
							// This message is formatted with the total, the limit and both excuse
							// ids, which is more detail than the aggregate path's message gives.
							throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4540"), new System.Object[] { excuseTotalHours, _setup.MaxHoursPerMonth, _setup.ExcuseId, _setup.RefValidationExcuseId }), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
						}
						else
						{
							Global.info((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4540"), new System.Object[] { excuseTotalHours, _setup.MaxHoursPerMonth, _setup.ExcuseId, _setup.RefValidationExcuseId })));
						}
					}
				}
				__result = ret;
				// A non-null post handler means the args object was built earlier. The handler
				// sees the possibly changed _setup and the computed result, and may return a
				// different boolean.
				if (this.checkMaxHoursPerMonthPostEventHandler != null)
				{
					__xppPrePostArgs.setArg(@"_setup", _setup);
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__result);
					this.checkMaxHoursPerMonthPostEventHandler(__xppPrePostArgs);
					__result = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue()));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::checkMaxHoursPerMonth", 561U);
				if (__publisherScopeEntered)
				{
					// The scope is left under the same name, level and publisher it was entered
					// with. This runs whether the method returned or threw.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequest.checkMaxHoursPerMonth", 1, @"Brivanor");
				}
			}
			return __result;
		}
	}
}
