/*
 * Computes each worker's penalty record for one penalty period and runs as a batch job.
 * CreateTrans walks the rows of this.queryRun, handles each worker once, and builds or reuses that
 * worker's MPWorkerMonthPenalty record. It then fills the absence, early leave, lateness, missing
 * punch and discipline figures inside one transaction per worker. The overridden run,
 * runsImpersonated, showQueryValues and unpack first check a list count on
 * MPCalcWorkerPenaltiesPeriodCoCHelper: when it is zero they call the base body directly,
 * otherwise they hand off to the helper while a per-method call-count stack is kept. The base
 * bodies write trace enter/exit events and call the static pre/post delegates.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// Needs this.penaltyTable, this.queryRun, this.workermthPen, this.overWrite and
        /// this.workerMonthPenalty to be set before it is called. It returns nothing; its results
        /// are the MPWorkerMonthPenalty rows it inserts or updates.
        /// </summary>
        private void CreateTrans()
        {
            HcmWorker                                                       worker                                  = null;
            MPLegalCommitment                                               legalCommitment                         = null;
            MPPenaltyCodes                                                  penCodes                                = null;
            MPPenaltyGroup                                                  penGroup                                = null;
            MPPenaltyTimePeriod                                             penPeriod;
            MPWorkerAttendanceSetup                                         attendSetup;
            // RecId of the last worker handled, starting at 0. Comparing against it keeps a worker
            // from being calculated twice when the query returns several rows for that worker.
            System.Int64                                                    workerprev;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date                         fromDate;
            MPWorkerMonthPenalty                                            workermthPNew                           = null;

            // The finally block writes the trace exit and disposes the two local buffers, even
            // when an exception leaves the loop part way through.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::CreateTrans", 1541u);

                worker                                                          = new HcmWorker();
                legalCommitment                                                 = new MPLegalCommitment();
                penCodes                                                        = new MPPenaltyCodes();
                penGroup                                                        = new MPPenaltyGroup();
                penPeriod                                                       = MPPenaltyTimePeriod.Day;
                attendSetup                                                     = new MPWorkerAttendanceSetup();
                workerprev                                                      = 0;
                // The cut-off start date of the period. It is used only to look up the worker's
                // working hours further down.
                fromDate                                                        = this.penaltyTable.CutOffFromDate;
                workermthPNew                                                   = new MPWorkerMonthPenalty();
                MPParameters            parameter                               = MPParameters.find();
                decimal                 workingHours                            = 0;
        
                // Global.error only adds a message and does not return. If the penalty table has a
                // RecId, the rows linked to it are deleted, and control then goes on into the
                // worker loop.
                if (parameter.EnablePenaltyCalculation                              == NoYes.No)
                {
                    Global.error("Penalty calculation is not enabled in parameter form.");
                    
                    if (TrueFalseHelper.TrueFalse(this.penaltyTable.RecId))
                    {
                        workermthPNew.Find(workermthPNew.__tablehandle());
                        // Builds a where clause that matches the MPPenaltyTable field of the
                        // buffer to this.penaltyTable.RecId, so DeleteAll removes only the rows of
                        // this penalty table.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workermthPNew, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                                new valueNode(this.penaltyTable.RecId),
                                18),
                            workermthPNew);
                        workermthPNew.DeleteAll();
                    }
                }
                // changed returns true only when the HcmWorker data source has moved to a new
                // record, so extra joined rows for the same worker add no work.
                while (this.queryRun.next())
                {
                    if (this.queryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerRecord = this.queryRun.get(HcmWorker.__k_HcmWorkerId);
                        // When the query gives back no worker buffer, a null-cursor Common is used
                        // instead. This leaves worker as an empty HcmWorker with RecId 0 rather
                        // than null.
                        if (workerRecord == null)
                        {
                            workerRecord = new Common();
                            workerRecord.SetNullCursor();
                        }
                        // A result whose type is more specific than Common is a real table buffer,
                        // and GetMapTable yields it as an HcmWorker.
                        if (workerRecord.GetType() != typeof(Common))
                        {
                            worker = (HcmWorker)workerRecord.GetMapTable();
                        }
                        else
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }
                        // A second guard against repeats. For rows of workers A, A, B, worker A is
                        // calculated once and then B.
                        if (workerprev != worker.RecId)
                        {
                            // Clear empties the shared field buffer so no values from the previous
                            // worker reach the new record. workerprev is set before validation, so
                            // a rejected worker is also skipped for its remaining rows.
                            this.workermthPen.Clear();
                            workerprev = worker.RecId;
                            if (!MPPenaltyTable.validateWorkerForPenaltySetup(worker.RecId))
                            {
                                continue;
                            }
                            attendSetup     = MPWorkerAttendanceSetup.find(worker.RecId);
                            penGroup        = MPPenaltyGroup.find(attendSetup.PenaltyGroup);
                            this.workermthPen.HcmWorkerRecId                = workerprev;
                            // The personnel number is truncated to the length of the
                            // HcmPersonnelNumberId type before it is stored.
                            this.workermthPen.PersonnelNumberId              = EdtHelper.GetEdtStringTruncated(HcmWorker.find(this.workermthPen.HcmWorkerRecId).PersonnelNumber, "HcmPersonnelNumberId");
                            this.workermthPen.MPPenaltyTable                    = this.penaltyTable.RecId;
                            this.workermthPen.initDatesFromPenaltyTable(this.penaltyTable);
                            // Looks up any existing record for this worker and the same cut-off
                            // dates, whichever penalty table it belongs to. The branches below
                            // decide among skip, recalculate and insert.
                            existsObj = MPWorkerMonthPenalty.find(worker.RecId,this.penaltyTable.CutOffFromDate,this.penaltyTable.CutOffToDate);
                            // This is only a warning and the worker is not skipped. Absence, early
                            // leave, lateness and missing punch each check requireAttendance
                            // again, so for such a worker only the discipline figures can be
                            // filled.
                            if (attendSetup.requireAttendance()     == NoYes.No)
                            {
                                Global.warning(PredefinedFunctions.strfmt("For Worker %1, attendance calculation is not enabled in attendance group.", new object[] { this.workermthPen.PersonnelNumberId }));
                            }
                            // An attendance group with zero working hours skips the worker before
                            // any record is inserted, with a labelled warning.
                            if (MPAttendanceGroup.find(attendSetup.AttendanceGroup).MPWorkingHours == 0)
                            {
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1304"), new object[] { worker.name() }));
                                
                                continue;
                            }
                            // A record for the same period that belongs to a different penalty
                            // table is left alone and the worker is skipped. The warning is shown
                            // only when this.workerMonthPenalty is set.
                            if (TrueFalseHelper.TrueFalse(existsObj) 
                                && existsObj.MPPenaltyTable                             != this.penaltyTable.RecId)
                            {
                                if (TrueFalseHelper.TrueFalse(this.workerMonthPenalty))
                                {
                                    Global.warning(PredefinedFunctions.strfmt("Worker:%1 already exists in another penalty transaction: %2.", new object[] { worker.name(), MPPenaltyTable.find(existsObj.MPPenaltyTable).TransactionNumber }));
                                }
                        
                                continue;
                            }
                            // A record already exists for this penalty table. It is recalculated
                            // only when overWrite is set and canRecalculate allows it, otherwise
                            // the worker is skipped with a warning.
                            if (TrueFalseHelper.TrueFalse(existsObj.RecId))
                            {
                                if (this.overWrite                                  != NoYes.No
                                    && existsObj.canRecalculate())
                                {
                                    // The details are deleted and every total is reset to zero, so
                                    // the calculations below start from zero. A figure whose
                                    // penalty code is missing therefore does not keep its old
                                    // amount.
                                    existsObj.deleteDetails();
                                    this.existsObj.AbsenceDays                      = 0;
                                    this.existsObj.AbsenceAmount                    = 0;
                                    this.existsObj.EarlyLeaveCases                  = 0;
                                    this.existsObj.EarlyLeaveHours                  = 0;
                                    this.existsObj.EarlyLeaveAmount                 = 0;
                                    this.existsObj.EarlyLeaveHoursStr               = "";
                                    this.existsObj.LatenessCases                    = 0;
                                    this.existsObj.LatenessHours                    = 0;
                                    this.existsObj.LatenessAmount                   = 0;
                                    this.existsObj.LatenessHoursStr                 = "";
                                    this.existsObj.MissingPunchCases                = 0;
                                    this.existsObj.MissingPunchAmount               = 0;
                                    this.existsObj.DisciplineCases                  = 0;
                                    this.existsObj.DisciplineAmount                 = 0;
                                }
                                else
                                {
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1305"), new object[] { worker.name() }));
                                    
                                    continue;
                                }
                                // From here on the shared buffer points at the existing record, so
                                // the update below writes to it. The values prepared above for a
                                // new record are not used.
                                this.workermthPen = existsObj;
                            }
                            else
                            {
                                // A new worker gets a record straight away with only its identity
                                // and date fields. The amounts are added by the update further
                                // down.
                                this.workermthPen.doInsert();
                            }
        
                            // A nonzero RecId means the insert succeeded or an existing record is
                            // being reused; with RecId 0 nothing is calculated.
                            if (TrueFalseHelper.TrueFalse(this.workermthPen.RecId))
                            {
                                // One transaction per worker runs from ttsbegin to the ttscommit
                                // below. selectForUpdate marks the buffer so that Update is
                                // allowed inside it.
                                PredefinedFunctions.ttsbegin();
                                this.workermthPen.selectForUpdate(true);
                                // Each penalty kind has its own code in the attendance setup, and
                                // the period of that code is passed to the calculation. A code
                                // that is not found gives an empty buffer, so that kind is skipped
                                // and its fields keep their zero or cleared values.
                                penCodes                                            = MPPenaltyCodes.find(attendSetup.absencePenCode());
                                penPeriod                                           = penCodes.PenaltyCodePeriod;
                                if (attendSetup.requireAttendance()                 != NoYes.No
                                    && TrueFalseHelper.TrueFalse(penCodes))
                                {
                                    // calculateAbsence returns a container. Position 1 is read as
                                    // the day count and position 2 as the amount.
                                    object[] absence                                = calculateAbsence(penGroup, penCodes, penPeriod, worker);
                                    this.workermthPen.AbsenceDays                   = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(absence, 1));
                                    this.workermthPen.AbsenceAmount                 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(absence, 2));
                                }
                                penCodes                                            = MPPenaltyCodes.find(attendSetup.earlyLeavePenCode());
                                penPeriod                                           = penCodes.PenaltyCodePeriod;
                                // Working hours at the cut-off start date are passed to the early
                                // leave and lateness calculations. When the value is zero or less,
                                // neither is run.
                                workingHours                                        = attendSetup.mpWorkingHours( worker.RecId, fromDate);
                                if (workingHours > 0)
                                {
                                    if (attendSetup.requireAttendance()             != NoYes.No
                                        && TrueFalseHelper.TrueFalse(penCodes))
                                    {
                                        // Early leave results are read from the container as case
                                        // count at position 1, hours at position 2 and amount at
                                        // position 3. The hours are also stored as a string
                                        // through real2TimeStr.
                                        object[] earlyLeave                         = calculateEL(penGroup, penCodes, penPeriod, worker,workingHours);
                                        this.workermthPen.EarlyLeaveCases           = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(earlyLeave, 1));
                                        this.workermthPen.EarlyLeaveHours           = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(earlyLeave, 2));
                                        this.workermthPen.EarlyLeaveAmount          = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(earlyLeave, 3));
                                        this.workermthPen.EarlyLeaveHoursStr        = OBBEVIAGlobalClass.real2TimeStr(this.workermthPen.EarlyLeaveHours);
                                    }
                                    penCodes                                        = MPPenaltyCodes.find(attendSetup.delayPenCode());
                                    penPeriod                                       = penCodes.PenaltyCodePeriod;
                                    if (attendSetup.requireAttendance()             != NoYes.No
                                        && TrueFalseHelper.TrueFalse(penCodes))
                                    {
                                        // Lateness uses the same three positions as early leave,
                                        // case count, hours and amount, plus the hours stored as a
                                        // string.
                                        object[] delay                              = calculateDelay(penGroup, penCodes, penPeriod, worker,workingHours);
                                        this.workermthPen.LatenessCases             = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(delay, 1));
                                        this.workermthPen.LatenessHours             = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(delay, 2));
                                        this.workermthPen.LatenessAmount            = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(delay, 3));
                                        this.workermthPen.LatenessHoursStr          = OBBEVIAGlobalClass.real2TimeStr(this.workermthPen.LatenessHours);
                                    }
                                }
                                else
                                {
                                    // This is only an error message. The worker's missing punch
                                    // and discipline figures are still calculated and the
                                    // transaction still commits.
                                    Global.error(PredefinedFunctions.strfmt("Working hours not defined for worker: %1, Delary & Early leave panelaties are not calculated.", new object[] { worker.PersonnelNumber }));
                                }
                                penCodes                                            = MPPenaltyCodes.find(attendSetup.missingPPenCode());
                                penPeriod                                           = penCodes.PenaltyCodePeriod;
                                if (attendSetup.requireAttendance()                 != NoYes.No
                                    && TrueFalseHelper.TrueFalse(penCodes))
                                {
                                    // Missing punch results are read as case count at position 1
                                    // and amount at position 2.
                                    object[] missingPunch                           = calculateMissingPunch(penGroup, penCodes, penPeriod, worker);
                                    this.workermthPen.MissingPunchCases             = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(missingPunch, 1));
                                    this.workermthPen.MissingPunchAmount            = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(missingPunch, 2));
                                }
                                penCodes                                            = MPPenaltyCodes.find(attendSetup.disciplinePenCode());
                                penPeriod                                           = penCodes.PenaltyCodePeriod;
                                // Discipline does not depend on requireAttendance, only on a
                                // discipline penalty code being found.
                                if (TrueFalseHelper.TrueFalse(penCodes))
                                {
                                    object[] discipline                             = calculateDiscipline(penGroup, penCodes, penPeriod, worker);
                                    this.workermthPen.DisciplineCases               = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(discipline, 1));
                                    this.workermthPen.DisciplineAmount              = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(discipline, 2));
                                }
                                // checkAllowedLatenessReached receives the record before it is
                                // saved. Update writes to the database only when hasPenaltyCases
                                // returns true.
                                if (this.workermthPen.hasPenaltyCases())
                                {
                                    checkAllowedLatenessReached(this.workermthPen);
                                    this.workermthPen.Update();
                                }
                                PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::CreateTrans", 1541u);
                // The two buffers created locally in this method are disposed here; the null
                // checks cover an exception thrown before they were created.
                legalCommitment?.dispose();
                workermthPNew?.dispose();
            }
        }

        /// <summary>
        /// When the helper's runList is empty, the standard body czc runs directly. Otherwise a
        /// counter is pushed on the stack for "run", the helper's hmi is called, and the stack is
        /// popped in finally. The stack entry is removed once it is empty, so nested calls keep it
        /// until the outermost call returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.runList.Count <= 0)
            {
                this.czc();
                return;
            }
            System.Collections.Generic.Stack<int> cyf = default;
            try
            {
                cyf = this.__get_MethodCallCount("run");
                cyf.Push(0);
                MPCalcWorkerPenaltiesPeriodCoCHelper.hmi(this);
            }
            finally
            {
                cyf.Pop();
                if (cyf.Count <= 0)
                {
                    this.__remove_MethodCallCount("run");
                }
            }
        }

        /// <summary>
        /// The standard run: creates the penalty transactions of the workers the query selects.
        /// CreateTrans keeps its own transaction per worker.
        /// </summary>
        public void czc()
        {
            try
            {
                // The trace events use the name and id of run, because this method is the standard
                // body that run calls.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::run", 1540u);
                this.CreateTrans();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::run", 1540u);
            }
        }

        /// <summary>
        /// Follows the same pattern as run. With an empty runsImpersonatedList the base result
        /// comes from runsImpersonatedBase, otherwise the helper's hmj returns it while the
        /// "runsImpersonated" counter is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedBase();
            }
            System.Collections.Generic.Stack<int> cyf = default;
            try
            {
                cyf = this.__get_MethodCallCount("runsImpersonated");
                cyf.Push(0);
                return MPCalcWorkerPenaltiesPeriodCoCHelper.hmj(this);
            }
            finally
            {
                cyf.Pop();
                if (cyf.Count <= 0)
                {
                    this.__remove_MethodCallCount("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Returns true unless a post handler changes it. The pre handler cyg runs first and the
        /// post handler cyh can replace the return value.
        /// </summary>
        public bool runsImpersonatedBase()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherCallEnterResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::runsImpersonated", 1596u);
                // The publisher scope is left in finally only when it was entered here, so an
                // enter that failed is never paired with a leave.
                publisherCallEnterResult = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.runsImpersonated", 1, "Brivanor");
                if (cyg != null 
                    || cyh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyg != null)
                    {
                        cyg(prePostArgs);
                    }
                }
                returnValue = true;
                if (cyh != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cyh(prePostArgs);
                    // The post handler's return value is converted back to bool, so with a handler
                    // present the result is whatever that handler left in prePostArgs.
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::runsImpersonated", 1596u);
                if (publisherCallEnterResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.runsImpersonated", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Uses the same pattern for showQueryValues, with an empty list going to
        /// showQueryValuesBase and otherwise to the helper's hmk under the "showQueryValues"
        /// counter.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool showQueryValues()
        {
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.showQueryValuesBase();
            }
            System.Collections.Generic.Stack<int> cyf = default;
            try
            {
                cyf = this.__get_MethodCallCount("showQueryValues");
                cyf.Push(0);
                return MPCalcWorkerPenaltiesPeriodCoCHelper.hmk(this);
            }
            finally
            {
                cyf.Pop();
                if (cyf.Count <= 0)
                {
                    this.__remove_MethodCallCount("showQueryValues");
                }
            }
        }

        /// <summary>
        /// Matches runsImpersonatedBase with cyi as pre handler and cyj as post handler, and the
        /// default result is true.
        /// </summary>
        public bool showQueryValuesBase()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherCallEnterResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::showQueryValues", 1612u);
                publisherCallEnterResult = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.showQueryValues", 1, "Brivanor");
                // The argument object is built only when cyi or cyj is set, which covers its use
                // in the post call.
                if (cyi != null 
                    || cyj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyi != null)
                    {
                        cyi(prePostArgs);
                    }
                }
                returnValue = true;
                if (cyj != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cyj(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::showQueryValues", 1612u);
                if (publisherCallEnterResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.showQueryValues", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// With an empty unpackList, the packed container goes straight to xppUnpack. Otherwise the
        /// helper's hml receives this instance and the container while the "unpack" counter is
        /// kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(
            [System.Runtime.InteropServices.In()]
            object[] packedClass)
        {
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.unpackList.Count <= 0)
            {
                return this.xppUnpack(packedClass);
            }
            System.Collections.Generic.Stack<int> cyf = default;
            try
            {
                cyf = this.__get_MethodCallCount("unpack");
                cyf.Push(0);
                return MPCalcWorkerPenaltiesPeriodCoCHelper.hml(this, packedClass);
            }
            finally
            {
                cyf.Pop();
                if (cyf.Count <= 0)
                {
                    this.__remove_MethodCallCount("unpack");
                }
            }
        }


       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cya;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyd;
       /// <summary>
       /// cyg and cyh are the pre and post handlers called by runsImpersonatedBase. As static
       /// fields they are shared by every instance of the class.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyh;
        /// <summary>
        /// cyi and cyj are the pre and post handlers called by showQueryValuesBase, and like cyg
        /// and cyh they are static.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyj;
    }
}
