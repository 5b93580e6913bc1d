// The record constructors of DRABETROBusinessTripRequestDC that its chain runners call and no other piece holds: each wrapper runs the registered extensions, else the own body, which fills the contract from the request record.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// Returns the session-wide stack of chain positions for newTableFromRecord, creating and
        /// storing it on first use so later calls in the same session get the same Stack instance;
        /// the key joins this class's type handle with slot 1, which keeps it apart from the V2
        /// stack in slot 2.
        /// </summary>
        public static Stack<int> getNewTableFromRecordChainStack()
        {
            // If the session holds no entry under the key, the lookup gives null and the branch
            // below creates the stack; an entry of another type would make this cast throw.
            Stack<int> stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripRequestDC).TypeHandle.Value, 1));
            if (stack == null)
            {
                stack = new Stack<int>();
                // The new stack is stored before it is returned, so the push in newTableFromRecord
                // and the pop in its finally block act on one shared object.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripRequestDC).TypeHandle.Value, 1), stack);
            }
            return stack;
        }

        /// <summary>
        /// Same as getNewTableFromRecordChainStack but under slot 2, so nested V2 and non-V2 calls
        /// keep separate chain positions.
        /// </summary>
        public static Stack<int> getNewTableFromRecordV2ChainStack()
        {
            Stack<int> stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripRequestDC).TypeHandle.Value, 2));
            if (stack == null)
            {
                stack = new Stack<int>();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripRequestDC).TypeHandle.Value, 2), stack);
            }
            return stack;
        }

        /// <summary>
        /// Builds a contract from a request record: with no registered extensions it runs
        /// newTableFromRecordCore directly; otherwise it opens a chain frame on the slot-1 stack
        /// and hands off to the helper's chain runner, which works through the extensions and ends
        /// in the own body.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROBusinessTripRequestDC newTableFromRecord([In] DRABETROBusinessTripRequest _businessTripRequest)
        {
            // Fast path: with an empty extension list the session stack is never created or
            // touched.
            if (DRABETROBusinessTripRequestDCCoCHelper.newTableFromRecordList.Count == 0)
            {
                return newTableFromRecordCore(_businessTripRequest);
            }
            Stack<int> stack = getNewTableFromRecordChainStack();
            try
            {
                // Each call pushes its own frame starting at extension index 0, so a call made
                // from inside an extension starts a new chain instead of continuing the outer one.
                stack.Push(0);
                // The instance argument is null because the method is static; the runner works
                // only with the record.
                return DRABETROBusinessTripRequestDCCoCHelper.newTableFromRecordChain(null, _businessTripRequest);
            }
            finally
            {
                // Popping in finally keeps the stack depth equal to the number of active calls,
                // even when an extension or the own body throws.
                stack.Pop();
            }
        }

        /// <summary>
        /// Same flow as newTableFromRecord, but it uses the V2 extension list and the slot-2 stack.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROBusinessTripRequestDC newTableFromRecordV2([In] DRABETROBusinessTripRequest _businessTripRequest)
        {
            if (DRABETROBusinessTripRequestDCCoCHelper.newTableFromRecordV2List.Count == 0)
            {
                return newTableFromRecordV2Core(_businessTripRequest);
            }
            Stack<int> stack = getNewTableFromRecordV2ChainStack();
            try
            {
                stack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.newTableFromRecordV2Chain(null, _businessTripRequest);
            }
            finally
            {
                stack.Pop();
            }
        }

        /// <summary>
        /// Creates a new contract and copies the request's fields into it through the parm setters.
        /// Five values are not plain field copies: the English and Arabic worker names come from
        /// SDSGlobal, the alternative worker's name and the worker's personnel number come from
        /// HcmWorker.find lookups, and the table id is a fixed constant.
        /// </summary>
        public static DRABETROBusinessTripRequestDC newTableFromRecordCore([In] DRABETROBusinessTripRequest _businessTripRequest)
        {
            DRABETROBusinessTripRequestDC resultDC = new DRABETROBusinessTripRequestDC();

            resultDC.parmRequestId(_businessTripRequest.BusinessReqid);
            resultDC.parmRequestdate(_businessTripRequest.TransDate);
            resultDC.parmWorker(_businessTripRequest.Worker);
            resultDC.parmFromDate(_businessTripRequest.FromDate);
            resultDC.parmToDate(_businessTripRequest.ToDate);
            resultDC.parmNumberofdays(_businessTripRequest.NoOfDays);
            resultDC.parmDestination(_businessTripRequest.Destination);
            resultDC.parmAlternativeWorker(_businessTripRequest.AlternativeWorker);
            resultDC.parmPerdeemAmount(_businessTripRequest.PerdeemAmount);
            resultDC.parmAccommodationprovided(_businessTripRequest.AccommodationProvided);
            resultDC.parmMealsprovided(_businessTripRequest.MealsProvided);
            resultDC.parmTransportationprovided(_businessTripRequest.TransportationProvided);
            resultDC.parmReasoncode(_businessTripRequest.ReasonCode);
            resultDC.parmComments(_businessTripRequest.Comments);
            resultDC.parmTripRoute(_businessTripRequest.TripRoute);
            resultDC.parmRequestVisa(_businessTripRequest.RequestVisa);
            resultDC.parmRequestexitentry(_businessTripRequest.RequestExitEntry);
            resultDC.parmWorkflowState(_businessTripRequest.WorkflowState);
            // Both names are looked up from the Worker value each time a contract is built;
            // neither is read from a field on the request.
            resultDC.parmWorkerNameEn(SDSGlobal.EnglishName(_businessTripRequest.Worker));
            resultDC.parmWorkerNameAr(SDSGlobal.ArabicName(_businessTripRequest.Worker));
            // HcmWorker.find runs here for AlternativeWorker and again below for Worker, so one
            // contract costs two separate worker lookups.
            resultDC.parmAlternateWorkerName(HcmWorker.find(_businessTripRequest.AlternativeWorker).name());
            resultDC.parmRecId(_businessTripRequest.RecId);
            // The table id comes from the table's constant and is not read from the record buffer.
            resultDC.parmTableId(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
            resultDC.parmPersonnelNumberId(HcmWorker.find(_businessTripRequest.Worker).PersonnelNumber);
            resultDC.parmTicketAmount(_businessTripRequest.AmtTickets);
            resultDC.parmAdjustment(_businessTripRequest.Adjustment);
            resultDC.parmTicketType(_businessTripRequest.TicketType);
            resultDC.parmTotalAmount(_businessTripRequest.AmtTotal);
            resultDC.parmCity(_businessTripRequest.City);
            resultDC.parmBusinessTripTypeId(_businessTripRequest.BusinessTripTypeId);
            resultDC.parmFromDestination(_businessTripRequest.FromDestination);
            resultDC.parmFromCity(_businessTripRequest.FromCity);
            resultDC.parmAttachmentWeb(_businessTripRequest.AttachmentWeb);
            resultDC.parmAttachmentfile(_businessTripRequest.AttachmentName);
            resultDC.parmAmountBeforeTravel(_businessTripRequest.AmountBeforeTravel);
            resultDC.parmAmountAfterReturn(_businessTripRequest.AmountAfterReturn);
            resultDC.parmdaysBeforeTravel(_businessTripRequest.DaysBeforeTravel);
            resultDC.parmdaysAfterReturn(_businessTripRequest.DaysAfterReturn);
            resultDC.parmTravelType(_businessTripRequest.TravelType);
            resultDC.parmConfirmation(_businessTripRequest.ConfirmationMark);
            resultDC.parmConfirmationEnglish(_businessTripRequest.ConfirmationEnglishText);
            resultDC.parmConfirmationArabic(_businessTripRequest.ConfirmationArabicText);
            resultDC.parmTravelDate(_businessTripRequest.TravelDate);
            resultDC.parmArrivalDate(_businessTripRequest.ArrivalDate);
            resultDC.parmArrivalTime(_businessTripRequest.ArrivalTime);
            resultDC.parmTravelTime(_businessTripRequest.TravelTime);
            resultDC.parmPickUpFromAirport(_businessTripRequest.PickUpFromAirport);
            resultDC.parmPickUpToAirport(_businessTripRequest.PickUpToAirport);
            resultDC.parmMileage(_businessTripRequest.ReqMileage);
            resultDC.parmAmountMileage(_businessTripRequest.AmtMileage);
            resultDC.parmDistance(_businessTripRequest.Distance);

            return resultDC;
        }

        /// <summary>
        /// Builds the base contract by calling newTableFromRecordCore, the own body, and not the
        /// newTableFromRecord wrapper, so extensions registered for newTableFromRecord do not run
        /// on this path; it then sets the V2-only fields on that same object.
        /// </summary>
        public static DRABETROBusinessTripRequestDC newTableFromRecordV2Core([In] DRABETROBusinessTripRequest _businessTripRequest)
        {
            DRABETROBusinessTripRequestDC resultDC = DRABETROBusinessTripRequestDC.newTableFromRecordCore(_businessTripRequest);

            // newTableFromRecordCore does not set the fields below, so a contract built by
            // newTableFromRecord never gets them from this code.
            resultDC.parmReturnDate(_businessTripRequest.ReturnDate);
            resultDC.parmTrainingDeadLine(_businessTripRequest.TrainingDeadline);
            resultDC.parmBusinessNature(_businessTripRequest.BusinessNature);
            resultDC.parmCourseTypeId(_businessTripRequest.CourseTypeId);
            resultDC.parmCourseName(_businessTripRequest.CourseName);
            resultDC.parmCourseLocationId(_businessTripRequest.CourseLocationId);
            resultDC.parmClosed(_businessTripRequest.Closed);
            resultDC.parmAdvanceRefRequest(_businessTripRequest.AdvanceRefRequest);
            resultDC.parmReturnPercent(_businessTripRequest.ReturnPercent);
            resultDC.parmAdvancePercent(_businessTripRequest.AdvancePercent);
            resultDC.parmAdjustedWorkingDays(_businessTripRequest.AdjustedWorkingDays);
            resultDC.parmAdjustedPerdeimAmount(_businessTripRequest.AdjustedPerdeimAmount);
            resultDC.parmAdjustedNoOfReturnDays(_businessTripRequest.AdjustedNoOfReturnDays);
            resultDC.parmAdjustedCalenderDays(_businessTripRequest.AdjustedCalenderDays);
            resultDC.parmExpenseGroup(_businessTripRequest.ExpenseGroup);
            resultDC.parmPlanningRefRequest(_businessTripRequest.PlanningRefRequest);
            resultDC.parmPerdieemCover(_businessTripRequest.PerdieemCover);
            resultDC.parmInviteCoverage(_businessTripRequest.InviteCoverage);
            resultDC.parmDestinationType(_businessTripRequest.DestinationType);
            resultDC.parmVisaExpense(_businessTripRequest.AmtVisa);
            resultDC.parmCycleCategory(_businessTripRequest.CycleCategory);
            resultDC.parmDestinationGrpId(_businessTripRequest.DestinationGrpId);

            return resultDC;
        }
    }
}
