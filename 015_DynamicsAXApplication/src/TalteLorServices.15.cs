/*
 * Works out which dates and which team members an attendance view covers. prepareMyTeamEmpStatus
 * turns the requested period into a from/to date range, using the week start and end days from
 * MPParameters. It passes that range to prepareMyTeamEmpStatusData, which loads the worker list
 * for the caller and writes a total count into the contract. It then looks up worker records and
 * hands each found one, with the dates and paging values, to prepareDateListMain. Loading stops on
 * pagination, on the details flag or after a searched worker.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices
    {
        /// <summary>
        /// Each DefaultValueSet flag that is true, as it is by default, replaces its paired
        /// argument with a fixed default, so a caller must pass false to have its own value used.
        /// </summary>
        private void prepareMyTeamEmpStatus(DRABETROMyTeamAttedanceDC _contract, long _workerRecid, SDSAttendanceStatusDateType _type, int _pagination, long _searchedWorker, bool _showDetails, bool _present, 
            RALRANORAttDayType _attDayType, bool _svc, bool _showDetailsDefaultValueSet = true, bool _presentDefaultValueSet = true, bool _attDayTypeDefaultValueSet = true, bool _svcDefaultValueSet = true) 
        {
            #region
            AxShared.Date                       trDateFr, trDateTo, today, weekStartDate, weekEndDate;  
            HcmWorker                           worker;
            bool                                includeCompentency = false;
            MPParameters                        mPParameters            = MPParameters.find();
            WeekDays                            startDayOfTheWeek       = mPParameters.WeekStartDay;
            WeekDays                            endDayOfTheWeek         = mPParameters.WeekEndDay;
            WeekDays                            today_DayOfWeek         = (WeekDays)PredefinedFunctions.DayOfWeek(PredefinedFunctions.Today());
            int                                 daysFromWeekStart       = (int)(today_DayOfWeek) - (int)(startDayOfTheWeek);
            int                                 daysToWeekEnd           = (int)(endDayOfTheWeek) - (int)(today_DayOfWeek);
            #endregion

            // Defaults applied here are no details, present, Workday and no svc range.
            if (_showDetailsDefaultValueSet == true) { _showDetails = false; }
            if (_presentDefaultValueSet == true) { _present = true; }
            if (_attDayTypeDefaultValueSet == true) { _attDayType = RALRANORAttDayType.Workday; }
            if (_svcDefaultValueSet == true) { _svc = false; }

            trDateFr = PredefinedFunctions.GetNullDate(); trDateTo = PredefinedFunctions.GetNullDate(); today = PredefinedFunctions.GetNullDate(); weekStartDate = PredefinedFunctions.GetNullDate(); weekEndDate = PredefinedFunctions.GetNullDate(); worker = new HcmWorker();

            // When _type is neither this week nor next week and _svc is false, the range stays
            // today to today.
            trDateFr = PredefinedFunctions.Today();
            trDateTo = PredefinedFunctions.Today();

            #region Week Validate

            startDayOfTheWeek = mPParameters.WeekStartDay;
            endDayOfTheWeek = mPParameters.WeekEndDay;
            today_DayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(PredefinedFunctions.Today());
            daysFromWeekStart = (int)(today_DayOfWeek) - (int)(startDayOfTheWeek);
            daysToWeekEnd = (int)(endDayOfTheWeek) - (int)(today_DayOfWeek);

            // Negative differences wrap around the week; with a start value of 6 and today's value
            // of 2, 2 - 6 = -4 becomes 3 days back to the week start.
            if (daysFromWeekStart < 0)
            {
                daysFromWeekStart = daysFromWeekStart + 7;
            }
            if (daysToWeekEnd < 0)
            {
                daysToWeekEnd = daysToWeekEnd + 7;
            }
            #endregion

            // A zero offset means today is itself the week's start or end day, so today is used
            // unchanged.
            weekStartDate = (daysFromWeekStart != 0) ? MinusHelper.Minus(PredefinedFunctions.Today(), daysFromWeekStart) : PredefinedFunctions.Today();
            weekEndDate = (daysToWeekEnd != 0) ? PlusHelper.Plus(PredefinedFunctions.Today(), daysToWeekEnd) : PredefinedFunctions.Today();


            #region Date Select
            // Next week is the current week's bounds shifted forward by seven days.
            AxShared.Date dbwStart = PlusHelper.Plus(weekStartDate, 7);
            AxShared.Date dbwEnd = PlusHelper.Plus(weekEndDate, 7);

            if (_type == SDSAttendanceStatusDateType.ShowThisWeek)
            {
                trDateFr = weekStartDate;
                trDateTo = weekEndDate;
                includeCompentency = true;
            }
            else if (_type == SDSAttendanceStatusDateType.ShowNextWeek)
            {
                trDateFr = dbwStart;
                trDateTo = dbwEnd;            
                includeCompentency = true;
            }
            // The svc option overrides any week range chosen above with a window of today plus 365
            // days.
            if (_svc)
            {
                trDateFr = PredefinedFunctions.Today();
                trDateTo = PlusHelper.Plus(PredefinedFunctions.Today(), 365);

                // For the All day type the svc window shrinks back to today alone.
                if (_attDayType == RALRANORAttDayType.All)
                {
                    trDateTo = trDateFr;
                }
            }

            #endregion
            
            // This unconditional assignment means the competency flag reaches the data step as
            // true for every period type.
            includeCompentency = true;
            today = trDateFr;
          
            // trDateFr goes in both as the transaction date and, through today, as the from date,
            // with trDateTo as the to date.
            prepareMyTeamEmpStatusData(_contract, _workerRecid, trDateFr, includeCompentency, today, trDateTo, _pagination, _searchedWorker, _showDetails, _present, _attDayType);
        }

        /// <summary>
        /// Like the caller, each DefaultValueSet flag left true replaces its argument, here with no
        /// details, present and Workday.
        /// </summary>
        private void prepareMyTeamEmpStatusData(DRABETROMyTeamAttedanceDC _contract, long _workerRecid, AxShared.Date _trdate, bool _showSecondLvl, AxShared.Date _frDate, AxShared.Date _toDate, 
            int _pagination, long _searchedWorker, bool _showDetails, bool _present, RALRANORAttDayType _attDayType, 
            bool _showDetailsDefaultValueSet = true, bool _presentDefaultValueSet = true, bool _attDayTypeDefaultValueSet = true)
        {
            #region Local Variables
            List                                teamWorkers;
            ListIterator                        teamWorkersLI;
            long                                workerRecId          = 0;
            HcmWorker                           worker                      = new HcmWorker();
            HcmPositionWorkerAssignment         workerAssignment            = new HcmPositionWorkerAssignment();

            SDSLeaveRequest                     leaveRequest                = new SDSLeaveRequest();
            SDSLeaveRequest                     leaveRequestReturn          = new SDSLeaveRequest();
            SDSBusinessTripRequest              bussTripRequest             = new SDSBusinessTripRequest();
            SDSBusinessTripRequest              bussTripRequestReturn       = new SDSBusinessTripRequest();
            MPWorkerTransHeader                 transHeader                 = new MPWorkerTransHeader();
            MPWorkerTransHeader                 transHeaderReturn           = new MPWorkerTransHeader();
            MPAttendanceDatecheckTmp            dateCheckTmp                = new MPAttendanceDatecheckTmp();
            MPAttendanceSummary                 summary                     = new MPAttendanceSummary();
            MPAttendanceLog                     attendanceLog               = new MPAttendanceLog();

            AxShared.Date                       trDate                      = _trdate;
            int                                 countI                      = 0;
            bool                                absent                      = false;
            object[]                            con                         = ContainerHelper.connull;
            MPAttStatus                         attStatus                   = MPAttStatus.Present;
            int                                 totalCount                  = 0;
            int                                 skipIndex                   = 0;
            int                                 i                           = 0;
            int                                 maxI                        = 0;
            string                              transType                   = "";
            #endregion
            
            if (_showDetailsDefaultValueSet == true) { _showDetails = false; }
            if (_presentDefaultValueSet == true) { _present = true; }
            if (_attDayTypeDefaultValueSet == true) { _attDayType = RALRANORAttDayType.Workday; }

            // HR managers get the all-employees list and everyone else gets only their own team,
            // both built for the request form consumer.
            if (SDSGlobal.isHRManager(_workerRecid) == true)
            {
                teamWorkers = SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.AllEmployees, _workerRecid,true);
            }
            else
            {
                teamWorkers = SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam, _workerRecid,true);
            }

            teamWorkersLI = new ListIterator(teamWorkers);
            totalCount = teamWorkers.elements();
            // Pages hold ten entries; page 1 gives a skip index of -1 and page 2 gives 9, and the
            // same value bounds the loop below and is passed on to prepareDateListMain.
            skipIndex = (_pagination * 10) - 11;
            
            if (totalCount >= 0)
            {

            // The stored total is one less than the number of list elements, so a list of 12
            // reports 11.
            totalCount = totalCount - 1; 
            if (_searchedWorker != 0)
            {
                // An HR manager may look up any worker directly, while other callers get whatever
                // teamWorkerExists returns for the searched worker within their team.
                if (SDSGlobal.isHRManager(_workerRecid))
                {
                    workerRecId = _searchedWorker;                    
                }
                else
                {
                    workerRecId = teamWorkerExists(_workerRecid, _searchedWorker);
                }

                // A search always reports a total of 1, whatever the list size.
                totalCount = 1; 
            }

            // The total count is written to the contract before any worker is processed.
            _contract.parmTotalCount(totalCount); 
            
            while(teamWorkersLI.More())
            {
                // Without details at most three passes run: countI rises after each processed
                // worker and the loop stops when it reaches 3.
                if (_showDetails == false && countI == 3) //show all
                { 
                    break; 
                }
                // The paging cap stops the loop once maxI reaches skipIndex + 10, which is 9
                // passes on page 1 and 19 on page 2.
                if(maxI >= (skipIndex + 10))
                {
                    break; 
                }

                // When searching, workerRecId keeps the searched value set above instead of the
                // iterator's current value.
                if (_searchedWorker == 0)
                {                
                    workerRecId = Convert.ToInt64(teamWorkersLI.Value());
                }   

                worker = HcmWorker.find(workerRecId);
                // A record id that finds no worker advances the iterator and skips the rest of the
                // pass without counting it toward either limit.
                if(worker.RecId == 0)
                {
                    teamWorkersLI.Next();
                    continue;
                }
                
                // Date, paging and filter values are forwarded unchanged; the worker record is the
                // only per-pass input.
                prepareDateListMain(worker, _trdate, _frDate, _toDate, _present, skipIndex, _showDetails, _attDayType, _pagination); 
                // A searched worker needs only one processed pass, so the loop ends here.
                if(_searchedWorker != 0)
                {
                    break;
                }
        
                countI++;
                maxI++;
            }                       
            }
        }

    }
}
