// Declarations of DRABETROBusinessTripRequestDC that no other piece holds: the members its accessors store, and the extension list its parmDestinationType runner checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// These fields are public, so code holding the object can read or write them directly
        /// without going through the accessor bodies. Until assigned, numeric fields hold zero and
        /// string fields hold null, as C# defaults.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Accommodationprovided;
        public int adjustedCalenderDays;
        public int adjustedNoOfReturnDays;
        public decimal adjustedPerdeimAmount;
        public int adjustedWorkingDays;
        public decimal adjustment;
        public int advancePercent;
        public string advanceRefRequest;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public string alternateWorkerName;
        public long AlternativeWorker;
        public decimal amountAfterReturn;
        public decimal amountBeforeTravel;
        public decimal amtMileage;
        /// <summary>
        /// The accessor body stores a null argument as given, so code reading this member must
        /// allow for null.
        /// </summary>
        public RALRANORAppExtensionFIeldsListDC appExtensionFIeldsListDC;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date arrivalDate;
        public int arrivalTime;
        public string assignedTo;
        public string attachmentPhoto;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public DRABETROBusinessNature businessNature;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripMandatoryTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripShowTravelDates;
        public string businessTripTypeId;
        public string city;
        public Microsoft.Dynamics.Ax.Xpp.NoYes closed;
        public string Comments;
        public Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;
        public string confirmationArabic;
        public string confirmationEnglish;
        public decimal convertedAmount;
        public string courseLocationId;
        public string courseName;
        public string courseTypeId;
        public SDSBTCycleCategory cycleCategory;
        public string Destination;
        public string destinationGrpId;
        public DRABETRODestinationType destinationType;
        public decimal distance;
        public string expenseGroup;
        public DRABETROBusinessTripExpensesListDC expenseListDC;
        public string fromCity;
        /// <summary>
        /// No rule ties FromDate to Todate, so a reversed range written here or through the
        /// accessors is kept.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate;
        public string fromdestination;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public decimal inviteCoverage;
        public Microsoft.Dynamics.Ax.Xpp.NoYes Mealsprovided;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mileage;
        public int noOfAttachment;
        public int Numberofdays;
        public decimal PerdeemAmount;
        public DRABETROPerdieemCover perDieemCover;
        public string personnelNumberId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpFromAirport;
        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpToAirport;
        public string planningRefRequest;
        public string projId;
        public string projectName;
        /// <summary>
        /// Two accessor bodies, hxh and parmReasoncode_Hook, both assign this member, so the last
        /// call made decides its value.
        /// </summary>
        public string Reasoncode;
        /// <summary>
        /// A 64-bit value, unlike tableId, which is an int. Neither field is checked against the
        /// other.
        /// </summary>
        public long recId;
        public string RequestId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestVisa;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;
        public Microsoft.Dynamics.Ax.Xpp.NoYes Requestexitentry;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnDate;
        public int returnPercent;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrint;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrintSecondary;
        public SDSSourceRequest sourceType;
        public int tableId;
        public decimal ticketAmount;
        public DRABETROTicketType ticketType;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Todate;
        public decimal totalAmount;
        public decimal totalPerDiemAmount;
        public string trainingCurrencyCode;
        public string trainingCurrencyName;
        public string trainingCurrencyNameAR;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingDeadLine;
        public decimal trainingExpense;
        public Microsoft.Dynamics.Ax.Xpp.NoYes trainingPaidByCompany;
        public Microsoft.Dynamics.Ax.Xpp.NoYes Transportationprovided;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date travelDate;
        public int travelTime;
        public SDSTravelType travelType;
        public string tripRoute;
        public decimal visaExpense;
        /// <summary>
        /// A Guid with no accessor body in this class that assigns it; direct field writes are the
        /// only shown way to set it.
        /// </summary>
        public Guid workItemInstanceId;
        public long Worker;
        public string workerNameAr;
        public string workerNameEn;
        public string workerPhoto;
        public string workflowComment;
        public DRABETROWorkflowState workflowState;
        public int daysAfterReturn;
        public int daysBeforeTravel;

        /// <summary>
        /// Each entry in parmDestinationTypeMethodList has this shape. It takes the object to act
        /// on plus a destination type and returns a DRABETRODestinationType, matching
        /// parmDestinationTypeCore with the instance passed explicitly in place of the unused flag.
        /// </summary>
        public delegate DRABETRODestinationType parmDestinationType_Delegate(DRABETROBusinessTripRequestDC _instance, DRABETRODestinationType _destinationType);

        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// The list is static, so one list is shared by every object of the class. The 4 is
            /// only the starting capacity; adding a fifth delegate grows the list rather than
            /// failing.
            /// </summary>
            public static List<DRABETROBusinessTripRequestDC.parmDestinationType_Delegate> parmDestinationTypeMethodList = new List<DRABETROBusinessTripRequestDC.parmDestinationType_Delegate>(4);
        }
    }
}
