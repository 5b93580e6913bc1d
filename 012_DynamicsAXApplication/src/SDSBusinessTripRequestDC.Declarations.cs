// Declarations of SDSBusinessTripRequestDC that no other piece holds: its members, the per-method chain stacks its accessors push, and the extension lists its chain-of-command helper checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequestDC
    {
        /// <summary>
        /// hvn and the seventeen fields after it are public static XppPrePostDelegate slots: one
        /// value per field for the whole type, shared by every SDSBusinessTripRequestDC instance
        /// and writable by any caller, and each is null until assigned because none of these
        /// declarations has an initializer.
        /// </summary>
        public static XppPrePostDelegate hvn;
        public static XppPrePostDelegate hvo;
        public static XppPrePostDelegate hvp;
        public static XppPrePostDelegate hvm;
        public static XppPrePostDelegate hnx;
        public static XppPrePostDelegate hny;
        public static XppPrePostDelegate hnz;
        public static XppPrePostDelegate hoa;
        public static XppPrePostDelegate hob;
        public static XppPrePostDelegate hoc;
        public static XppPrePostDelegate hod;
        public static XppPrePostDelegate hoe;
        public static XppPrePostDelegate hof;
        public static XppPrePostDelegate hog;
        public static XppPrePostDelegate hoh;
        public static XppPrePostDelegate hoi;
        public static XppPrePostDelegate hoj;
        /// <summary>
        /// Being static, whatever is put into hnw or its neighbours stays across instances and
        /// calls until some code assigns again; a plain assignment replaces the earlier value,
        /// whereas the delegate lists in SDSBusinessTripRequestDCCoCHelper keep every entry added
        /// to them.
        /// </summary>
        public static XppPrePostDelegate hnw;

        /// <summary>
        /// Shape of a factory that turns one SDSBusinessTripRequest record into an
        /// SDSBusinessTripRequestDC; unlike the parm shapes below it takes no contract instance,
        /// since producing one is its job.
        /// </summary>
        public delegate SDSBusinessTripRequestDC newTableFromRecord_Delegate(SDSBusinessTripRequest _businessTripRequest);
        /// <summary>
        /// Has exactly the signature of newTableFromRecord_Delegate but is a separate type: C#
        /// gives no implicit conversion between delegate types, so one method group can build
        /// either, yet an instance of one cannot be put into newTableFromRecordV2List without being
        /// wrapped.
        /// </summary>
        public delegate SDSBusinessTripRequestDC newTableFromRecordV2_Delegate(SDSBusinessTripRequest _businessTripRequest);
        /// <summary>
        /// Every parm shape from here down takes the SDSBusinessTripRequestDC as an explicit first
        /// argument, because a delegate built this way has no this of its own, then one value, and
        /// returns the type of that value; this one takes (instance, NoYes) and returns NoYes.
        /// </summary>
        public delegate NoYes parmAccommodationprovided_Delegate(SDSBusinessTripRequestDC _instance, NoYes _accommodationprovided);
        public delegate int parmAdjustedCalenderDays_Delegate(SDSBusinessTripRequestDC _instance, int _adjustedCalenderDays);
        public delegate int parmAdjustedNoOfReturnDays_Delegate(SDSBusinessTripRequestDC _instance, int _adjustedNoOfReturnDays);
        /// <summary>
        /// decimal keeps money in base ten, so 0.1 plus 0.2 gives exactly 0.3 with no binary
        /// rounding; none of the amount shapes in this block uses double, so a matching method must
        /// take and return decimal, not a floating-point type.
        /// </summary>
        public delegate decimal parmAdjustedPerdeimAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _adjustedPerdeimAmount);
        public delegate int parmAdjustedWorkingDays_Delegate(SDSBusinessTripRequestDC _instance, int _adjustedWorkingDays);
        public delegate decimal parmAdjustment_Delegate(SDSBusinessTripRequestDC _instance, decimal _adjustment);
        public delegate int parmAdvancePercent_Delegate(SDSBusinessTripRequestDC _instance, int _advancePercent);
        public delegate string parmAdvanceRefRequest_Delegate(SDSBusinessTripRequestDC _instance, string _advanceRefRequest);
        /// <summary>
        /// Written with the full Microsoft.Dynamics.Ax.Xpp.NoYes name, while
        /// parmAllowDelete_Delegate and others write plain NoYes; the two spell the same type only
        /// if Dynamics.AX.Application declares no NoYes of its own, because names in the enclosing
        /// namespace are found before those brought in by its using directives.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel);
        public delegate NoYes parmAllowDelete_Delegate(SDSBusinessTripRequestDC _instance, NoYes _allowDelete);
        public delegate NoYes parmAllowEdit_Delegate(SDSBusinessTripRequestDC _instance, NoYes _allowEdit);
        public delegate string parmAlternateWorkerName_Delegate(SDSBusinessTripRequestDC _instance, string _alternateWorkerName);
        /// <summary>
        /// Takes and returns long, the type of the AlternativeWorker property on the
        /// SDSBusinessTripRequest table, so a value read from a record passes through with no cast;
        /// a method taking or returning int would not match, as delegate matching allows no
        /// int-to-long conversion.
        /// </summary>
        public delegate long parmAlternativeWorker_Delegate(SDSBusinessTripRequestDC _instance, long _alternativeWorker);
        /// <summary>
        /// Parameter names such as _amountAfterReturnl take no part in matching a method to a
        /// delegate; only the parameter types, their order and the return type count, so a method
        /// naming its argument anything else still fits.
        /// </summary>
        public delegate decimal parmAmountAfterReturn_Delegate(SDSBusinessTripRequestDC _instance, decimal _amountAfterReturnl);
        public delegate decimal parmAmountBeforeTravel_Delegate(SDSBusinessTripRequestDC _instance, decimal _amountBeforeTravel);
        /// <summary>
        /// The value is named _amtMileage, but the list for this shape is parmAmountMileageList and
        /// its type list parmAmountMileageTypeList; code wiring this accessor by name has to use
        /// the Amount spelling, as C# finds members only by their exact name.
        /// </summary>
        public delegate decimal parmAmountMileage_Delegate(SDSBusinessTripRequestDC _instance, decimal _amtMileage);
        /// <summary>
        /// Carries a reference type, so null is a legal argument and result as far as the delegate
        /// is concerned, unlike the int, decimal, long and Guid shapes; a matching method has to
        /// decide itself what a null value means.
        /// </summary>
        public delegate RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC_Delegate(SDSBusinessTripRequestDC _instance, RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC);
        /// <summary>
        /// Same value type as hyr in the bodies, which stores its Date into arrivalDate and returns
        /// it; parmTravelDate_Delegate below uses the same Date type but is a distinct delegate
        /// type.
        /// </summary>
        public delegate Date parmArrivalDate_Delegate(SDSBusinessTripRequestDC _instance, Date _arrivalDate);
        public delegate int parmArrivalTime_Delegate(SDSBusinessTripRequestDC _instance, int _arrivalTime);
        public delegate string parmAssignedTo_Delegate(SDSBusinessTripRequestDC _instance, string _assignedTo);
        public delegate string parmAttachmentPhoto_Delegate(SDSBusinessTripRequestDC _instance, string _attachmentPhoto);
        public delegate SDSAttachmentWeb parmAttachmentWeb_Delegate(SDSBusinessTripRequestDC _instance, SDSAttachmentWeb _attachmentWeb);
        public delegate string parmAttachmentfile_Delegate(SDSBusinessTripRequestDC _instance, string _attachmentfile);
        public delegate SDSBusinessNature parmBusinessNature_Delegate(SDSBusinessTripRequestDC _instance, SDSBusinessNature _businessNature);
        public delegate NoYes parmBusinessTripMandatoryTravelDates_Delegate(SDSBusinessTripRequestDC _instance, NoYes _businessTripMandatoryTravelDates);
        public delegate NoYes parmBusinessTripShowTravelDates_Delegate(SDSBusinessTripRequestDC _instance, NoYes _businessTripShowTravelDates);
        public delegate string parmBusinessTripTypeId_Delegate(SDSBusinessTripRequestDC _instance, string _businessTripTypeId);
        public delegate string parmCity_Delegate(SDSBusinessTripRequestDC _instance, string _city);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _closed);
        public delegate string parmComments_Delegate(SDSBusinessTripRequestDC _instance, string _comments);
        public delegate string parmConfirmationArabic_Delegate(SDSBusinessTripRequestDC _instance, string _confirmationArabic);
        public delegate string parmConfirmationEnglish_Delegate(SDSBusinessTripRequestDC _instance, string _confirmationEnglish);
        /// <summary>
        /// parmConfirmation_Delegate carries a NoYes, while the Arabic and English confirmation
        /// shapes above it carry strings; the three have separate lists and separate type lists, so
        /// registering for one does not touch the others.
        /// </summary>
        public delegate NoYes parmConfirmation_Delegate(SDSBusinessTripRequestDC _instance, NoYes _confirmation);
        public delegate decimal parmConvertedAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _convertedAmount);
        public delegate string parmCourseLocationId_Delegate(SDSBusinessTripRequestDC _instance, string _courseLocationId);
        public delegate string parmCourseName_Delegate(SDSBusinessTripRequestDC _instance, string _courseName);
        public delegate string parmCourseTypeId_Delegate(SDSBusinessTripRequestDC _instance, string _courseTypeId);
        /// <summary>
        /// Its value type matches hwt in the bodies, which takes an SDSBTCycleCategory and returns
        /// the cycleCategory member after storing the argument in it.
        /// </summary>
        public delegate SDSBTCycleCategory parmCycleCategory_Delegate(SDSBusinessTripRequestDC _instance, SDSBTCycleCategory _cycleCategory);
        public delegate string parmDestinationGrpId_Delegate(SDSBusinessTripRequestDC _instance, string _destinationGrpId);
        public delegate string parmDestination_Delegate(SDSBusinessTripRequestDC _instance, string _destination);
        public delegate decimal parmDistance_Delegate(SDSBusinessTripRequestDC _instance, decimal _distance);
        public delegate string parmExpenseGroup_Delegate(SDSBusinessTripRequestDC _instance, string _expenseGroup);
        /// <summary>
        /// Like the extension-fields shape above, this carries a whole list object by reference: a
        /// matching method that returns the reference it was given hands back the caller's own
        /// object, so changes made through either name show on both sides.
        /// </summary>
        public delegate DRABETROBusinessTripExpensesListDC parmExpenseListDC_Delegate(SDSBusinessTripRequestDC _instance, DRABETROBusinessTripExpensesListDC _expenseListDC);
        public delegate string parmFromCity_Delegate(SDSBusinessTripRequestDC _instance, string _fromcity);
        public delegate Date parmFromDate_Delegate(SDSBusinessTripRequestDC _instance, Date _fromDate);
        /// <summary>
        /// hxa in the bodies has this value type, storing a string into the lower-case member
        /// fromdestination; the value parameter here is likewise spelled _fromdestination, which
        /// has no effect on matching.
        /// </summary>
        public delegate string parmFromDestination_Delegate(SDSBusinessTripRequestDC _instance, string _fromdestination);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment);
        public delegate decimal parmInviteCoverage_Delegate(SDSBusinessTripRequestDC _instance, decimal _inviteCoverage);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided);
        public delegate NoYes parmMileage_Delegate(SDSBusinessTripRequestDC _instance, NoYes _mileage);
        /// <summary>
        /// int, so a count such as this one is carried as a 32-bit value and a method returning
        /// long cannot match the shape.
        /// </summary>
        public delegate int parmNoOfAttachment_Delegate(SDSBusinessTripRequestDC _instance, int _noOfAttachment);
        /// <summary>
        /// parmNumberofdays_Delegate is int-valued, the same type as the NoOfDays property on the
        /// SDSBusinessTripRequest table, even though the two names differ.
        /// </summary>
        public delegate int parmNumberofdays_Delegate(SDSBusinessTripRequestDC _instance, int _numberofdays);
        /// <summary>
        /// decimal, like the PerdeemAmount property on the SDSBusinessTripRequest table, so the
        /// value moves between record and shape without conversion.
        /// </summary>
        public delegate decimal parmPerdeemAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _perdeemAmount);
        public delegate SDSPerdieemCover parmPerdieemCover_Delegate(SDSBusinessTripRequestDC _instance, SDSPerdieemCover _perDieemCover);
        public delegate string parmPersonnelNumberId_Delegate(SDSBusinessTripRequestDC _instance, string _personnelNumberId);
        public delegate NoYes parmPickUpFromAirport_Delegate(SDSBusinessTripRequestDC _instance, NoYes _pickUpFromAirport);
        public delegate NoYes parmPickUpToAirport_Delegate(SDSBusinessTripRequestDC _instance, NoYes _pickUpToAirport);
        public delegate string parmPlanningRefRequest_Delegate(SDSBusinessTripRequestDC _instance, string _planningRefRequest);
        public delegate string parmProjId_Delegate(SDSBusinessTripRequestDC _instance, string _projId);
        public delegate string parmProjectName_Delegate(SDSBusinessTripRequestDC _instance, string _projectName);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint);
        /// <summary>
        /// hzf in the bodies handles a Microsoft.Dynamics.Ax.Xpp.NoYes of the same name, assigning
        /// showReportPrintSecondary and returning it.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary);
        public delegate int parmTableId_Delegate(SDSBusinessTripRequestDC _instance, int _tableId);
        public delegate decimal parmTicketAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _ticketAmount);
        public delegate Date parmToDate_Delegate(SDSBusinessTripRequestDC _instance, Date _toDate);
        public delegate decimal parmTotalAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _totalAmount);
        public delegate decimal parmTotalPerDiemAmount_Delegate(SDSBusinessTripRequestDC _instance, decimal _totalPerDiemAmount);
        public delegate string parmTrainingCurrencyCode_Delegate(SDSBusinessTripRequestDC _instance, string _trainingCurrencyCode);
        public delegate string parmTrainingCurrencyNameAr_Delegate(SDSBusinessTripRequestDC _instance, string _trainingCurrencyNameAR);
        public delegate string parmTrainingCurrencyName_Delegate(SDSBusinessTripRequestDC _instance, string _trainingCurrencyName);
        /// <summary>
        /// DeadLine here has a capital L, kept by its list and type list, while the table field is
        /// TrainingDeadline; code that maps names between the table and this contract has to allow
        /// for the difference.
        /// </summary>
        public delegate Date parmTrainingDeadLine_Delegate(SDSBusinessTripRequestDC _instance, Date _trainingDeadLine);
        public delegate decimal parmTrainingExpense_Delegate(SDSBusinessTripRequestDC _instance, decimal _trainingExpense);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided_Delegate(SDSBusinessTripRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided);
        public delegate Date parmTravelDate_Delegate(SDSBusinessTripRequestDC _instance, Date _travelDate);
        public delegate int parmTravelTime_Delegate(SDSBusinessTripRequestDC _instance, int _travelTime);
        public delegate string parmTripRoute_Delegate(SDSBusinessTripRequestDC _instance, string _tripRoute);
        public delegate decimal parmVisaExpense_Delegate(SDSBusinessTripRequestDC _instance, decimal _visaExpense);
        /// <summary>
        /// System.Guid is a value type, so a method matching this shape can never be handed or
        /// return null; callers with no work item still have to pass some Guid.
        /// </summary>
        public delegate System.Guid parmWorkItemInstanceId_Delegate(SDSBusinessTripRequestDC _instance, System.Guid _workItemInstanceId);
        /// <summary>
        /// long, matching the Worker property of SDSBusinessTripRequest, so a record's worker value
        /// fits without conversion.
        /// </summary>
        public delegate long parmWorker_Delegate(SDSBusinessTripRequestDC _instance, long _worker);
        public delegate string parmWorkerNameAr_Delegate(SDSBusinessTripRequestDC _instance, string _workerNameAr);
        public delegate string parmWorkerNameEn_Delegate(SDSBusinessTripRequestDC _instance, string _workerNameEn);
        public delegate string parmWorkerPhoto_Delegate(SDSBusinessTripRequestDC _instance, string _workerPhoto);
        /// <summary>
        /// hyy in the bodies works on this value, storing _workflowComment into workflowComment and
        /// returning it.
        /// </summary>
        public delegate string parmWorkflowComment_Delegate(SDSBusinessTripRequestDC _instance, string _workflowComment);
        /// <summary>
        /// hyd in the bodies takes and returns the same SDSWorkflowState, through the workflowState
        /// member.
        /// </summary>
        public delegate SDSWorkflowState parmWorkflowState_Delegate(SDSBusinessTripRequestDC _instance, SDSWorkflowState _workflowState);
        /// <summary>
        /// Starts with lower-case days, as does its neighbour, and their lists are
        /// parmdaysAfterReturnList and parmdaysBeforeTravelList; since C# is case-sensitive, a
        /// lookup by the name parmDaysAfterReturn would not find them.
        /// </summary>
        public delegate int parmdaysAfterReturn_Delegate(SDSBusinessTripRequestDC _instance, int _daysAfterReturn);
        public delegate int parmdaysBeforeTravel_Delegate(SDSBusinessTripRequestDC _instance, int _daysBeforeTravel);
        /// <summary>
        /// These last four shapes come after the alphabetical run; their place in the file changes
        /// nothing, since C# resolves types by name, not by order of declaration.
        /// </summary>
        public delegate SDSSourceRequest parmSourceType_Delegate(SDSBusinessTripRequestDC _instance, SDSSourceRequest _sourceType);
        public delegate SDSTicketType parmTicketType_Delegate(SDSBusinessTripRequestDC _instance, SDSTicketType _ticketType);
        public delegate SDSTravelType parmTravelType_Delegate(SDSBusinessTripRequestDC _instance, SDSTravelType _travelType);
        /// <summary>
        /// The list of this shape is msj in SDSBusinessTripRequestDCCoCHelper, not
        /// parmDestinationTypeList; that name belongs to a List&lt;Type&gt; there, next to
        /// parmDestinationTypeTypeList.
        /// </summary>
        public delegate SDSDestinationType parmDestinationType_Delegate(SDSBusinessTripRequestDC _instance, SDSDestinationType _destinationType);

        /// <summary>
        /// Per-instance map from a method name to a stack of ints; it stays null until the first
        /// lookup, and the four getter methods below all read and fill this one dictionary, so a
        /// stack fetched by one of them under a name is the same object the others return under
        /// that name.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;
        private Dictionary<string, Stack<int>> hvq;

        /// <summary>
        /// Returns the stack kept for _methodName, creating the dictionary and the stack on first
        /// need; for example, the first call with "parmCity" makes both and returns an empty stack,
        /// and a second call with "parmCity" returns that same stack with whatever was pushed in
        /// between.
        /// </summary>
        private Stack<int> GetAdviceControl(string _methodName)
        {
            // The dictionary is created lazily, so an instance on which no getter is ever called
            // never allocates it; the removers below check for null for this reason.
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue before Add keeps one stack per name: Add would throw on a key already
            // present, and a null _methodName makes both calls throw ArgumentNullException, while
            // an empty string is an ordinary key.
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            // Hands out the stored reference itself, so pushes and pops by the caller change the
            // stack held in the dictionary, and every later call with the same name sees them
            // until the name is removed.
            return stack;
        }

        /// <summary>
        /// Body identical to GetAdviceControl and working on the same chainStacks, so
        /// getCoCStack(name) and GetAdviceControl(name) return one shared stack; a change to how
        /// one of the getters looks up stacks has to be mirrored in the others to keep them sharing
        /// entries.
        /// </summary>
        private Stack<int> getCoCStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// hzo has the same body again: get-or-create on chainStacks under _methodName, sharing
        /// entries with the other three getters.
        /// </summary>
        private Stack<int> hzo(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Despite its name it resets nothing: when _methodName already has a stack, that stack
        /// comes back as it is, with any ints still on it; only a removal first gives a fresh empty
        /// stack.
        /// </summary>
        private Stack<int> initializeCoCCallingContext(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the entry for _methodName, so the next getter call under that name builds a new
        /// empty stack; any code still holding the old stack keeps a detached object whose contents
        /// no longer reach the dictionary.
        /// </summary>
        private void freeCoCCallingContext(string _methodName)
        {
            // The null check covers removal before any getter has run, when chainStacks has not
            // been created; in that case the call does nothing.
            if (this.chainStacks != null)
            {
                // Dictionary.Remove returns false and throws nothing when the key is absent, so
                // removing a name twice, or one never fetched, has no effect; the dictionary
                // itself is kept even when it becomes empty.
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// hzp repeats the body of freeCoCCallingContext on the same dictionary, so an entry
        /// fetched through any getter can be dropped through it.
        /// </summary>
        private void hzp(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Third remover with the same body; traced through, getCoCStack("parmCity"), then a push
        /// of 1, then releaseCoCStack("parmCity"), then getCoCStack("parmCity") gives a stack whose
        /// Count is 0, not 1.
        /// </summary>
        private void releaseCoCStack(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        public partial class SDSBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Static delegate lists, one per shape declared above and typed to it, so only a
            /// method of exactly that signature can be added; being static they are shared by every
            /// SDSBusinessTripRequestDC instance and keep entries in the order added, and the 4
            /// passed to each constructor is only a starting capacity, the list growing by itself
            /// when a fifth entry arrives.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.newTableFromRecord_Delegate> newTableFromRecordList = new List<SDSBusinessTripRequestDC.newTableFromRecord_Delegate>(4);
            /// <summary>
            /// Separate from newTableFromRecordList even though the shapes match, so an entry added
            /// to one list is never seen by code reading the other.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.newTableFromRecordV2_Delegate> newTableFromRecordV2List = new List<SDSBusinessTripRequestDC.newTableFromRecordV2_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAccommodationprovided_Delegate> parmAccommodationprovidedList = new List<SDSBusinessTripRequestDC.parmAccommodationprovided_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdjustedCalenderDays_Delegate> parmAdjustedCalenderDaysList = new List<SDSBusinessTripRequestDC.parmAdjustedCalenderDays_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdjustedNoOfReturnDays_Delegate> parmAdjustedNoOfReturnDaysList = new List<SDSBusinessTripRequestDC.parmAdjustedNoOfReturnDays_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdjustedPerdeimAmount_Delegate> parmAdjustedPerdeimAmountList = new List<SDSBusinessTripRequestDC.parmAdjustedPerdeimAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdjustedWorkingDays_Delegate> parmAdjustedWorkingDaysList = new List<SDSBusinessTripRequestDC.parmAdjustedWorkingDays_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdjustment_Delegate> parmAdjustmentList = new List<SDSBusinessTripRequestDC.parmAdjustment_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdvancePercent_Delegate> parmAdvancePercentList = new List<SDSBusinessTripRequestDC.parmAdvancePercent_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAdvanceRefRequest_Delegate> parmAdvanceRefRequestList = new List<SDSBusinessTripRequestDC.parmAdvanceRefRequest_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAllowCancel_Delegate> parmAllowCancelList = new List<SDSBusinessTripRequestDC.parmAllowCancel_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAllowDelete_Delegate> parmAllowDeleteList = new List<SDSBusinessTripRequestDC.parmAllowDelete_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAllowEdit_Delegate> parmAllowEditList = new List<SDSBusinessTripRequestDC.parmAllowEdit_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAlternateWorkerName_Delegate> parmAlternateWorkerNameList = new List<SDSBusinessTripRequestDC.parmAlternateWorkerName_Delegate>(4);
            /// <summary>
            /// List&lt;T&gt; supports no concurrent writes, so adding entries to any of these lists
            /// from several threads at once needs a lock held outside the list.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.parmAlternativeWorker_Delegate> parmAlternativeWorkerList = new List<SDSBusinessTripRequestDC.parmAlternativeWorker_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAmountAfterReturn_Delegate> parmAmountAfterReturnList = new List<SDSBusinessTripRequestDC.parmAmountAfterReturn_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAmountBeforeTravel_Delegate> parmAmountBeforeTravelList = new List<SDSBusinessTripRequestDC.parmAmountBeforeTravel_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAmountMileage_Delegate> parmAmountMileageList = new List<SDSBusinessTripRequestDC.parmAmountMileage_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAppExtensionFIeldsListDC_Delegate> parmAppExtensionFIeldsListDCList = new List<SDSBusinessTripRequestDC.parmAppExtensionFIeldsListDC_Delegate>(4);
            /// <summary>
            /// Holds methods of the parmArrivalDate_Delegate shape; its Type list is
            /// parmArrivalDateTypeList further down, and nothing in these initializers ties an
            /// entry here to an entry there.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.parmArrivalDate_Delegate> parmArrivalDateList = new List<SDSBusinessTripRequestDC.parmArrivalDate_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmArrivalTime_Delegate> parmArrivalTimeList = new List<SDSBusinessTripRequestDC.parmArrivalTime_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAssignedTo_Delegate> parmAssignedToList = new List<SDSBusinessTripRequestDC.parmAssignedTo_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAttachmentPhoto_Delegate> parmAttachmentPhotoList = new List<SDSBusinessTripRequestDC.parmAttachmentPhoto_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAttachmentWeb_Delegate> parmAttachmentWebList = new List<SDSBusinessTripRequestDC.parmAttachmentWeb_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmAttachmentfile_Delegate> parmAttachmentfileList = new List<SDSBusinessTripRequestDC.parmAttachmentfile_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmBusinessNature_Delegate> parmBusinessNatureList = new List<SDSBusinessTripRequestDC.parmBusinessNature_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates_Delegate> parmBusinessTripMandatoryTravelDatesList = new List<SDSBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmBusinessTripShowTravelDates_Delegate> parmBusinessTripShowTravelDatesList = new List<SDSBusinessTripRequestDC.parmBusinessTripShowTravelDates_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmBusinessTripTypeId_Delegate> parmBusinessTripTypeIdList = new List<SDSBusinessTripRequestDC.parmBusinessTripTypeId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmCity_Delegate> parmCityList = new List<SDSBusinessTripRequestDC.parmCity_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmClosed_Delegate> parmClosedList = new List<SDSBusinessTripRequestDC.parmClosed_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmComments_Delegate> parmCommentsList = new List<SDSBusinessTripRequestDC.parmComments_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmConfirmationArabic_Delegate> parmConfirmationArabicList = new List<SDSBusinessTripRequestDC.parmConfirmationArabic_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmConfirmationEnglish_Delegate> parmConfirmationEnglishList = new List<SDSBusinessTripRequestDC.parmConfirmationEnglish_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmConfirmation_Delegate> parmConfirmationList = new List<SDSBusinessTripRequestDC.parmConfirmation_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmConvertedAmount_Delegate> parmConvertedAmountList = new List<SDSBusinessTripRequestDC.parmConvertedAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmCourseLocationId_Delegate> parmCourseLocationIdList = new List<SDSBusinessTripRequestDC.parmCourseLocationId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmCourseName_Delegate> parmCourseNameList = new List<SDSBusinessTripRequestDC.parmCourseName_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmCourseTypeId_Delegate> parmCourseTypeIdList = new List<SDSBusinessTripRequestDC.parmCourseTypeId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmCycleCategory_Delegate> parmCycleCategoryList = new List<SDSBusinessTripRequestDC.parmCycleCategory_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmDestinationGrpId_Delegate> parmDestinationGrpIdList = new List<SDSBusinessTripRequestDC.parmDestinationGrpId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmDestination_Delegate> parmDestinationList = new List<SDSBusinessTripRequestDC.parmDestination_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmDistance_Delegate> parmDistanceList = new List<SDSBusinessTripRequestDC.parmDistance_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmExpenseGroup_Delegate> parmExpenseGroupList = new List<SDSBusinessTripRequestDC.parmExpenseGroup_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmExpenseListDC_Delegate> parmExpenseListDCList = new List<SDSBusinessTripRequestDC.parmExpenseListDC_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmFromCity_Delegate> parmFromCityList = new List<SDSBusinessTripRequestDC.parmFromCity_Delegate>(4);
            /// <summary>
            /// parmFromDateList and parmToDateList take Date-valued shapes of identical signature
            /// but are distinct lists of distinct delegate types; a method meant for both must be
            /// added to each.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.parmFromDate_Delegate> parmFromDateList = new List<SDSBusinessTripRequestDC.parmFromDate_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmFromDestination_Delegate> parmFromDestinationList = new List<SDSBusinessTripRequestDC.parmFromDestination_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmHasAttachment_Delegate> parmHasAttachmentList = new List<SDSBusinessTripRequestDC.parmHasAttachment_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmInviteCoverage_Delegate> parmInviteCoverageList = new List<SDSBusinessTripRequestDC.parmInviteCoverage_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmMealsprovided_Delegate> parmMealsprovidedList = new List<SDSBusinessTripRequestDC.parmMealsprovided_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmMileage_Delegate> parmMileageList = new List<SDSBusinessTripRequestDC.parmMileage_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmNoOfAttachment_Delegate> parmNoOfAttachmentList = new List<SDSBusinessTripRequestDC.parmNoOfAttachment_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmNumberofdays_Delegate> parmNumberofdaysList = new List<SDSBusinessTripRequestDC.parmNumberofdays_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPerdeemAmount_Delegate> parmPerdeemAmountList = new List<SDSBusinessTripRequestDC.parmPerdeemAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPerdieemCover_Delegate> parmPerdieemCoverList = new List<SDSBusinessTripRequestDC.parmPerdieemCover_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPersonnelNumberId_Delegate> parmPersonnelNumberIdList = new List<SDSBusinessTripRequestDC.parmPersonnelNumberId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPickUpFromAirport_Delegate> parmPickUpFromAirportList = new List<SDSBusinessTripRequestDC.parmPickUpFromAirport_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPickUpToAirport_Delegate> parmPickUpToAirportList = new List<SDSBusinessTripRequestDC.parmPickUpToAirport_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmPlanningRefRequest_Delegate> parmPlanningRefRequestList = new List<SDSBusinessTripRequestDC.parmPlanningRefRequest_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmProjId_Delegate> parmProjIdList = new List<SDSBusinessTripRequestDC.parmProjId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmProjectName_Delegate> parmProjectNameList = new List<SDSBusinessTripRequestDC.parmProjectName_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmShowReportPrint_Delegate> parmShowReportPrintList = new List<SDSBusinessTripRequestDC.parmShowReportPrint_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmShowReportPrintSecondary_Delegate> parmShowReportPrintSecondaryList = new List<SDSBusinessTripRequestDC.parmShowReportPrintSecondary_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTableId_Delegate> parmTableIdList = new List<SDSBusinessTripRequestDC.parmTableId_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTicketAmount_Delegate> parmTicketAmountList = new List<SDSBusinessTripRequestDC.parmTicketAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmToDate_Delegate> parmToDateList = new List<SDSBusinessTripRequestDC.parmToDate_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTotalAmount_Delegate> parmTotalAmountList = new List<SDSBusinessTripRequestDC.parmTotalAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTotalPerDiemAmount_Delegate> parmTotalPerDiemAmountList = new List<SDSBusinessTripRequestDC.parmTotalPerDiemAmount_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingCurrencyCode_Delegate> parmTrainingCurrencyCodeList = new List<SDSBusinessTripRequestDC.parmTrainingCurrencyCode_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingCurrencyNameAr_Delegate> parmTrainingCurrencyNameArList = new List<SDSBusinessTripRequestDC.parmTrainingCurrencyNameAr_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingCurrencyName_Delegate> parmTrainingCurrencyNameList = new List<SDSBusinessTripRequestDC.parmTrainingCurrencyName_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingDeadLine_Delegate> parmTrainingDeadLineList = new List<SDSBusinessTripRequestDC.parmTrainingDeadLine_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingExpense_Delegate> parmTrainingExpenseList = new List<SDSBusinessTripRequestDC.parmTrainingExpense_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTrainingPaidByCompany_Delegate> parmTrainingPaidByCompanyList = new List<SDSBusinessTripRequestDC.parmTrainingPaidByCompany_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTransportationprovided_Delegate> parmTransportationprovidedList = new List<SDSBusinessTripRequestDC.parmTransportationprovided_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTravelDate_Delegate> parmTravelDateList = new List<SDSBusinessTripRequestDC.parmTravelDate_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTravelTime_Delegate> parmTravelTimeList = new List<SDSBusinessTripRequestDC.parmTravelTime_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTripRoute_Delegate> parmTripRouteList = new List<SDSBusinessTripRequestDC.parmTripRoute_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmVisaExpense_Delegate> parmVisaExpenseList = new List<SDSBusinessTripRequestDC.parmVisaExpense_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkItemInstanceId_Delegate> parmWorkItemInstanceIdList = new List<SDSBusinessTripRequestDC.parmWorkItemInstanceId_Delegate>(4);
            /// <summary>
            /// Typed to the long-valued worker shape, so a method taking or returning int cannot be
            /// added here even though int converts to long elsewhere.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.parmWorker_Delegate> parmWorkerList = new List<SDSBusinessTripRequestDC.parmWorker_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkerNameAr_Delegate> parmWorkerNameArList = new List<SDSBusinessTripRequestDC.parmWorkerNameAr_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkerNameEn_Delegate> parmWorkerNameEnList = new List<SDSBusinessTripRequestDC.parmWorkerNameEn_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkerPhoto_Delegate> parmWorkerPhotoList = new List<SDSBusinessTripRequestDC.parmWorkerPhoto_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkflowComment_Delegate> parmWorkflowCommentList = new List<SDSBusinessTripRequestDC.parmWorkflowComment_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmWorkflowState_Delegate> parmWorkflowStateList = new List<SDSBusinessTripRequestDC.parmWorkflowState_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmdaysAfterReturn_Delegate> parmdaysAfterReturnList = new List<SDSBusinessTripRequestDC.parmdaysAfterReturn_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmdaysBeforeTravel_Delegate> parmdaysBeforeTravelList = new List<SDSBusinessTripRequestDC.parmdaysBeforeTravel_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmSourceType_Delegate> parmSourceTypeList = new List<SDSBusinessTripRequestDC.parmSourceType_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTicketType_Delegate> parmTicketTypeList = new List<SDSBusinessTripRequestDC.parmTicketType_Delegate>(4);
            public static List<SDSBusinessTripRequestDC.parmTravelType_Delegate> parmTravelTypeList = new List<SDSBusinessTripRequestDC.parmTravelType_Delegate>(4);
            /// <summary>
            /// The list for parmDestinationType_Delegate is named msj; it is the only delegate list
            /// here whose name does not follow the parm...List pattern, so code that picks lists by
            /// that pattern will not find it.
            /// </summary>
            public static List<SDSBusinessTripRequestDC.parmDestinationType_Delegate> msj = new List<SDSBusinessTripRequestDC.parmDestinationType_Delegate>(4);
            /// <summary>
            /// Despite the name, parmDestinationTypeList holds Type objects, not delegates, and
            /// sits beside parmDestinationTypeTypeList, which holds Type objects too; adding a
            /// parmDestinationType_Delegate here does not compile.
            /// </summary>
            public static List<Type> parmDestinationTypeList = new List<Type>(4);
            /// <summary>
            /// From here to the end each list holds System.Type values and is named after one parm
            /// delegate shape with TypeList appended; like the delegate lists, they start empty
            /// with room for 4 and are shared by all instances.
            /// </summary>
            public static List<Type> parmTripRouteTypeList = new List<Type>(4);
            /// <summary>
            /// A List&lt;Type&gt; accepts any Type, including ones unrelated to
            /// SDSBusinessTripRequestDC, and null; nothing in the declaration limits what goes in.
            /// </summary>
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<Type> parmDestinationGrpIdTypeList = new List<Type>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<Type> parmProjIdTypeList = new List<Type>(4);
            public static List<Type> parmProjectNameTypeList = new List<Type>(4);
            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
            public static List<Type> parmTravelTypeTypeList = new List<Type>(4);
            public static List<Type> parmConfirmationTypeList = new List<Type>(4);
            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
            public static List<Type> parmTravelDateTypeList = new List<Type>(4);
            public static List<Type> parmArrivalDateTypeList = new List<Type>(4);
            public static List<Type> parmTravelTimeTypeList = new List<Type>(4);
            public static List<Type> parmArrivalTimeTypeList = new List<Type>(4);
            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
            public static List<Type> parmAdjustedWorkingDaysTypeList = new List<Type>(4);
            public static List<Type> parmAdjustmentTypeList = new List<Type>(4);
            public static List<Type> parmInviteCoverageTypeList = new List<Type>(4);
            public static List<Type> parmAdvancePercentTypeList = new List<Type>(4);
            public static List<Type> parmAdvanceRefRequestTypeList = new List<Type>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<Type> parmAlternateWorkerNameTypeList = new List<Type>(4);
            public static List<Type> parmAlternativeWorkerTypeList = new List<Type>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<Type> parmBusinessNatureTypeList = new List<Type>(4);
            public static List<Type> parmBusinessTripTypeIdTypeList = new List<Type>(4);
            public static List<Type> parmCityTypeList = new List<Type>(4);
            public static List<Type> parmClosedTypeList = new List<Type>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<Type> parmCourseLocationIdTypeList = new List<Type>(4);
            public static List<Type> parmCourseNameTypeList = new List<Type>(4);
            public static List<Type> parmCourseTypeIdTypeList = new List<Type>(4);
            public static List<Type> parmCycleCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// The Type list for the parmDestinationType shape, next to parmDestinationTypeList
            /// above, which also holds Type values; the two are separate lists, so an entry added
            /// to one does not show in the other.
            /// </summary>
            public static List<Type> parmDestinationTypeTypeList = new List<Type>(4);
            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
            public static List<Type> parmNumberofdaysTypeList = new List<Type>(4);
            public static List<Type> parmPerdeemAmountTypeList = new List<Type>(4);
            public static List<Type> parmMealsprovidedTypeList = new List<Type>(4);
            public static List<Type> parmPlanningRefRequestTypeList = new List<Type>(4);
            public static List<Type> parmPerdieemCoverTypeList = new List<Type>(4);
            public static List<Type> parmExpenseGroupTypeList = new List<Type>(4);
            public static List<Type> parmExpenseListDCTypeList = new List<Type>(4);
            public static List<Type> parmFromCityTypeList = new List<Type>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<Type> parmFromDestinationTypeList = new List<Type>(4);
            /// <summary>
            /// These Type lists do not follow the order of the delegate lists above; their order in
            /// the class has no effect, as each is reached only by its name.
            /// </summary>
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<Type> parmTicketAmountTypeList = new List<Type>(4);
            public static List<Type> parmTicketTypeTypeList = new List<Type>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<Type> parmTotalAmountTypeList = new List<Type>(4);
            public static List<Type> parmTrainingDeadLineTypeList = new List<Type>(4);
            public static List<Type> parmTrainingExpenseTypeList = new List<Type>(4);
            public static List<Type> parmTransportationprovidedTypeList = new List<Type>(4);
            public static List<Type> parmVisaExpenseTypeList = new List<Type>(4);
            /// <summary>
            /// parmWorkerTypeList and parmWorkerNameArTypeList sit side by side but belong to
            /// different shapes, one long-valued and one string-valued.
            /// </summary>
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);
            public static List<Type> parmPickUpFromAirportTypeList = new List<Type>(4);
            public static List<Type> parmPickUpToAirportTypeList = new List<Type>(4);
            public static List<Type> parmBusinessTripShowTravelDatesTypeList = new List<Type>(4);
            public static List<Type> parmBusinessTripMandatoryTravelDatesTypeList = new List<Type>(4);
            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<Type> parmTrainingPaidByCompanyTypeList = new List<Type>(4);
            public static List<Type> parmTrainingCurrencyCodeTypeList = new List<Type>(4);
            public static List<Type> parmTrainingCurrencyNameTypeList = new List<Type>(4);
            public static List<Type> parmTrainingCurrencyNameArTypeList = new List<Type>(4);
            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);
            public static List<Type> parmShowReportPrintSecondaryTypeList = new List<Type>(4);
            public static List<Type> parmAccommodationprovidedTypeList = new List<Type>(4);
            public static List<Type> parmAdjustedCalenderDaysTypeList = new List<Type>(4);
            public static List<Type> parmAdjustedNoOfReturnDaysTypeList = new List<Type>(4);
            public static List<Type> parmAdjustedPerdeimAmountTypeList = new List<Type>(4);
            public static List<Type> parmAmountAfterReturnTypeList = new List<Type>(4);
            public static List<Type> parmAmountBeforeTravelTypeList = new List<Type>(4);
            public static List<Type> parmAmountMileageTypeList = new List<Type>(4);
            public static List<Type> parmAppExtensionFIeldsListDCTypeList = new List<Type>(4);
            public static List<Type> parmConvertedAmountTypeList = new List<Type>(4);
            public static List<Type> parmDistanceTypeList = new List<Type>(4);
            public static List<Type> parmMileageTypeList = new List<Type>(4);
            public static List<Type> parmTotalPerDiemAmountTypeList = new List<Type>(4);
            public static List<Type> parmdaysAfterReturnTypeList = new List<Type>(4);
            /// <summary>
            /// The last two Type lists keep the lower-case days spelling of their delegate lists; a
            /// name with a capital D would be a different member.
            /// </summary>
            public static List<Type> parmdaysBeforeTravelTypeList = new List<Type>(4);
        }
    }
}
