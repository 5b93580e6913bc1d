/*
 * Declares the batch-capable notification class, its packed version, the operator codes used when
 * building query conditions, and the record fields that the Notify methods read. Creation goes
 * through the protected constructor, which runs @new only for this exact type. @new loads the
 * MPParameters and MPSharedParameters records whose template ids the Notify methods use.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker : RunBaseBatch
    {
        private const int CurrentVersion = 1;
        /// <summary>
        /// These constants are passed as the operator argument to newBinNode in the query
        /// conditions.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpEqual = 18;

        public MPPayCycles payCycle = new MPPayCycles();
        public MPPayCycleWorkers paycycleWorker = new MPPayCycleWorkers();
        public MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
        public MPAttendanceSummary attendanceRecord = new MPAttendanceSummary();
        public decimal dummy;
        public HcmWorker currentworker = new HcmWorker();
        public MPParameters param = new MPParameters();
        public HRMCourseTable hrmCourseTable = new HRMCourseTable();
        public MPSharedParameters sharedParam = new MPSharedParameters();
        public bool notifyAttWorker;
        public MPAttendanceExcusesLog excuseLog = new MPAttendanceExcusesLog();

        protected RALRANORNotifyWorker()
        {
            if (this.__shouldCallNew(typeof(RALRANORNotifyWorker)))
            {
                this.@new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORNotifyWorker);
        }

        /// <summary>
        /// Runs the base setup first, then reads the parameter records once for each instance.
        /// </summary>
        protected void @new()
        {
            base.@new();

            param = MPParameters.find();
            sharedParam = MPSharedParameters.find();
        }
    }
}
