/*
 * Gives typed access to attendance day-summary rows, which find, findorCreate and the calendar
 * query look up by Worker and TransDate, and computes their figures from the MPAttendanceSummary
 * lines that point back to them through RefDaySummary. The static constructor resolves the table,
 * field and index IDs by name, and every property reads or writes its column through those IDs.
 * Each public method has a virtual or static entry point: when extensions are registered in
 * MPAttendanceDaySummaryCoCHelper it runs them through a stack of chain positions, and otherwise
 * it calls a Core method. The Core method writes trace events, enters a publisher scope and runs
 * optional pre and post handlers around the actual logic. updateDaySummary recalculates hours and
 * status and saves the row, while updateLinesOvertime spreads whatever MPOvertimeHours holds when
 * it is called over the day's lines.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(((CompilerElementType)(2)))]
    [DebuggerTypeProxyAttribute(typeof(MPAttendanceDaySummary.MPAttendanceDaySummaryDebuggerProxy))]
    [Serializable]
    public partial class MPAttendanceDaySummary : Common
    {
        /// <summary>
        /// Table ID resolved from the table name in the static constructor. The parameterless
        /// constructor and __tablehandle hand it to the runtime, so any buffer created through them
        /// is bound to this table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceDaySummaryId;

        /// <summary>
        /// Runtime ID of the MPAttStatus column. The MPAttStatus property reads and writes through
        /// it, and the three counting queries build their status criteria from it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;

        /// <summary>
        /// ID of the lateness-hours column, used only by the MPDelayHours property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelayHours_ID;

        /// <summary>
        /// ID of the early-leave-hours column, used only by the MPEarlyLeaveHours property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEarlyLeaveHours_ID;

        /// <summary>
        /// ID of the overtime-hours column. updateDaySummaryCore and updateLinesOvertimeCore reach
        /// the column through the MPOvertimeHours property that uses it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;

        /// <summary>
        /// ID of TransDate. find, findorCreate and the counting queries use it in their where
        /// clauses, in addition to the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        /// <summary>
        /// ID of Worker. The lookups and the counting queries filter on it together with TransDate
        /// or the status.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        /// <summary>
        /// ID of the WorkflowState column, which updateWorkflowStateCore sets from the lines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffFromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffToDate_ID;

        /// <summary>
        /// IDs of the Login and Logout integer columns. updateDaySummaryCore fills both from
        /// positions 6 and 7 of the day-values container.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// ID of the WorkerDateIdx index. It is resolved with Indexname2id, not Fieldname2id like
        /// the column IDs above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerDateIdx_Idx_ID;

        /// <summary>
        /// Static pre and post event handlers, one pair per method. A Core method creates its
        /// XppPrePostArgs only when at least one handler of its pair is set. It calls the pre
        /// handler before its logic, and lets the post handler read and replace the return value.
        /// Because these fields are static, a handler assigned here applies to every buffer of this
        /// table.
        /// </summary>
        public static XppPrePostDelegate
            backgroundColorPreHandler, backgroundColorPostHandler,
            delayPreHandler, delayPostHandler,
            earlyLLeavePreHandler, earlyLLeavePostHandler,
            loginTimePreHandler, loginTimePostHandler,
            logouttimePreHandler, logouttimePostHandler,
            overtimePreHandler, overtimePostHandler,
            totalhrPreHandler, totalhrPostHandler,
            updateDaySummaryPreHandler, updateDaySummaryPostHandler,
            updateLinesOvertimePreHandler, updateLinesOvertimePostHandler,
            updateWorkflowStatePreHandler, updateWorkflowStatePostHandler,
            workingPreHandler, workingPostHandler,
            findPreHandler, findPostHandler,
            findorCreatePreHandler, findorCreatePostHandler,
            getAbsentNumberOfDaysPreHandler, getAbsentNumberOfDaysPostHandler,
            getAttendedNumberOfDaysPreHandler, getAttendedNumberOfDaysPostHandler,
            getTotalAbsenceNumberOfDaysPreHandler, getTotalAbsenceNumberOfDaysPostHandler,
            dayNamePreHandler, dayNamePostHandler;

        /// <summary>
        /// Per-buffer map from method name to a stack of chain positions. Only the instance
        /// methods' chain-of-command dispatch uses it. getCallStack creates it lazily and
        /// removeCallStack removes stacks that have emptied, so it stays null on buffers that never
        /// ran a chained call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> callStacks;

        /// <summary>
        /// Creates an empty buffer for this table, using the ID resolved in the static constructor.
        /// </summary>
        public MPAttendanceDaySummary() : 
                base(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId)
        {
        }

        /// <summary>
        /// Binds the buffer to the table ID the caller passes instead of this table's own ID.
        /// </summary>
        public MPAttendanceDaySummary(Int32 e) : 
                base(e)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor. The base class holds the record data.
        /// </summary>
        public MPAttendanceDaySummary(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }

        /// <summary>
        /// Override that returns a new, empty buffer of this table type. It does not copy the
        /// current record's values.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAttendanceDaySummary();
        }

        /// <summary>
        /// Enum status of the day. updateDaySummaryCore reclassifies it, backgroundColorCore picks
        /// a colour from it, and the counting queries filter on it.
        /// </summary>
        public Dynamics.AX.Application.MPAttStatus MPAttStatus
        {
            get
            {
                return (Dynamics.AX.Application.MPAttStatus)this.Field(MPAttendanceDaySummary.__k_MPAttStatus_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPAttStatus_ID);
            }

        }

        /// <summary>
        /// Lateness as a decimal number of hours. updateDaySummaryCore compares it with
        /// AllowedLateness divided by 3600, and delay() formats it as text.
        /// </summary>
        public Decimal MPDelayHours
        {
            get
            {
                return (Decimal)this.Field(MPAttendanceDaySummary.__k_MPDelayHours_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPDelayHours_ID);
            }

        }

        /// <summary>
        /// Early-leave time in decimal hours. It is compared with AllowedEarlyLeave divided by 3600
        /// and formatted by earlyLLeave().
        /// </summary>
        public Decimal MPEarlyLeaveHours
        {
            get
            {
                return (Decimal)this.Field(MPAttendanceDaySummary.__k_MPEarlyLeaveHours_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPEarlyLeaveHours_ID);
            }

        }

        /// <summary>
        /// Overtime in decimal hours. updateDaySummaryCore sets it, and updateLinesOvertimeCore
        /// reads it as the amount to share out over the day's lines.
        /// </summary>
        public Decimal MPOvertimeHours
        {
            get
            {
                return (Decimal)this.Field(MPAttendanceDaySummary.__k_MPOvertimeHours_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPOvertimeHours_ID);
            }

        }

        /// <summary>
        /// Total hours taken from position 2 of the day-values container. Within this class only
        /// totalhr() reads it.
        /// </summary>
        public Decimal MPTotalHours
        {
            get
            {
                return (Decimal)this.Field(MPAttendanceDaySummary.__k_MPTotalHours_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPTotalHours_ID);
            }

        }

        /// <summary>
        /// Worked hours taken from position 1 of the day-values container. A value of 0 is what
        /// makes updateDaySummaryCore treat the day as Absent, OnLeave or BusTrip, and it is the
        /// base for overtime.
        /// </summary>
        public Decimal MPWorkingHours
        {
            get
            {
                return (Decimal)this.Field(MPAttendanceDaySummary.__k_MPWorkingHours_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_MPWorkingHours_ID);
            }

        }

        /// <summary>
        /// Day of the summary. It is the date key in find and findorCreate, the date matched in the
        /// calendar query, and the date passed to the leave and business-trip checks.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPAttendanceDaySummary.__k_TransDate_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_TransDate_ID);
            }

        }

        /// <summary>
        /// Int64 worker reference. It is passed to HcmWorker.find, MPWorkerAttendanceSetup.find,
        /// the day-values helpers and the leave checks.
        /// </summary>
        public Int64 Worker
        {
            get
            {
                return (Int64)this.Field(MPAttendanceDaySummary.__k_Worker_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_Worker_ID);
            }

        }

        /// <summary>
        /// Approval state. updateWorkflowStateCore copies it from a Submitted line or resets it to
        /// MPWorkflowState_Null.
        /// </summary>
        public Dynamics.AX.Application.MPWorkflowState WorkflowState
        {
            get
            {
                return (Dynamics.AX.Application.MPWorkflowState)this.Field(MPAttendanceDaySummary.__k_WorkflowState_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_WorkflowState_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPAttendanceDaySummary.__k_CutOffFromDate_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_CutOffFromDate_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPAttendanceDaySummary.__k_CutOffToDate_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_CutOffToDate_ID);
            }

        }

        /// <summary>
        /// Integer login value written from container position 6 in updateDaySummaryCore. It is
        /// separate from the loginTime() calculation, which reads the lines directly.
        /// </summary>
        public int Login
        {
            get
            {
                return (int)this.Field(MPAttendanceDaySummary.__k_Login_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_Login_ID);
            }

        }

        /// <summary>
        /// Integer logout value written from container position 7. logouttime() computes its own
        /// value from the lines instead of reading this column.
        /// </summary>
        public int Logout
        {
            get
            {
                return (int)this.Field(MPAttendanceDaySummary.__k_Logout_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_Logout_ID);
            }

        }

        /// <summary>
        /// Row version column exposed as Int64. The debugger proxy writes it through
        /// SetInt64FieldValue.
        /// </summary>
        public Int64 SysRowVersionNumber
        {
            get
            {
                return (Int64)this.Field(MPAttendanceDaySummary.__k_SysRowVersionNumber_ID);
            }


            set
            {
                this.FieldSet(value, MPAttendanceDaySummary.__k_SysRowVersionNumber_ID);
            }

        }

        /// <summary>
        /// Returns the table ID resolved at type load. Every query in this class passes it to Find
        /// or Search so that the cursor targets this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAttendanceDaySummaryId;
        }

        /// <summary>
        /// Runs once per type load, before any member of the class is used. The table ID must come
        /// first because each Fieldname2id and Indexname2id call needs it, and InitializeXppType
        /// runs in between.
        /// </summary>
        static MPAttendanceDaySummary()
        {
            try
            {
                MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceDaySummary");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceDaySummary");
                MPAttendanceDaySummary.__k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPAttStatus");
                MPAttendanceDaySummary.__k_MPDelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPDelayHours");
                MPAttendanceDaySummary.__k_MPEarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPEarlyLeaveHours");
                MPAttendanceDaySummary.__k_MPOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPOvertimeHours");
                MPAttendanceDaySummary.__k_MPTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPTotalHours");
                MPAttendanceDaySummary.__k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "MPWorkingHours");
                MPAttendanceDaySummary.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "TransDate");
                MPAttendanceDaySummary.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "Worker");
                MPAttendanceDaySummary.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "WorkflowState");
                MPAttendanceDaySummary.__k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "CutOffFromDate");
                MPAttendanceDaySummary.__k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "CutOffToDate");
                MPAttendanceDaySummary.__k_Login_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "Login");
                MPAttendanceDaySummary.__k_Logout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "Logout");
                MPAttendanceDaySummary.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "SysRowVersionNumber");
                MPAttendanceDaySummary.__k_WorkerDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId, "WorkerDateIdx");
            }

            catch (Exception ex__)
            {
                // Any failure, such as a name the runtime does not know, is rethrown as
                // ApplicationException with the cause as inner exception. Because this happens in
                // a static constructor, later use of the class raises TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }

        }

        /// <summary>
        /// Returns the record as originally read, typed as this table. If the Common from
        /// base.orig() has a more specific runtime type, it is unwrapped through GetMapTable.
        /// Otherwise a new buffer with a null cursor is returned, so callers never receive a plain
        /// Common.
        /// </summary>
        public MPAttendanceDaySummary orig()
        {
            Common r__ = base.orig();
            if (r__.GetType() != typeof(Common))
            {
                return (MPAttendanceDaySummary)r__.GetMapTable();
            }
            else
            {
                MPAttendanceDaySummary newRecord = new MPAttendanceDaySummary();

                newRecord.SetNullCursor();
                return newRecord;
            }
        }

        /// <summary>
        /// Applies the same unwrap-or-null-cursor rule to the buffer copy that base.data() returns.
        /// </summary>
        public MPAttendanceDaySummary data()
        {
            Common r__ = base.data();
            if (r__.GetType() != typeof(Common))
            {
                return (MPAttendanceDaySummary)r__.GetMapTable();
            }
            else
            {
                MPAttendanceDaySummary newRecord = new MPAttendanceDaySummary();

                newRecord.SetNullCursor();
                return newRecord;
            }
        }

        /// <summary>
        /// Copies field values from e through the base class, then types the result as this table,
        /// or returns an empty null-cursor buffer when the base returns a plain Common.
        /// </summary>
        public MPAttendanceDaySummary data(Common e)
        {
            Common r__ = base.data(e);
            if (r__.GetType() != typeof(Common))
            {
                return (MPAttendanceDaySummary)r__.GetMapTable();
            }
            else
            {
                MPAttendanceDaySummary newRecord = new MPAttendanceDaySummary();

                newRecord.SetNullCursor();
                return newRecord;
            }
        }

        /// <summary>
        /// Signature required of chain-of-command extensions for backgroundColor. The helper keeps
        /// these delegates in backgroundColorList.
        /// </summary>
        public delegate int BackgroundColorDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the status colour. With no extensions registered it calls
        /// backgroundColorCore directly. Otherwise it pushes 0 onto this buffer's "backgroundColor"
        /// stack so that the helper starts at the first extension. The finally block pops that
        /// frame, even if an extension throws, and removes the stack once it is empty. A nested
        /// call on the same buffer pushes its own frame and walks the chain again from 0.
        /// </summary>
        [DebuggerHidden]
        public virtual int backgroundColor()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.backgroundColorList.Count > 0)
            {
                Stack<int> stack_backgroundColor = null;
                try
                {
                    stack_backgroundColor = this.getCallStack("backgroundColor");
                    stack_backgroundColor.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextBackgroundColor(this);
                }

                finally
                {
                    stack_backgroundColor.Pop();
                    if (stack_backgroundColor.Count == 0)
                    {
                        this.removeCallStack("backgroundColor");
                    }
                }
            }

            // Reached only when backgroundColorList is empty. That list is read at every call, so
            // an extension registered later takes effect on the next call.
            return this.backgroundColorCore();
        }

        /// <summary>
        /// Maps MPAttStatus to the colour integer configured for that status in MPSharedParameters.
        /// A status with no case leaves the result at 0.
        /// </summary>
        public int backgroundColorCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Int32 result;
            try
            {
                // Enter and exit trace events bracket the body. The exit event sits in finally, so
                // it is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::backgroundColor", 46U);
                // The return value is kept so that the finally block calls LeavePublisherScope
                // only if the scope was actually entered.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.backgroundColor", 1, "Brivanor");
                if (backgroundColorPreHandler != null || backgroundColorPostHandler != null)
                {
                    // args is created only when a handler exists. The post branch below depends on
                    // this: it runs only when the post handler is set, and that same condition
                    // created args.
                    args = new XppPrePostArgs(this);
                    if (backgroundColorPreHandler != null)
                    {
                        backgroundColorPreHandler(args);
                    }
                }
                #region Conditional Mark sheet colors

                // Fetches the shared-parameters record on every call. Showing many rows therefore
                // means one parameter lookup per row.
                MPSharedParameters mps = MPSharedParameters.find();
                int defKolor = 0;
                // Example: a row whose status is Delayed returns mps.DelayedColor unchanged,
                // whatever integer is stored there.
                switch (this.MPAttStatus)
                {
                    case Dynamics.AX.Application.MPAttStatus.Absent: defKolor = mps.AbsentColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Delayed: defKolor = mps.DelayedColor; break;
                    case Dynamics.AX.Application.MPAttStatus.OnLeave: defKolor = mps.OnLeaveColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Present: defKolor = mps.PresentColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Public_Holiday: defKolor = mps.PublicHolidayColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Punch_Issue: defKolor = mps.PunchIssueColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Weekend: defKolor = mps.WeekEndColor; break;
                    case Dynamics.AX.Application.MPAttStatus.EarlyLeave: defKolor = mps.EarlyLeaveColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Delayed_Early_Leave: defKolor = mps.DelayEarlyLeaveColor; break;
                    case Dynamics.AX.Application.MPAttStatus.Error: defKolor = mps.ErrorColor; break;
                    case Dynamics.AX.Application.MPAttStatus.BusTrip: defKolor = mps.BusTripColor; break;
                }
                result = defKolor;
                #endregion

                if (backgroundColorPostHandler != null)
                {
                    // The post handler receives the computed colour as the return value. Whatever
                    // it leaves there, converted with ObjectToInt, becomes the result.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    backgroundColorPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::backgroundColor", 46U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.backgroundColor", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate string DelayDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the formatted lateness text. It uses the same chain dispatch as
        /// backgroundColor, with the "delay" stack and delayList.
        /// </summary>
        [DebuggerHidden]
        public virtual string delay()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.delayList.Count > 0)
            {
                Stack<int> stack_delay = null;
                try
                {
                    stack_delay = this.getCallStack("delay");
                    stack_delay.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextDelay(this);
                }

                finally
                {
                    stack_delay.Pop();
                    if (stack_delay.Count == 0)
                    {
                        this.removeCallStack("delay");
                    }
                }
            }

            return this.delayCore();
        }

        /// <summary>
        /// Converts MPDelayHours to a time string with the shared real2TimeStr helper, which
        /// decides the format. A post handler may substitute its own string, which is read back
        /// with ObjectToString.
        /// </summary>
        public string delayCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::delay", 51U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.delay", 1, "Brivanor");
                if (delayPreHandler != null || delayPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (delayPreHandler != null)
                    {
                        delayPreHandler(args);
                    }
                }

                // No rounding or range check happens here. A value of 0 hours is passed to the
                // helper like any other.
                result = OBBEVIAGlobalClass.real2TimeStr(this.MPDelayHours);

                if (delayPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    delayPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::delay", 51U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.delay", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate string EarlyLLeaveDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the formatted early-leave text. It dispatches through earlyLLeaveList,
        /// keyed "earlyLLeave" in the stack map.
        /// </summary>
        [DebuggerHidden]
        public virtual string earlyLLeave()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.earlyLLeaveList.Count > 0)
            {
                Stack<int> stack_earlyLLeave = null;
                try
                {
                    stack_earlyLLeave = this.getCallStack("earlyLLeave");
                    stack_earlyLLeave.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextEarlyLLeave(this);
                }

                finally
                {
                    stack_earlyLLeave.Pop();
                    if (stack_earlyLLeave.Count == 0)
                    {
                        this.removeCallStack("earlyLLeave");
                    }
                }
            }

            return this.earlyLLeaveCore();
        }

        /// <summary>
        /// Formats MPEarlyLeaveHours through real2TimeStr, with the same handler handling as
        /// delayCore.
        /// </summary>
        public string earlyLLeaveCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::earlyLLeave", 56U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.earlyLLeave", 1, "Brivanor");
                if (earlyLLeavePreHandler != null || earlyLLeavePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (earlyLLeavePreHandler != null)
                    {
                        earlyLLeavePreHandler(args);
                    }
                }

                result = OBBEVIAGlobalClass.real2TimeStr(this.MPEarlyLeaveHours);

                if (earlyLLeavePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    earlyLLeavePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::earlyLLeave", 56U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.earlyLLeave", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Reports whether any MPAttendanceSummary line of this day has status Error. It fetches
        /// the first such line only and returns true when that line has a non-zero RecId. It
        /// depends on this.RecId, so it gives a useful answer only for a day summary that is
        /// already saved. The line buffer is disposed in finally.
        /// </summary>
        private Boolean errorLineExist()
        {
            MPAttendanceSummary summaryLine = default(MPAttendanceSummary);
            Boolean result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::errorLineExist", 66U);
                summaryLine = new MPAttendanceSummary();
                summaryLine.Find(summaryLine.__tablehandle());
                summaryLine.FirstOnly();
                // The Error status test and the RefDaySummary test, matched against this record's
                // RecId, are joined into a single where clause. The match can therefore only be a
                // line of this day.
                Microsoft.Dynamics.Ax.Xpp.binNode statusCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryLine, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Error), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode daySummaryCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusCriteria, daySummaryCriteria, 13), summaryLine);
                summaryLine.EndFind();

                // ToBoolean of RecId turns a found line into true, and the empty buffer left after
                // no match into false.
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(summaryLine.RecId);
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::errorLineExist", 66U);
                if (summaryLine != null)
                {
                    summaryLine.dispose();
                }
            }

            return result;
        }

        public delegate int LoginTimeDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the earliest qualifying login. It dispatches through loginTimeList under
        /// the "loginTime" key.
        /// </summary>
        [DebuggerHidden]
        public virtual Int32 loginTime()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.loginTimeList.Count > 0)
            {
                Stack<int> stack_loginTime = null;
                try
                {
                    stack_loginTime = this.getCallStack("loginTime");
                    stack_loginTime.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextLoginTime(this);
                }

                finally
                {
                    stack_loginTime.Pop();
                    if (stack_loginTime.Count == 0)
                    {
                        this.removeCallStack("loginTime");
                    }
                }
            }

            return this.loginTimeCore();
        }

        /// <summary>
        /// Scans this day's lines that pass the Login/PlannedLogin criterion and returns the
        /// smallest non-zero loginTime() among them, or 0 when no line passes.
        /// </summary>
        public Int32 loginTimeCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Int32 result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::loginTime", 79U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.loginTime", 1, "Brivanor");
                if (loginTimePreHandler != null || loginTimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (loginTimePreHandler != null)
                    {
                        loginTimePreHandler(args);
                    }
                }

                MPAttendanceSummary aLine = new MPAttendanceSummary();
                int t = 0;
                aLine.Search(aLine.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode daySummaryCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                // The second criterion compares each line's own Login field with its own
                // PlannedLogin field, not with a constant.
                Microsoft.Dynamics.Ax.Xpp.binNode loginCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_Login_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_PlannedLogin_ID), 19);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(daySummaryCriteria, loginCriteria, 13), aLine);
                while (
                    aLine.NextRec())
                {
                    // t equal to 0 means nothing has been taken yet, so the next line's value is
                    // accepted as it is. Example: lines giving 28800 and then 27000 leave 27000. A
                    // later line giving 0 sets t back to 0, and the line after it is taken as
                    // found. loginTime() may be called twice per line.
                    t = (t != 0 && t <= aLine.loginTime() ? t : aLine.loginTime());
                }

                result = t;

                if (loginTimePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    loginTimePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::loginTime", 79U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.loginTime", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate int LogouttimeDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the latest logout. It dispatches through logouttimeList under the
        /// "logouttime" key.
        /// </summary>
        [DebuggerHidden]
        public virtual Int32 logouttime()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.logouttimeList.Count > 0)
            {
                Stack<int> stack_logouttime = null;
                try
                {
                    stack_logouttime = this.getCallStack("logouttime");
                    stack_logouttime.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextLogouttime(this);
                }

                finally
                {
                    stack_logouttime.Pop();
                    if (stack_logouttime.Count == 0)
                    {
                        this.removeCallStack("logouttime");
                    }
                }
            }

            return this.logouttimeCore();
        }

        /// <summary>
        /// Returns the largest logouttime() over every line that references this day summary, with
        /// no second filter. It returns 0 when there are no lines.
        /// </summary>
        public Int32 logouttimeCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Int32 result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::logouttime", 91U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.logouttime", 1, "Brivanor");
                if (logouttimePreHandler != null || logouttimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (logouttimePreHandler != null)
                    {
                        logouttimePreHandler(args);
                    }
                }

                MPAttendanceSummary aLine = new MPAttendanceSummary();
                int t = 0;
                aLine.Search(aLine.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), aLine);
                while (
                    aLine.NextRec())
                {
                    // Running maximum that starts at 0. Values 61200 and 64800 give 64800, and
                    // negative values can never replace the starting 0.
                    t = (t >= aLine.logouttime() ? t : aLine.logouttime());
                }

                result = t;

                if (logouttimePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    logouttimePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::logouttime", 91U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.logouttime", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Same first-only lookup as errorLineExist, but for lines with status Punch_Issue.
        /// updateDaySummaryCore consults it only after the Error check has failed.
        /// </summary>
        private Boolean MissingPunchExist()
        {
            MPAttendanceSummary summaryLine = default(MPAttendanceSummary);
            Boolean result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::MissingPunchExist", 101U);
                summaryLine = new MPAttendanceSummary();
                summaryLine.Find(summaryLine.__tablehandle());
                summaryLine.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode statusCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryLine, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Punch_Issue), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode daySummaryCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusCriteria, daySummaryCriteria, 13), summaryLine);
                summaryLine.EndFind();

                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(summaryLine.RecId);
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::MissingPunchExist", 101U);
                if (summaryLine != null)
                {
                    summaryLine.dispose();
                }
            }

            return result;
        }

        public delegate string OvertimeDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the formatted overtime text. It dispatches through overtimeList under
        /// the "overtime" key.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String overtime()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.overtimeList.Count > 0)
            {
                Stack<int> stack_overtime = null;
                try
                {
                    stack_overtime = this.getCallStack("overtime");
                    stack_overtime.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextOvertime(this);
                }

                finally
                {
                    stack_overtime.Pop();
                    if (stack_overtime.Count == 0)
                    {
                        this.removeCallStack("overtime");
                    }
                }
            }

            return this.overtimeCore();
        }

        /// <summary>
        /// Formats MPOvertimeHours through real2TimeStr. It shows whatever the last recalculation
        /// stored and recomputes nothing.
        /// </summary>
        public System.String overtimeCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::overtime", 106U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.overtime", 1, "Brivanor");
                if (overtimePreHandler != null || overtimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (overtimePreHandler != null)
                    {
                        overtimePreHandler(args);
                    }
                }

                result = OBBEVIAGlobalClass.real2TimeStr(this.MPOvertimeHours);

                if (overtimePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    overtimePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::overtime", 106U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.overtime", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Reloads the day's figures from MPAttendanceSummary.getDayValues. Positions 1 to 4 go to
        /// working, total, delay and early-leave hours, and position 5 is the candidate overtime.
        /// It also walks the worker's default-calendar lines for TransDate. It only changes fields
        /// on this buffer and never saves them.
        /// </summary>
        private void SummCal()
        {
            int factor = 1;
            int convertion = 3600;
            int day = 0;
            object[] contVal;
            WorkCalendarDateLine Line = default(WorkCalendarDateLine);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::SummCal", 135U);
                contVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Line = new WorkCalendarDateLine();
                Decimal dWH = 0;
                Decimal overtime = 0;
                // factor divided by convertion gives 1/3600. The cast to Decimal comes first
                // because integer division of 1 by 3600 would give 0.
                Decimal weight = (Decimal)factor / convertion;

                MPWorkerAttendanceSetup attSetup = MPWorkerAttendanceSetup.find(this.Worker);

                // Positions in contVal are read with qpeek and converted with ObjectToReal. A
                // missing position therefore turns into whatever that conversion produces, not an
                // exception raised here.
                contVal = MPAttendanceSummary.getDayValues(this.Worker, this.TransDate);

                this.MPWorkingHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 1));
                this.MPTotalHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 2));
                this.MPDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 3));
                this.MPEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 4));
                overtime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 5));

                Line.Search(Line.__tablehandle());
                // The calendar is the one returned for the worker by
                // MPWorker_Extension.getDefaultCalendar, matched together with TransDate.
                Microsoft.Dynamics.Ax.Xpp.binNode calendarCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_CalendarId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker))), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode dateCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TransDate), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarCriteria, dateCriteria, 13), Line);
                while (
                    Line.NextRec())
                {
                    dWH = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(dWH, Line.ToTime - Line.FromTime);
                }

                dWH = dWH * weight;

                // A day with no working hours gets zero overtime even when position 5 carries a
                // value. day is the 0 used for that case.
                this.MPOvertimeHours = (this.MPWorkingHours == 0) ? day : overtime;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::SummCal", 135U);
                if (Line != null)
                {
                    Line.dispose();
                }
            }
        }

        /// <summary>
        /// Flex-time variant of the reload. It loads the same container fields, but derives
        /// overtime from worked hours minus planned hours, reduces it by the attendance group's
        /// LunchTime, and caps it at the container's overtime. Like SummCal, it changes fields only
        /// and does not save them.
        /// </summary>
        private void SummFlex()
        {
            int factor = 1;
            int convertion = 3600;
            int day = 0;
            object[] contVal;
            WorkCalendarDateLine Line = default(WorkCalendarDateLine);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::SummFlex", 172U);
                contVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Line = new WorkCalendarDateLine();
                Decimal dWH = 0;
                Decimal overtime = 0;
                // Same 1/3600 decimal scale as in SummCal, used to turn summed calendar seconds
                // into hours.
                Decimal weight = (Decimal)factor / convertion;

                MPWorkerAttendanceSetup attSetup = MPWorkerAttendanceSetup.find(this.Worker);
                MPAttendanceGroup attGroup = MPAttendanceGroup.find(attSetup.AttendanceGroup);

                contVal = MPAttendanceSummary.getDayValues(this.Worker, this.TransDate);

                this.MPWorkingHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 1));
                this.MPTotalHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 2));
                this.MPDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 3));
                this.MPEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 4));
                overtime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 5));

                Line.Search(Line.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode calendarCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_CalendarId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker))), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode dateCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TransDate), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarCriteria, dateCriteria, 13), Line);
                while (
                    Line.NextRec())
                {
                    dWH = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(dWH, Line.ToTime - Line.FromTime);
                }

                dWH = dWH * weight;

                if (dWH != 0)
                {
                    // Any non-zero calendar total is replaced by the group's configured
                    // MPWorkingHours. A day with no calendar lines keeps 0 planned hours, so all
                    // worked hours count as excess.
                    dWH = attGroup.MPWorkingHours;
                }

                // Example: worked 10, planned 8, LunchTime 0.5, container overtime 3. Then 10 − 8
                // = 2, 2 − 0.5 = 1.5, and 1.5 stays under the cap of 3, so 1.5 is stored. With
                // container overtime 1, the cap makes it 1.
                this.MPOvertimeHours = (this.MPWorkingHours > dWH) ? this.MPWorkingHours - dWH : day;

                this.MPOvertimeHours = (this.MPOvertimeHours > attGroup.LunchTime) ? this.MPOvertimeHours - attGroup.LunchTime : day;

                // The container's overtime is an upper bound only. It never raises the computed
                // value.
                this.MPOvertimeHours = (this.MPOvertimeHours > overtime) ? overtime : this.MPOvertimeHours;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::SummFlex", 172U);
                if (Line != null)
                {
                    Line.dispose();
                }
            }
        }

        public delegate string TotalhrDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the formatted total-hours text. It dispatches through totalhrList under
        /// the "totalhr" key.
        /// </summary>
        [DebuggerHidden]
        public virtual string totalhr()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.totalhrList.Count > 0)
            {
                Stack<int> stack_totalhr = null;
                try
                {
                    stack_totalhr = this.getCallStack("totalhr");
                    stack_totalhr.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextTotalhr(this);
                }

                finally
                {
                    stack_totalhr.Pop();
                    if (stack_totalhr.Count == 0)
                    {
                        this.removeCallStack("totalhr");
                    }
                }
            }

            return this.totalhrCore();
        }

        /// <summary>
        /// Formats MPTotalHours through real2TimeStr, with the same handler handling as the other
        /// text methods.
        /// </summary>
        public string totalhrCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::totalhr", 177U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.totalhr", 1, "Brivanor");
                if (totalhrPreHandler != null || totalhrPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (totalhrPreHandler != null)
                    {
                        totalhrPreHandler(args);
                    }
                }

                result = OBBEVIAGlobalClass.real2TimeStr(this.MPTotalHours);

                if (totalhrPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    totalhrPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::totalhr", 177U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.totalhr", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate void UpdateDaySummaryDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Void entry point. Unlike the value-returning ones, it uses else instead of falling
        /// through, so the Core method runs only when no extensions are registered.
        /// </summary>
        [DebuggerHidden]
        public virtual void updateDaySummary()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.updateDaySummaryList.Count > 0)
            {
                Stack<int> stack_updateDaySummary = null;
                try
                {
                    stack_updateDaySummary = this.getCallStack("updateDaySummary");
                    stack_updateDaySummary.Push(0);
                    MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextUpdateDaySummary(this);
                }

                finally
                {
                    stack_updateDaySummary.Pop();
                    if (stack_updateDaySummary.Count == 0)
                    {
                        this.removeCallStack("updateDaySummary");
                    }
                }
            }
            else
            {
                this.updateDaySummaryCore();
            }
        }

        /// <summary>
        /// Recalculates the whole day and saves it. It loads hours and punch times, totals the
        /// worker's default calendar for TransDate into planned hours, recomputes overtime,
        /// reclassifies MPAttStatus and calls Update. Weekend and Public_Holiday rows keep their
        /// status and their container overtime, which is only reduced by lunch time. It requires
        /// the worker's attendance setup and group, plus this.RecId for the line lookups. No
        /// ttsbegin/ttscommit is issued here, unlike updateWorkflowStateCore, so the transaction
        /// and a buffer selected for update must come from the caller.
        /// </summary>
        public void updateDaySummaryCore()
        {
            int factor = 1;

            int convertion = 3600;

            int day = 0;
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            object[] contVal;
            WorkCalendarDateLine csi = default(WorkCalendarDateLine);
            Decimal dWH = 0;
            Decimal weight;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateDaySummary", 259U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.updateDaySummary", 1, "Brivanor");
                if (updateDaySummaryPreHandler != null || updateDaySummaryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateDaySummaryPreHandler != null)
                    {
                        updateDaySummaryPreHandler(args);
                    }
                }

                contVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                csi = new WorkCalendarDateLine();
                // Decimal 1/3600, applied after the calendar loop to turn the summed seconds into
                // hours.
                weight = (Decimal)factor / convertion;
                MPWorkerAttendanceSetup attSetup = MPWorkerAttendanceSetup.find(this.Worker);
                // The attendance group supplies FlexTime, MPWorkingHours and LunchTime below. It
                // is found through the AttendanceGroup of the worker's setup record.
                MPAttendanceGroup attGroup = MPAttendanceGroup.find(attSetup.AttendanceGroup);
                // Positions 1–5 are working, total, delay, early-leave and overtime hours.
                // Positions 6 and 7 are the Login and Logout integers.
                contVal = MPAttendanceSummary.getDayValuesWithLoginLogout(this.Worker, this.TransDate);
                this.MPWorkingHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 1));
                this.MPTotalHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 2));
                this.MPDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 3));
                this.MPEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 4));
                // The container's overtime is stored first. On Weekend and Public_Holiday days it
                // is kept, apart from the lunch deduction. On any other day the excess computed
                // further down replaces it.
                this.MPOvertimeHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 5));
                this.Login = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 6));
                this.Logout = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(contVal, 7));
                csi.Search(csi.__tablehandle());
                // Line is a second reference to csi, used only to build the field expressions. The
                // cursor that actually runs is csi.
                WorkCalendarDateLine Line = csi;
                Microsoft.Dynamics.Ax.Xpp.binNode calendarCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_CalendarId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker))), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode dateCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(Line, WorkCalendarDateLine.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TransDate), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarCriteria, dateCriteria, 13), csi);
                while (
                    csi.NextRec())
                {
                    // Each calendar line adds its span. Spans are summed unscaled and turned into
                    // hours once, after the loop.
                    dWH = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(dWH, csi.ToTime - csi.FromTime);
                }

                dWH = dWH * weight;

                // Only flex-time groups that have calendar hours switch to the group's fixed
                // MPWorkingHours. A non-flex group keeps the calendar total as its planned hours.
                if (attGroup.FlexTime != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dWH != 0)
                {
                    dWH = attGroup.MPWorkingHours;
                }

                if (this.MPAttStatus != Dynamics.AX.Application.MPAttStatus.Weekend && this.MPAttStatus != Dynamics.AX.Application.MPAttStatus.Public_Holiday)
                {
                    // Example: 9.5 worked against 8 planned gives 1.5, while 7 worked gives 0. The
                    // overtime is never negative.
                    this.MPOvertimeHours = (this.MPWorkingHours > dWH) ? this.MPWorkingHours - dWH : day;
                }

                // The lunch deduction applies to every status. 1.5 with LunchTime 0.5 becomes 1.0,
                // and any amount up to LunchTime becomes 0.
                this.MPOvertimeHours = (this.MPOvertimeHours > attGroup.LunchTime) ? this.MPOvertimeHours - attGroup.LunchTime : day;

                // The status is rebuilt in strict priority order, and only on days that are
                // neither Public_Holiday nor Weekend. The first branch that matches decides the
                // status.
                if (this.MPAttStatus != Dynamics.AX.Application.MPAttStatus.Public_Holiday
                    && this.MPAttStatus != Dynamics.AX.Application.MPAttStatus.Weekend)
                {
                    // Any line marked Error outranks every other outcome, including a zero-hour
                    // day.
                    if (errorLineExist())
                    {
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Error;
                    }
                    else if (MissingPunchExist() && MPSharedParameters.find().ConsiderFirstLastPunch == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Reached only when no line has status Error. A Punch_Issue line sets this
                        // status only while ConsiderFirstLastPunch is No; otherwise the day is
                        // judged on its hours.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Punch_Issue;
                    }
                    else if (this.MPWorkingHours == 0)
                    {
                        // No worked hours gives Absent, unless leave covers the date. Leave is
                        // checked before business trips, so leave wins when both exist.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Absent;
                        if (MPWorkerTransHeader.onLeaveOnDate(this.Worker, this.TransDate))
                        {
                            this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.OnLeave;
                        }
                        else if (MPWorkerTransHeader.onBusTripOnDate(this.Worker, this.TransDate))
                        {
                            this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.BusTrip;
                        }
                    }
                    else if (this.MPDelayHours != 0 && this.MPEarlyLeaveHours != 0
                            && attGroup.FlexTime == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                            && this.MPDelayHours > (Decimal)MPSharedParameters.find().AllowedLateness / convertion
                            && this.MPEarlyLeaveHours > (Decimal)MPSharedParameters.find().AllowedEarlyLeave / convertion)
                    {
                        // Needs both lateness and early leave beyond their allowances in a
                        // non-flex group. Each allowance is divided by 3600 before the comparison:
                        // AllowedLateness 900 becomes 0.25, so 0.3 hours late counts and 0.25 does
                        // not.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Delayed_Early_Leave;
                    }
                    else if (this.MPDelayHours != 0
                            && attGroup.FlexTime == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                            && this.MPDelayHours > (Decimal)MPSharedParameters.find().AllowedLateness / convertion)
                    {
                        // Lateness alone beyond AllowedLateness, again only for non-flex groups.
                        // MPSharedParameters.find() is called again in each condition rather than
                        // reused.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Delayed;
                    }
                    else if (this.MPEarlyLeaveHours != 0
                            && attGroup.FlexTime == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                            && this.MPEarlyLeaveHours > (Decimal)MPSharedParameters.find().AllowedEarlyLeave / convertion)
                    {
                        // Early leave alone beyond AllowedEarlyLeave/3600 in a non-flex group.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.EarlyLeave;
                    }
                    else
                    {
                        // Everything else ends up here. This includes any flex-time day with
                        // worked hours and no Error or punch problem, because the lateness
                        // branches all require FlexTime to be No.
                        this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.Present;
                    }
                }

                // Saves every recalculated field in one Update. The post handler runs only after
                // that Update has returned.
                this.Update();

                if (updateDaySummaryPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDaySummaryPostHandler(args);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateDaySummary", 259U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.updateDaySummary", 1, "Brivanor");
                }

                // csi is disposed in finally, so the calendar cursor is released even when a
                // lookup or the Update throws.
                if (csi != null)
                {
                    csi.dispose();
                }
            }
        }

        /// <summary>
        /// Shares this day's MPOvertimeHours out over its MPAttendanceSummary lines in Login order.
        /// Each line gets up to its own MPWorkingHours until the amount runs out. Nothing happens
        /// when the overtime is 0 or less. Lines after the point where it runs out are not touched,
        /// so they keep any overtime they held before. Each Update in the loop runs without a tts
        /// of its own, so the caller provides the transaction.
        /// </summary>
        public void updateLinesOvertimeCore()
        {
            int i = 0;
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateLinesOvertime", 291U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.updateLinesOvertime", 1, "Brivanor");
                if (updateLinesOvertimePreHandler != null || updateLinesOvertimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateLinesOvertimePreHandler != null)
                    {
                        updateLinesOvertimePreHandler(args);
                    }
                }

                MPAttendanceSummary summaryLine = new MPAttendanceSummary();
                decimal OTValue = 0;
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.MPOvertimeHours, 0))
                {
                    OTValue = this.MPOvertimeHours;

                    summaryLine.Search(summaryLine.__tablehandle());
                    // ForUpdate lets each fetched line be saved inside the loop.
                    summaryLine.ForUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), summaryLine);

                    Microsoft.Dynamics.Ax.Xpp.FieldList NFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    NFList.Add(MPAttendanceSummary.__k_Login_ID, 0);
                    // Lines are fetched ordered by their Login field, so the order of the punches
                    // decides which lines receive overtime first.
                    summaryLine.Order(NFList);

                    while (
                        summaryLine.NextRec())
                    {
                        // Stops once all of the overtime has been placed.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(OTValue, 0))
                        {
                            break;
                        }

                        // Example: 3 hours to place, over lines with 2 and 4 working hours. The
                        // first line gets 2 and 1 hour remains. The second line gets that 1 and
                        // OTValue becomes i, which is 0, so the loop ends at the next line.
                        if (summaryLine.MPWorkingHours >= OTValue)
                        {
                            summaryLine.MPOvertimeHours = OTValue;
                            // i is never changed from 0, so this sets the remainder to zero.
                            OTValue = i;
                            summaryLine.Update();
                        }
                        else if (summaryLine.MPWorkingHours < OTValue)
                        {
                            summaryLine.MPOvertimeHours = summaryLine.MPWorkingHours;
                            // The line's full working hours become overtime, and only the
                            // remainder is carried to the next line.
                            OTValue = OTValue - summaryLine.MPWorkingHours;
                            summaryLine.Update();
                        }
                    }
                }

                if (updateLinesOvertimePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateLinesOvertimePostHandler(args);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateLinesOvertime", 291U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.updateLinesOvertime", 1, "Brivanor");
                }
            }

        }

        public delegate void UpdateLinesOvertimeDelegate(MPAttendanceDaySummary p0);

        [DebuggerHidden]
        public virtual void updateLinesOvertime()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.updateLinesOvertimeList.Count > 0)
            {
                Stack<int> stack_updateLinesOvertime = null;
                try
                {
                    stack_updateLinesOvertime = this.getCallStack("updateLinesOvertime");
                    stack_updateLinesOvertime.Push(0);
                    MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextUpdateLinesOvertime(this);
                }

                finally
                {
                    stack_updateLinesOvertime.Pop();
                    if (stack_updateLinesOvertime.Count == 0)
                    {
                        this.removeCallStack("updateLinesOvertime");
                    }
                }
            }
            else
            {
                this.updateLinesOvertimeCore();
            }
        }

        public delegate void UpdateWorkflowStateDelegate(MPAttendanceDaySummary p0);

        #region Update Work flow State

        /// <summary>
        /// Void entry point that dispatches through updateWorkflowStateList under the
        /// "updateWorkflowState" key.
        /// </summary>
        [DebuggerHidden]
        public virtual void updateWorkflowState()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.updateWorkflowStateList.Count > 0)
            {
                Stack<int> stack_updateWorkflowState = null;
                try
                {
                    stack_updateWorkflowState = this.getCallStack("updateWorkflowState");
                    stack_updateWorkflowState.Push(0);
                    MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextUpdateWorkflowState(this);
                }

                finally
                {
                    stack_updateWorkflowState.Pop();
                    if (stack_updateWorkflowState.Count == 0)
                    {
                        this.removeCallStack("updateWorkflowState");
                    }
                }
            }
            else
            {
                this.updateWorkflowStateCore();
            }
        }

        /// <summary>
        /// Takes the first line of this day whose WorkflowState is Submitted and copies that state,
        /// which is therefore Submitted, or resets the state to MPWorkflowState_Null when no such
        /// line exists. It then saves inside its own ttsbegin/ttscommit.
        /// </summary>
        public void updateWorkflowStateCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceSummary aLine = default(MPAttendanceSummary);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateWorkflowState", 311U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.updateWorkflowState", 1, "Brivanor");
                if (updateWorkflowStatePreHandler != null || updateWorkflowStatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateWorkflowStatePreHandler != null)
                    {
                        updateWorkflowStatePreHandler(args);
                    }
                }

                aLine = new MPAttendanceSummary();
                aLine.Find(aLine.__tablehandle());
                aLine.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode daySummaryCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_RefDaySummary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode workflowCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aLine, MPAttendanceSummary.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPWorkflowState.Submitted), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(daySummaryCriteria, workflowCriteria, 13), aLine);
                aLine.EndFind();

                // TrueFalse on RecId is true only when a Submitted line was found.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(aLine.RecId))
                {
                    this.WorkflowState = aLine.WorkflowState;
                }
                else
                {
                    this.WorkflowState = Dynamics.AX.Application.MPWorkflowState.MPWorkflowState_Null;
                }

                // Gives the Update its own transaction bracket. Inside an outer transaction it
                // only adds one nesting level.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                this.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (updateWorkflowStatePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePostHandler(args);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::updateWorkflowState", 311U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.updateWorkflowState", 1, "Brivanor");
                }

                // The line buffer is disposed even when the Update throws.
                if (aLine != null)
                {
                    aLine.dispose();
                }
            }

        }
        #endregion

        public delegate string WorkingDelegate(MPAttendanceDaySummary p0);

        /// <summary>
        /// Entry point for the formatted worked-hours text. It dispatches through workingList under
        /// the "working" key.
        /// </summary>
        [DebuggerHidden]
        public virtual string working()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.workingList.Count > 0)
            {
                Stack<int> stack_working = null;
                try
                {
                    stack_working = this.getCallStack("working");
                    stack_working.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextWorking(this);
                }

                finally
                {
                    stack_working.Pop();
                    if (stack_working.Count == 0)
                    {
                        this.removeCallStack("working");
                    }
                }
            }

            return this.workingCore();
        }

        /// <summary>
        /// Formats MPWorkingHours through real2TimeStr, with the same handler handling as the other
        /// text methods.
        /// </summary>
        public string workingCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::working", 316U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.working", 1, "Brivanor");
                if (workingPreHandler != null || workingPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (workingPreHandler != null)
                    {
                        workingPreHandler(args);
                    }
                }

                result = OBBEVIAGlobalClass.real2TimeStr(this.MPWorkingHours);

                if (workingPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    workingPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::working", 316U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.working", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatcher behind both public find overloads. useDefaults true resets _forupdate to
        /// false, which stands in for an X++ default parameter. A static method has no buffer to
        /// hold a stack map, so the chain position is kept in a session-stored stack from
        /// getFindCallStack. That stack is created on first use and cleared when the outermost call
        /// finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        static public MPAttendanceDaySummary find(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate, [DefaultParameterValue(true)] bool useDefaults)
        {
            if (useDefaults)
            {
                _forupdate = false;
            }
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPAttendanceDaySummary.getFindCallStack() == null)
                    {
                        MPAttendanceDaySummary.setFindCallStack(new Stack<int>());
                    }
                    MPAttendanceDaySummary.getFindCallStack().Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextFind(null, worker, trDate, _forupdate, useDefaults);
                }
                finally
                {
                    MPAttendanceDaySummary.getFindCallStack().Pop();
                    if (MPAttendanceDaySummary.getFindCallStack().Count == 0)
                    {
                        MPAttendanceDaySummary.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return MPAttendanceDaySummary.findCore(worker, trDate, _forupdate, useDefaults);
            }
        }

        [DebuggerHidden]
        static public MPAttendanceDaySummary find(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            bool forupdate_;
            forupdate_ = default(bool);
            // Two-argument overload. It passes useDefaults true, so the lookup is never for
            // update.
            MPAttendanceDaySummary method__ = find(worker, trDate, forupdate_, true);
            return method__;
        }

        [DebuggerHidden]
        static public MPAttendanceDaySummary find(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate)
        {
            // Passes useDefaults false so that the caller's _forupdate value is kept.
            MPAttendanceDaySummary method__ = find(worker, trDate, _forupdate, false);
            return method__;
        }

        /// <summary>
        /// Extensions of find take three arguments. useDefaults never reaches them and is used only
        /// by findCore.
        /// </summary>
        public delegate MPAttendanceDaySummary FindDelegate(Int64 p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);

        /// <summary>
        /// Returns the first row matching worker and trDate, selected for update when asked. If
        /// either argument is 0 or empty, the query is skipped and an empty buffer with RecId 0
        /// comes back, so callers test RecId. Pre handlers may rewrite the three arguments, which
        /// are read back by name with casts. Post handlers may replace the result.
        /// </summary>
        static public MPAttendanceDaySummary findCore(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate, [DefaultParameterValue(true)] bool useDefaults)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPAttendanceDaySummary result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::find", 333U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    // The method is static, so args carries no record, and parameters travel by
                    // name instead.
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("trDate", trDate);
                        args.addArg("_forupdate", _forupdate);
                        findPreHandler(args);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker"));
                        trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("trDate"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }

                MPAttendanceDaySummary daySummary = new MPAttendanceDaySummary();
                // TrueFalse treats 0 and an empty date as false, so no query runs for them.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(trDate))
                {
                    if (_forupdate)
                    {
                        // selectForUpdate is called only when the flag is true. The default false
                        // leaves the buffer's setting untouched.
                        daySummary.selectForUpdate(_forupdate);
                    }

                    daySummary.Find(daySummary.__tablehandle());
                    daySummary.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode dateCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(trDate), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCriteria, dateCriteria, 13), daySummary);
                    daySummary.EndFind();
                }

                result = daySummary;

                if (findPostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("trDate", trDate);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler(args);
                    Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A typed record returned by the post handler is unwrapped. Null or a plain
                    // Common turns into an empty buffer with a null cursor.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MPAttendanceDaySummary)returned.GetMapTable();
                    }
                    else
                    {
                        result = new MPAttendanceDaySummary();
                        result.SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::find", 333U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.find", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        static public MPAttendanceDaySummary findorCreate(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate, [DefaultParameterValue(true)] bool useDefaults)
        {
            if (useDefaults)
            {
                _forupdate = false;
            }
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.findorCreateList.Count > 0)
            {
                try
                {
                    if (MPAttendanceDaySummary.getFindorCreateCallStack() == null)
                    {
                        MPAttendanceDaySummary.setFindorCreateCallStack(new Stack<int>());
                    }
                    MPAttendanceDaySummary.getFindorCreateCallStack().Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextFindorCreate(null, worker, trDate, _forupdate, useDefaults);
                }
                finally
                {
                    MPAttendanceDaySummary.getFindorCreateCallStack().Pop();
                    if (MPAttendanceDaySummary.getFindorCreateCallStack().Count == 0)
                    {
                        MPAttendanceDaySummary.setFindorCreateCallStack(null);
                    }
                }
            }
            else
            {
                return MPAttendanceDaySummary.findorCreateCore(worker, trDate, _forupdate, useDefaults);
            }
        }

        [DebuggerHidden]
        static public MPAttendanceDaySummary findorCreate(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            bool forupdate_;
            forupdate_ = default(bool);
            // Two-argument overload: a non-update lookup, followed by an insert when nothing is
            // found.
            MPAttendanceDaySummary method__ = findorCreate(worker, trDate, forupdate_, true);
            return method__;
        }

        [DebuggerHidden]
        static public MPAttendanceDaySummary findorCreate(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate)
        {
            MPAttendanceDaySummary method__ = findorCreate(worker, trDate, _forupdate, false);
            return method__;
        }

        public delegate MPAttendanceDaySummary FindorCreateDelegate(Int64 p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);

        /// <summary>
        /// Same lookup as findCore, followed by an insert when nothing was found. The new row
        /// receives worker, trDate and an initial status from dateStatus. Insert is called without
        /// a transaction bracket in this method. Post handlers may replace the returned record, as
        /// in findCore.
        /// </summary>
        static public MPAttendanceDaySummary findorCreateCore(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, bool _forupdate, [DefaultParameterValue(true)] bool useDefaults)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPAttendanceDaySummary result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::findorCreate", 357U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.findorCreate", 1, "Brivanor");
                if (findorCreatePreHandler != null || findorCreatePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findorCreatePreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("trDate", trDate);
                        args.addArg("_forupdate", _forupdate);
                        findorCreatePreHandler(args);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker"));
                        trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("trDate"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }

                MPAttendanceDaySummary daySummary = new MPAttendanceDaySummary();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(trDate))
                {
                    if (_forupdate)
                    {
                        daySummary.selectForUpdate(_forupdate);
                    }

                    daySummary.Find(daySummary.__tablehandle());
                    daySummary.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode dateCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(trDate), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCriteria, dateCriteria, 13), daySummary);
                    daySummary.EndFind();
                }

                // An empty worker or date skips the lookup, leaves RecId at 0 and so also reaches
                // this insert, carrying those empty values.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(daySummary.RecId, 0))
                {
                    daySummary.Worker = worker;
                    daySummary.TransDate = trDate;
                    // The initial status is decided from the date and the worker before any hours
                    // exist. updateDaySummaryCore later keeps it for Weekend and Public_Holiday
                    // days and replaces it on other days.
                    daySummary.MPAttStatus = RALRANORSummarizeAttendance.dateStatus(trDate, worker);
                    daySummary.Insert();
                }

                result = daySummary;

                if (findorCreatePostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("trDate", trDate);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findorCreatePostHandler(args);
                    Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MPAttendanceDaySummary)returned.GetMapTable();
                    }
                    else
                    {
                        result = new MPAttendanceDaySummary();
                        result.SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::findorCreate", 357U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.findorCreate", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate int GetAbsentNumberOfDaysDelegate(Int64 p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);

        /// <summary>
        /// Static dispatcher for the absent-day count, using the session stack in slot 3.
        /// </summary>
        [DebuggerHidden]
        static public int getAbsentNumberOfDays(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate)
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.getAbsentNumberOfDaysList.Count > 0)
            {
                try
                {
                    if (MPAttendanceDaySummary.getAbsentNumberOfDaysCallStack() == null)
                    {
                        MPAttendanceDaySummary.setAbsentNumberOfDaysCallStack(new Stack<int>());
                    }
                    MPAttendanceDaySummary.getAbsentNumberOfDaysCallStack().Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextGetAbsentNumberOfDays(null, worker, frDate, tDate);
                }
                finally
                {
                    MPAttendanceDaySummary.getAbsentNumberOfDaysCallStack().Pop();
                    if (MPAttendanceDaySummary.getAbsentNumberOfDaysCallStack().Count == 0)
                    {
                        MPAttendanceDaySummary.setAbsentNumberOfDaysCallStack(null);
                    }
                }
            }
            else
            {
                return MPAttendanceDaySummary.getAbsentNumberOfDaysCore(worker, frDate, tDate);
            }
        }

        /// <summary>
        /// Runs one aggregate query over this table and returns the aggregated RecId value narrowed
        /// to int. The query filters on the worker, TransDate bounded by frDate and tDate, and
        /// MPAttStatus Absent. The aggregation is registered on RecId through AggregationList, so
        /// the value is read back from that field after EndFind.
        /// </summary>
        static public int getAbsentNumberOfDaysCore(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceDaySummary daySummary = default(MPAttendanceDaySummary);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getAbsentNumberOfDays", 374U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.getAbsentNumberOfDays", 1, "Brivanor");
                if (getAbsentNumberOfDaysPreHandler != null || getAbsentNumberOfDaysPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getAbsentNumberOfDaysPreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("frDate", frDate);
                        args.addArg("tDate", tDate);
                        getAbsentNumberOfDaysPreHandler(args);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker"));
                        frDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("frDate"));
                        tDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("tDate"));
                    }
                }

                int absentDays = 0;
                daySummary = new MPAttendanceDaySummary();
                daySummary.Find(daySummary.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregation = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // RecId's field ID is looked up by name on every call. It is not among the IDs
                // cached by the static constructor.
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(daySummary.__tablehandle(), "RecId");
                aggregation.Add(recIdFieldId, 121);
                daySummary.AggregationList(aggregation);
                // Criteria are chained left to right, with each newBinNode wrapping the expression
                // built so far with one more condition.
                Microsoft.Dynamics.Ax.Xpp.binNode criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(frDate), 21);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(tDate), 17), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Absent), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(criteria, daySummary);
                daySummary.EndFind();
                // ObjectToInt narrows the Int64 RecId field to the int that the method returns.
                absentDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(daySummary.RecId);
                result = absentDays;

                if (getAbsentNumberOfDaysPostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("frDate", frDate);
                    args.setArg("tDate", tDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getAbsentNumberOfDaysPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getAbsentNumberOfDays", 374U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.getAbsentNumberOfDays", 1, "Brivanor");
                }

                if (daySummary != null)
                {
                    daySummary.dispose();
                }
            }

            return result;
        }

        public delegate int GetAttendedNumberOfDaysDelegate(Int64 p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);

        [DebuggerHidden]
        static public int getAttendedNumberOfDays(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate)
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.getAttendedNumberOfDaysList.Count > 0)
            {
                try
                {
                    if (MPAttendanceDaySummary.getAttendedNumberOfDaysCallStack() == null)
                    {
                        MPAttendanceDaySummary.setAttendedNumberOfDaysCallStack(new Stack<int>());
                    }
                    MPAttendanceDaySummary.getAttendedNumberOfDaysCallStack().Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextGetAttendedNumberOfDays(null, worker, frDate, tDate);
                }
                finally
                {
                    MPAttendanceDaySummary.getAttendedNumberOfDaysCallStack().Pop();
                    if (MPAttendanceDaySummary.getAttendedNumberOfDaysCallStack().Count == 0)
                    {
                        MPAttendanceDaySummary.setAttendedNumberOfDaysCallStack(null);
                    }
                }
            }
            else
            {
                return MPAttendanceDaySummary.getAttendedNumberOfDaysCore(worker, frDate, tDate);
            }
        }

        /// <summary>
        /// Same aggregate shape as getAbsentNumberOfDaysCore. In place of the single Absent
        /// condition, it adds one status condition each for Absent, Public_Holiday, Weekend,
        /// OnLeave and Error, all combined with the worker and date bounds.
        /// </summary>
        static public int getAttendedNumberOfDaysCore(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceDaySummary daySummary = default(MPAttendanceDaySummary);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getAttendedNumberOfDays", 395U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.getAttendedNumberOfDays", 1, "Brivanor");
                if (getAttendedNumberOfDaysPreHandler != null || getAttendedNumberOfDaysPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getAttendedNumberOfDaysPreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("frDate", frDate);
                        args.addArg("tDate", tDate);
                        getAttendedNumberOfDaysPreHandler(args);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker"));
                        frDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("frDate"));
                        tDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("tDate"));
                    }
                }

                int attendedDays = 0;
                daySummary = new MPAttendanceDaySummary();
                daySummary.Find(daySummary.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregation = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(daySummary.__tablehandle(), "RecId");
                aggregation.Add(recIdFieldId, 121);
                daySummary.AggregationList(aggregation);
                Microsoft.Dynamics.Ax.Xpp.binNode criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(frDate), 21);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(tDate), 17), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18), 13);
                // These five status conditions use a different comparison code from the absent-day
                // query, and each one is joined into the criteria in the same way as the date
                // bounds.
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Absent), 19), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Public_Holiday), 19), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Weekend), 19), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.OnLeave), 19), 13);
                criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Error), 19), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(criteria, daySummary);
                daySummary.EndFind();
                attendedDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(daySummary.RecId);
                result = attendedDays;

                if (getAttendedNumberOfDaysPostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("frDate", frDate);
                    args.setArg("tDate", tDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getAttendedNumberOfDaysPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getAttendedNumberOfDays", 395U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.getAttendedNumberOfDays", 1, "Brivanor");
                }

                if (daySummary != null)
                {
                    daySummary.dispose();
                }
            }

            return result;
        }

        public delegate int GetTotalAbsenceNumberOfDaysDelegate(Int64 p0);

        [DebuggerHidden]
        static public int getTotalAbsenceNumberOfDays(Int64 worker)
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.getTotalAbsenceNumberOfDaysList.Count > 0)
            {
                try
                {
                    if (MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCallStack() == null)
                    {
                        MPAttendanceDaySummary.setTotalAbsenceNumberOfDaysCallStack(new Stack<int>());
                    }
                    MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCallStack().Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextGetTotalAbsenceNumberOfDays(null, worker);
                }
                finally
                {
                    MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCallStack().Pop();
                    if (MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCallStack().Count == 0)
                    {
                        MPAttendanceDaySummary.setTotalAbsenceNumberOfDaysCallStack(null);
                    }
                }
            }
            else
            {
                return MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCore(worker);
            }
        }

        /// <summary>
        /// Like getAbsentNumberOfDaysCore but without date bounds. It aggregates over every Absent
        /// row of the worker, across all dates.
        /// </summary>
        static public int getTotalAbsenceNumberOfDaysCore(Int64 worker)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceDaySummary daySummary = default(MPAttendanceDaySummary);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getTotalAbsenceNumberOfDays", 410U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.getTotalAbsenceNumberOfDays", 1, "Brivanor");
                if (getTotalAbsenceNumberOfDaysPreHandler != null || getTotalAbsenceNumberOfDaysPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getTotalAbsenceNumberOfDaysPreHandler != null)
                    {
                        args.addArg("worker", worker);
                        getTotalAbsenceNumberOfDaysPreHandler(args);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker"));
                    }
                }

                int absentDays = 0;
                daySummary = new MPAttendanceDaySummary();
                daySummary.Find(daySummary.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregation = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(daySummary.__tablehandle(), "RecId");
                aggregation.Add(recIdFieldId, 121);
                daySummary.AggregationList(aggregation);
                Microsoft.Dynamics.Ax.Xpp.binNode workerCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode statusCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.MPAttStatus.Absent), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCriteria, statusCriteria, 13), daySummary);
                daySummary.EndFind();
                absentDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(daySummary.RecId);
                result = absentDays;

                if (getTotalAbsenceNumberOfDaysPostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getTotalAbsenceNumberOfDaysPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::getTotalAbsenceNumberOfDays", 410U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.getTotalAbsenceNumberOfDays", 1, "Brivanor");
                }

                if (daySummary != null)
                {
                    daySummary.dispose();
                }
            }

            return result;
        }

        public delegate string DayNameDelegate(MPAttendanceDaySummary p0);

        [DebuggerHidden]
        public virtual string dayName()
        {
            if (MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.dayNameList.Count > 0)
            {
                Stack<int> stack_dayName = null;
                try
                {
                    stack_dayName = this.getCallStack("dayName");
                    stack_dayName.Push(0);
                    return MPAttendanceDaySummary.MPAttendanceDaySummaryCoCHelper.nextDayName(this);
                }

                finally
                {
                    stack_dayName.Pop();
                    if (stack_dayName.Count == 0)
                    {
                        this.removeCallStack("dayName");
                    }
                }
            }

            return this.dayNameCore();
        }

        /// <summary>
        /// Returns the name of TransDate's weekday, computed by DayOfWeek and then DayName from the
        /// X++ runtime functions.
        /// </summary>
        public string dayNameCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::dayName", 418U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceDaySummary.dayName", 1, "Brivanor");
                if (dayNamePreHandler != null || dayNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dayNamePreHandler != null)
                    {
                        dayNamePreHandler(args);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.TransDate));

                if (dayNamePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dayNamePostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceDaySummary.xpp", "Dynamics.AX.Application.MPAttendanceDaySummary::dayName", 418U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceDaySummary.dayName", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Returns this buffer's stack for methodName, creating the dictionary and the stack on
        /// first use, so callers never receive null. Each stack entry is the next chain index for
        /// one active call of that method.
        /// </summary>
        private System.Collections.Generic.Stack<Int32> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();
            }
            System.Collections.Generic.Stack<Int32> e_ = null;
            if (this.callStacks.TryGetValue(methodName, out e_))
            {
                return e_;
            }
            e_ = new System.Collections.Generic.Stack<Int32>();
            callStacks.Add(methodName, e_);
            return e_;
        }

        /// <summary>
        /// Removes the entry once the outermost call has popped its last frame, so the map only
        /// holds methods that still have calls in progress.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack for find. Its key combines this type's handle with slot 1; slots 2
        /// to 5 belong to findorCreate, getAbsentNumberOfDays, getAttendedNumberOfDays and
        /// getTotalAbsenceNumberOfDays. It returns null when nothing is stored, and the dispatchers
        /// treat that as the cue to create a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(Stack<int> callStack)
        {
            // Storing null here, as the dispatcher does once the stack is empty, clears the slot
            // for the session.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 1), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindorCreateCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindorCreateCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 2), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getAbsentNumberOfDaysCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAbsentNumberOfDaysCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 3), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getAttendedNumberOfDaysCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAttendedNumberOfDaysCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 4), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalAbsenceNumberOfDaysCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTotalAbsenceNumberOfDaysCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceDaySummary).TypeHandle.Value, 5), callStack);
        }

        #region Instance initialisation 

        /// <summary>
        /// Debugger-only view of extension classes on this buffer. RootHidden shows their members
        /// directly under the record.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDaySummary), this);
            }
        }
        #endregion

        /// <summary>
        /// Debugger view attached to this type through DebuggerTypeProxyAttribute. Fields are read
        /// through GetDebuggerDisplay and written through the nullable or Int64 setters, so they
        /// appear as nullable values in the debugger.
        /// </summary>
        public class MPAttendanceDaySummaryDebuggerProxy
        {
            private MPAttendanceDaySummary debuggedObject;

            public MPAttendanceDaySummaryDebuggerProxy(MPAttendanceDaySummary debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The display value is unboxed as int before the cast to the enum. A null display
            /// value stays null.
            /// </summary>
            public MPAttStatus? MPAttStatus
            {
                get
                {
                    object retVal_ = debuggedObject.GetDebuggerDisplay("MPAttStatus");

                    return (retVal_ != null) ? (MPAttStatus?)((MPAttStatus)(int)retVal_) : null;
                }


                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttStatus", value);
                }
            }

            public Decimal? MPDelayHours
            {
                get
                {
                    return (Decimal?)this.debuggedObject.GetDebuggerDisplay("MPDelayHours");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPDelayHours", value);
                }
            }

            public Decimal? MPEarlyLeaveHours
            {
                get
                {
                    return (Decimal?)this.debuggedObject.GetDebuggerDisplay("MPEarlyLeaveHours");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEarlyLeaveHours", value);
                }
            }

            public Decimal? MPOvertimeHours
            {
                get
                {
                    return (Decimal?)this.debuggedObject.GetDebuggerDisplay("MPOvertimeHours");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPOvertimeHours", value);
                }
            }

            public Decimal? MPTotalHours
            {
                get
                {
                    return (Decimal?)this.debuggedObject.GetDebuggerDisplay("MPTotalHours");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTotalHours", value);
                }
            }

            public Decimal? MPWorkingHours
            {
                get
                {
                    return (Decimal?)this.debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            /// <summary>
            /// Int64 columns appear as plain objects and are written through SetInt64FieldValue
            /// instead of the nullable setter.
            /// </summary>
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

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object retVal_ = debuggedObject.GetDebuggerDisplay("WorkflowState");

                    return (retVal_ != null) ? (MPWorkflowState?)((MPWorkflowState)(int)retVal_) : null;
                }


                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffFromDate");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutOffFromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffToDate");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutOffToDate", value);
                }
            }

            public int? Login
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Login");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("Login", value);
                }
            }

            public int? Logout
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Logout");
                }


                set
                {
                    this.debuggedObject.SetNullableFieldValue("Logout", value);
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

			/// <summary>
			/// Groups the system fields of the record in a TableSystemFields view built on each
			/// read.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields sf_ = new TableSystemFields(debuggedObject);
					return sf_;
				}
			}
			
			/// <summary>
			/// Groups extension fields of the record in a TableExtensionFields view built on each
			/// read.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields ef_ = new TableExtensionFields(debuggedObject);
					return ef_;
				}
			}   
        }
    }
}
