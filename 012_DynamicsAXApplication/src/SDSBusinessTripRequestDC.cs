namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The SDSBusinessTripRequestDC class is a contract for system services.
    /// </summary>
    [CompilerType(CompilerElementType.Class), InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "BusinessTripRequest")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("BusinessTripRequest")]
    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripRequestDCId;

        public string RequestId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;

        public long Worker;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Todate;

        public int Numberofdays;

        public string Destination;

        public string fromdestination;

        public long AlternativeWorker;

        public decimal PerdeemAmount;

        public Microsoft.Dynamics.Ax.Xpp.NoYes Accommodationprovided;

        public Microsoft.Dynamics.Ax.Xpp.NoYes Mealsprovided;

        public Microsoft.Dynamics.Ax.Xpp.NoYes Transportationprovided;

        public string Reasoncode;

        public string Comments;

        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestVisa;

        public Microsoft.Dynamics.Ax.Xpp.NoYes Requestexitentry;

        public SDSWorkflowState workflowState;

        public System.Guid workItemInstanceId;

        public string workerNameEn;

        public string workerNameAr;

        public string workerPhoto;

        public string attachmentPhoto;

        public string alternateWorkerName;

        public SDSPerdieemCover perDieemCover;

        public decimal inviteCoverage;

        public long recId;

        public int tableId;

        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;

        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;

        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;

        public string tripRoute;

        public string personnelNumberId;

        public decimal ticketAmount;

        public decimal adjustment;

        public string city;

        public string fromCity;

        public SDSTicketType ticketType;

        public decimal totalAmount;

        public SDSAttachmentWeb attachmentWeb;

        public string attachmentFile;

        public string expenseGroup;

        public int adjustedCalenderDays;

        public int adjustedNoOfReturnDays;

        public decimal adjustedPerdeimAmount;

        public int adjustedWorkingDays;

        public int advancePercent;

        public int returnPercent;

        public string advanceRefRequest;

        public Microsoft.Dynamics.Ax.Xpp.NoYes closed;

        public string courseLocationId;

        public string courseName;

        public string courseTypeId;

        public SDSBusinessNature businessNature;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingDeadLine;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnDate;

        public DRABETROBusinessTripExpensesListDC expenseListDC;

        public string businessTripTypeId;

        public string planningRefRequest;

        public SDSDestinationType destinationType;

        public decimal visaExpense;

        public decimal trainingExpense;

        public SDSBTCycleCategory cycleCategory;

        public string destinationGrpId;

        public string assignedTo;

        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;

        public int daysBeforeTravel;

        public int daysAfterReturn;

        public decimal amountBeforeTravel;

        public decimal amountAfterReturn;

        public string projId;

        public string projectName;

        public SDSSourceRequest sourceType;

        public SDSTravelType travelType;

        public Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;

        public string confirmationEnglish;

        public string confirmationArabic;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date travelDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date arrivalDate;

        public int travelTime;

        public int arrivalTime;

        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpFromAirport;

        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpToAirport;

        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripShowTravelDates;

        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripMandatoryTravelDates;

        public string workflowComment;

        public int noOfAttachment;

        public Microsoft.Dynamics.Ax.Xpp.NoYes trainingPaidByCompany;

        public string trainingCurrencyCode;

        public string trainingCurrencyName;

        public string trainingCurrencyNameAR;

        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrint;

        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrintSecondary;

        public RALRANORAppExtensionFIeldsListDC appExtensionFIeldsListDC;

        public Microsoft.Dynamics.Ax.Xpp.NoYes mileage;

        public decimal amtMileage;

        public decimal distance;

        public decimal convertedAmount;

        public decimal totalPerDiemAmount;

        public static XppPrePostDelegate prePostDelegate1;

        public static XppPrePostDelegate prePostDelegate2;

        public static XppPrePostDelegate prePostDelegate3;

        public static XppPrePostDelegate prePostDelegate4;

        public static XppPrePostDelegate prePostDelegate5;

        public static XppPrePostDelegate prePostDelegate6;

        public static XppPrePostDelegate prePostDelegate7;

        public static XppPrePostDelegate prePostDelegate8;

        public static XppPrePostDelegate prePostDelegate9;

        public static XppPrePostDelegate prePostDelegate10;

        public static XppPrePostDelegate prePostDelegate11;

        public static XppPrePostDelegate prePostDelegate12;

        public static XppPrePostDelegate prePostDelegate13;

        public static XppPrePostDelegate prePostDelegate14;

        public static XppPrePostDelegate prePostDelegate15;

        public static XppPrePostDelegate prePostDelegate16;

        public static XppPrePostDelegate prePostDelegate17;

        public static XppPrePostDelegate prePostDelegate18;

        public static XppPrePostDelegate prePostDelegate19;

        public static XppPrePostDelegate prePostDelegate20;

        public static XppPrePostDelegate prePostDelegate21;

        public static XppPrePostDelegate prePostDelegate22;

        public static XppPrePostDelegate prePostDelegate23;

        public static XppPrePostDelegate prePostDelegate24;

        public static XppPrePostDelegate prePostDelegate25;

        public static XppPrePostDelegate prePostDelegate26;

        public static XppPrePostDelegate prePostDelegate27;

        public static XppPrePostDelegate prePostDelegate28;

        public static XppPrePostDelegate prePostDelegate29;

        public static XppPrePostDelegate prePostDelegate30;

        public static XppPrePostDelegate prePostDelegate31;

        public static XppPrePostDelegate prePostDelegate32;

        public static XppPrePostDelegate prePostDelegate33;

        public static XppPrePostDelegate prePostDelegate34;

        public static XppPrePostDelegate prePostDelegate35;

        public static XppPrePostDelegate prePostDelegate36;

        public static XppPrePostDelegate prePostDelegate37;

        public static XppPrePostDelegate prePostDelegate38;

        public static XppPrePostDelegate prePostDelegate39;

        public static XppPrePostDelegate prePostDelegate40;

        public static XppPrePostDelegate prePostDelegate41;

        public static XppPrePostDelegate prePostDelegate42;

        public static XppPrePostDelegate prePostDelegate43;

        public static XppPrePostDelegate prePostDelegate44;

        public static XppPrePostDelegate prePostDelegate45;

        public static XppPrePostDelegate prePostDelegate46;

        public static XppPrePostDelegate prePostDelegate47;

        public static XppPrePostDelegate prePostDelegate48;

        public static XppPrePostDelegate prePostDelegate49;

        public static XppPrePostDelegate prePostDelegate50;

        public static XppPrePostDelegate prePostDelegate51;

        public static XppPrePostDelegate prePostDelegate52;

        public static XppPrePostDelegate prePostDelegate53;

        public static XppPrePostDelegate prePostDelegate54;

        public static XppPrePostDelegate prePostDelegate55;

        public static XppPrePostDelegate prePostDelegate56;

        public static XppPrePostDelegate prePostDelegate57;

        public static XppPrePostDelegate prePostDelegate58;

        public static XppPrePostDelegate prePostDelegate59;

        public static XppPrePostDelegate prePostDelegate60;

        public static XppPrePostDelegate prePostDelegate61;

        public static XppPrePostDelegate prePostDelegate62;

        public static XppPrePostDelegate prePostDelegate63;

        public static XppPrePostDelegate prePostDelegate64;

        public static XppPrePostDelegate prePostDelegate65;

        public static XppPrePostDelegate prePostDelegate66;

        public static XppPrePostDelegate prePostDelegate67;

        public static XppPrePostDelegate prePostDelegate68;

        public static XppPrePostDelegate prePostDelegate69;

        public static XppPrePostDelegate prePostDelegate70;

        public static XppPrePostDelegate prePostDelegate71;

        public static XppPrePostDelegate prePostDelegate72;

        public static XppPrePostDelegate prePostDelegate73;

        public static XppPrePostDelegate prePostDelegate74;

        public static XppPrePostDelegate prePostDelegate75;

        public static XppPrePostDelegate prePostDelegate76;

        public static XppPrePostDelegate prePostDelegate77;

        public static XppPrePostDelegate prePostDelegate78;

        public static XppPrePostDelegate prePostDelegate79;

        public static XppPrePostDelegate prePostDelegate80;

        public static XppPrePostDelegate prePostDelegate81;

        public static XppPrePostDelegate prePostDelegate82;

        public static XppPrePostDelegate prePostDelegate83;

        public static XppPrePostDelegate prePostDelegate84;

        public static XppPrePostDelegate prePostDelegate85;

        public static XppPrePostDelegate prePostDelegate86;

        public static XppPrePostDelegate prePostDelegate87;

        public static XppPrePostDelegate prePostDelegate88;

        public static XppPrePostDelegate prePostDelegate89;

        public static XppPrePostDelegate prePostDelegate90;

        public static XppPrePostDelegate prePostDelegate91;

        public static XppPrePostDelegate prePostDelegate92;

        public static XppPrePostDelegate prePostDelegate93;

        public static XppPrePostDelegate prePostDelegate94;

        public static XppPrePostDelegate prePostDelegate95;

        public static XppPrePostDelegate prePostDelegate96;

        public static XppPrePostDelegate prePostDelegate97;

        public static XppPrePostDelegate prePostDelegate98;

        public static XppPrePostDelegate prePostDelegate99;

        public static XppPrePostDelegate prePostDelegate100;

        public static XppPrePostDelegate prePostDelegate101;

        public static XppPrePostDelegate prePostDelegate102;

        public static XppPrePostDelegate prePostDelegate103;

        public static XppPrePostDelegate prePostDelegate104;

        public static XppPrePostDelegate prePostDelegate105;

        public static XppPrePostDelegate prePostDelegate106;

        public static XppPrePostDelegate prePostDelegate107;

        public static XppPrePostDelegate prePostDelegate108;

        public static XppPrePostDelegate prePostDelegate109;

        public static XppPrePostDelegate prePostDelegate110;

        public static XppPrePostDelegate prePostDelegate111;

        public static XppPrePostDelegate prePostDelegate112;

        public static XppPrePostDelegate prePostDelegate113;

        public static XppPrePostDelegate prePostDelegate114;

        public static XppPrePostDelegate prePostDelegate115;

        public static XppPrePostDelegate prePostDelegate116;

        public static XppPrePostDelegate prePostDelegate117;

        public static XppPrePostDelegate prePostDelegate118;

        public static XppPrePostDelegate prePostDelegate119;

        public static XppPrePostDelegate prePostDelegate120;

        public static XppPrePostDelegate prePostDelegate121;

        public static XppPrePostDelegate prePostDelegate122;

        public static XppPrePostDelegate prePostDelegate123;

        public static XppPrePostDelegate prePostDelegate124;

        public static XppPrePostDelegate prePostDelegate125;

        public static XppPrePostDelegate prePostDelegate126;

        public static XppPrePostDelegate prePostDelegate127;

        public static XppPrePostDelegate prePostDelegate128;

        public static XppPrePostDelegate prePostDelegate129;

        public static XppPrePostDelegate prePostDelegate130;

        public static XppPrePostDelegate prePostDelegate131;

        public static XppPrePostDelegate prePostDelegate132;

        public static XppPrePostDelegate prePostDelegate133;

        public static XppPrePostDelegate prePostDelegate134;

        public static XppPrePostDelegate prePostDelegate135;

        public static XppPrePostDelegate prePostDelegate136;

        public static XppPrePostDelegate prePostDelegate137;

        public static XppPrePostDelegate prePostDelegate138;

        public static XppPrePostDelegate prePostDelegate139;

        public static XppPrePostDelegate prePostDelegate140;

        public static XppPrePostDelegate prePostDelegate141;

        public static XppPrePostDelegate prePostDelegate142;

        public static XppPrePostDelegate prePostDelegate143;

        public static XppPrePostDelegate prePostDelegate144;

        public static XppPrePostDelegate prePostDelegate145;

        public static XppPrePostDelegate prePostDelegate146;

        public static XppPrePostDelegate prePostDelegate147;

        public static XppPrePostDelegate prePostDelegate148;

        public static XppPrePostDelegate prePostDelegate149;

        public static XppPrePostDelegate prePostDelegate150;

        public static XppPrePostDelegate prePostDelegate151;

        public static XppPrePostDelegate prePostDelegate152;

        public static XppPrePostDelegate prePostDelegate153;

        public static XppPrePostDelegate prePostDelegate154;

        public static XppPrePostDelegate prePostDelegate155;

        public static XppPrePostDelegate prePostDelegate156;

        public static XppPrePostDelegate prePostDelegate157;

        public static XppPrePostDelegate prePostDelegate158;

        public static XppPrePostDelegate prePostDelegate159;

        public static XppPrePostDelegate prePostDelegate160;

        public static XppPrePostDelegate prePostDelegate161;

        public static XppPrePostDelegate prePostDelegate162;

        public static XppPrePostDelegate prePostDelegate163;

        public static XppPrePostDelegate prePostDelegate164;

        public static XppPrePostDelegate prePostDelegate165;

        public static XppPrePostDelegate prePostDelegate166;

        public static XppPrePostDelegate prePostDelegate167;

        public static XppPrePostDelegate prePostDelegate168;

        public static XppPrePostDelegate prePostDelegate169;

        public static XppPrePostDelegate prePostDelegate170;

        public static XppPrePostDelegate prePostDelegate171;

        public static XppPrePostDelegate prePostDelegate172;

        public static XppPrePostDelegate prePostDelegate173;

        public static XppPrePostDelegate prePostDelegate174;

        public static XppPrePostDelegate prePostDelegate175;

        public static XppPrePostDelegate prePostDelegate176;

        public static XppPrePostDelegate prePostDelegate177;

        public static XppPrePostDelegate prePostDelegate178;

        public static XppPrePostDelegate prePostDelegate179;

        public static XppPrePostDelegate prePostDelegate180;

        public static XppPrePostDelegate prePostDelegate181;

        public static XppPrePostDelegate prePostDelegate182;

        public static XppPrePostDelegate prePostDelegate183;

        public static XppPrePostDelegate prePostDelegate184;

        public static XppPrePostDelegate prePostDelegate185;

        public static XppPrePostDelegate prePostDelegate186;

        public static XppPrePostDelegate prePostDelegate187;

        public static XppPrePostDelegate prePostDelegate188;

        public static XppPrePostDelegate prePostDelegate189;

        public static XppPrePostDelegate prePostDelegate190;

        public static XppPrePostDelegate prePostDelegate191;

        public static XppPrePostDelegate prePostDelegate192;

        public static XppPrePostDelegate prePostDelegate193;

        public static XppPrePostDelegate prePostDelegate194;

        public static XppPrePostDelegate prePostDelegate195;

        public static XppPrePostDelegate prePostDelegate196;

        public static XppPrePostDelegate prePostDelegate197;

        public static XppPrePostDelegate prePostDelegate198;

        public static XppPrePostDelegate prePostDelegate199;

        public static XppPrePostDelegate prePostDelegate200;

        public static XppPrePostDelegate prePostDelegate201;

        public static XppPrePostDelegate prePostDelegate202;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __dataContractMap;

        [DebuggerHidden]
        protected SDSBusinessTripRequestDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSBusinessTripRequestDC)))
            {
                this.@new();
            }

            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripRequestDC");
                __k_SDSBusinessTripRequestDCId = PredefinedFunctions.ClassName2Id("SDSBusinessTripRequestDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.RequestId = PredefinedFunctions.GetNullString();
            this.Requestdate = PredefinedFunctions.GetNullDate();
            this.FromDate = PredefinedFunctions.GetNullDate();
            this.Todate = PredefinedFunctions.GetNullDate();
            this.Destination = PredefinedFunctions.GetNullString();
            this.fromdestination = PredefinedFunctions.GetNullString();
            this.Reasoncode = PredefinedFunctions.GetNullString();
            this.Comments = PredefinedFunctions.GetNullString();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workerPhoto = PredefinedFunctions.GetNullString();
            this.attachmentPhoto = PredefinedFunctions.GetNullString();
            this.alternateWorkerName = PredefinedFunctions.GetNullString();
            this.tripRoute = PredefinedFunctions.GetNullString();
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.city = PredefinedFunctions.GetNullString();
            this.fromCity = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.expenseGroup = PredefinedFunctions.GetNullString();
            this.advanceRefRequest = PredefinedFunctions.GetNullString();
            this.courseLocationId = PredefinedFunctions.GetNullString();
            this.courseName = PredefinedFunctions.GetNullString();
            this.courseTypeId = PredefinedFunctions.GetNullString();
            this.trainingDeadLine = PredefinedFunctions.GetNullDate();
            this.returnDate = PredefinedFunctions.GetNullDate();
            this.businessTripTypeId = PredefinedFunctions.GetNullString();
            this.planningRefRequest = PredefinedFunctions.GetNullString();
            this.destinationGrpId = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.projId = PredefinedFunctions.GetNullString();
            this.projectName = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
            this.travelDate = PredefinedFunctions.GetNullDate();
            this.arrivalDate = PredefinedFunctions.GetNullDate();
            this.workflowComment = PredefinedFunctions.GetNullString();
            this.trainingCurrencyCode = PredefinedFunctions.GetNullString();
            this.trainingCurrencyName = PredefinedFunctions.GetNullString();
            this.trainingCurrencyNameAR = PredefinedFunctions.GetNullString();
            return;
        }

        public override int handle()
        {
            return __k_SDSBusinessTripRequestDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSBusinessTripRequestDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::new", 118u);
                e = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.new", 1, @"Brivanor");
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::new", 118u);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.new", 1, @"Brivanor");
                }
            }
        }
    }
}
