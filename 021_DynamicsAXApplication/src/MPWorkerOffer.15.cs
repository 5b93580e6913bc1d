/*
 * Adds display, validation and lookup methods to the MPWorkerOffer table: a work-calendar summary,
 * a local-applicant test, checks on contract period and proposed salary, a pending onboarding task
 * lookup, and position description and department texts. Every public method except
 * getCalendarDescription is split in two. A wrapper calls the matching _Base method directly when
 * its list in MPWorkerOfferCoCHelper is empty; otherwise it tracks nesting on a per-method call
 * stack and passes the call to that helper. Each _Base body writes trace enter and exit events,
 * opens a publisher scope, and runs optional pre and post delegates around its own logic. The post
 * delegate's return value replaces the computed result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.Runtime;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Builds a text of the form "&lt;hours&gt; with &lt;n&gt; days off." from the
        /// WorkCalendarDate rows of this offer's CalendarId, in a date window set by the year of
        /// ValidFrom. Closed days are counted. The hours come from the WorkCalendarDateLine of the
        /// first open day fetched. For example, three closed days and a first open day whose line
        /// runs from 8:00 to 17:00 give text like "From 08:00 to 17:00 with 3 days off."
        /// </summary>
        private string getCalendarDescription()
        {
            string caldesc;
            WorkCalendarDate calDate = null;
            WorkCalendarDateLine calDateLine = null;

            // The trace exit event and both buffer disposals sit in the finally block, so they run
            // even when a query throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCalendarDescription", 2029u);
                calDate = new WorkCalendarDate();
                calDateLine = new WorkCalendarDateLine();

                int vac = 0;
                string strDescription = PredefinedFunctions.GetNullString();
                // Search starts a multi-row select on calDate. The Where terms built below are
                // chained into one condition before NextRec fetches rows, so the conditions must
                // be in place before the loop.
                calDate.Search(calDate.__tablehandle());
                WorkCalendarDate _calendarDate = calDate;
                // First term: WorkCalendarDate.CalendarId against this offer's CalendarId.
                binNode _calendardate_calendarid = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_calendarDate,WorkCalendarDate.__k_CalendarId_ID), new valueNode(CalendarId), 18);
                WorkCalendarDate _calendarDate2 = calDate;
                // Second term compares TransDate with the date Mkdate builds from (1, 1) and the
                // year of ValidFrom. The next line adds a comparison with (7, 1) in the same year.
                // Only the year of ValidFrom moves the window; its day and month have no effect.
                binNode _and = PredefinedFunctions.newBinNode(_calendardate_calendarid, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_calendarDate2,WorkCalendarDate.__k_TransDate_ID), new valueNode(PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(ValidFrom))), 21), 13);
                WorkCalendarDate _calendarDate3 = calDate;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_and, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_calendarDate3,WorkCalendarDate.__k_TransDate_ID), new valueNode(PredefinedFunctions.Mkdate(7, 1, PredefinedFunctions.Year(ValidFrom))), 17), 13), calDate);
                // Each fetched row either adds to the closed-day count or may supply the hours
                // text; no other work happens per row.
                while (calDate.NextRec())
                {
                    // Any value other than NoYes.No counts as closed. Such a day adds to vac and
                    // is never used for the hours text.
                    if (calDate.ClosedForPickup != NoYes.No)
                    {
                        vac ++;
                    }
                    else if (!TrueFalseHelper.TrueFalse(strDescription))
                    {
                        // Find with FirstOnly reads at most one line. The Where below matches it
                        // on the open day's TransDate and the same CalendarId, and EndFind runs
                        // the select into calDateLine.
                        calDateLine.Find(calDateLine.__tablehandle());
                        calDateLine.FirstOnly();
                        WorkCalendarDateLine _calendarDateLine = calDateLine;
                        binNode _calendardate_calendarid2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_calendarDateLine,WorkCalendarDateLine.__k_TransDate_ID), new valueNode(calDate.TransDate), 18);
                        WorkCalendarDateLine _calendarDateLine2 = calDateLine;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_calendardate_calendarid2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_calendarDateLine2,WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(CalendarId), 18), 13), calDateLine);
                        calDateLine.EndFind();

                        object[] _arg4 = new object[2];
                        // FromTime and ToTime are turned into hour-and-minute text and become %1
                        // and %2 of the "From %1 to %2" format.
                        _arg4[0] = Global.time2StrHM(calDateLine.FromTime);
                        _arg4[1] = Global.time2StrHM(calDateLine.ToTime);

                        strDescription = PredefinedFunctions.strfmt("From %1 to %2", _arg4);
                    }
                }

                // This runs after the loop, so vac holds the full count of closed days in the
                // window.
                object[] _arg42 = new object[2];
                _arg42[0] = strDescription;
                _arg42[1] = vac;
                caldesc = PredefinedFunctions.strfmt("%1 with %2 days off.", _arg42);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCalendarDescription", 2029u);
                // The null-conditional calls cover a failure before either buffer was constructed.
                calDate?.dispose();
                calDateLine?.dispose();
            }

            return caldesc;
        }
        /// <summary>
        /// Entry point for the local-applicant test. With no handlers registered in
        /// MPWorkerOfferCoCHelper.isApplicantLocalList it runs isApplicantLocal_Base directly.
        /// Otherwise it hands the call to MPWorkerOfferCoCHelper.gyx.
        /// </summary>
        [DebuggerHidden()]
        public bool isApplicantLocal()
        {
            bool RetVal;

            if (MPWorkerOfferCoCHelper.isApplicantLocalList.Count == 0)
            {
                RetVal = isApplicantLocal_Base();
                return RetVal;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                // Pushing onto the per-method stack records one more level of nesting. The finally
                // block pops it and removes the stack only when the outermost call leaves, so
                // re-entrant calls share one stack.
                requestedCoCList = getMethodCallStack("isApplicantLocal");
                requestedCoCList.Push(0);
                RetVal = MPWorkerOfferCoCHelper.gyx(this);
                return RetVal;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("isApplicantLocal");
                }
            }
        }

        /// <summary>
        /// Decides whether the applicant is local. Without an active social insurance setup,
        /// Nationality must equal LocalCitizenship from MPParameters.find(). With an active setup,
        /// MPSocialInsuranceSetup.existsByCitizenship(Nationality) decides.
        /// </summary>
        public bool isApplicantLocal_Base()
        {
            bool RetVal;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::isApplicantLocal", 2061u);
            // hookIsNeeded records what EnterPublisherScope returned. The finally block calls
            // LeavePublisherScope only when it is true, so every scope that was entered is also
            // left.
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.isApplicantLocal", 1, "Brivanor");

            try
            {
                XppPrePostArgs _args = null;
                // _args is created whenever either delegate exists. A non-null post delegate
                // therefore always finds _args ready, even when no pre delegate ran.
                if (isApplicantLocalPreDelegate != null || isApplicantLocalPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (isApplicantLocalPreDelegate != null)
                    {
                        isApplicantLocalPreDelegate(_args);
                    }
                }

                if (!MPSocialInsuranceSetup.isSISetupActive())
                {
                    if (EqualHelper.Equal(this.Nationality, MPParameters.find().LocalCitizenship))
                    {
                        RetVal = true;
                    }
                    else
                    {
                        RetVal = false;
                    }
                }
                else if (MPSocialInsuranceSetup.isSISetupActive())
                {
                    if (MPSocialInsuranceSetup.existsByCitizenship(this.Nationality))
                    {
                        RetVal = true;
                    }
                    else
                    {
                        RetVal = false;
                    }
                }
                else
                {
                    RetVal = false;
                }

                // The post delegate receives the computed value as its return value, and whatever
                // it leaves there becomes the result.
                if (isApplicantLocalPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    isApplicantLocalPostDelegate(_args);
                    RetVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::isApplicantLocal", 2061u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.isApplicantLocal", 1, "Brivanor");
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Field validation entry point. With an empty MPWorkerOfferCoCHelper.validateFieldList it
        /// calls validateField_Base; otherwise the field id goes to MPWorkerOfferCoCHelper.gyy
        /// under the same call-stack bookkeeping as the other wrappers.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            bool RetVal;

            if (MPWorkerOfferCoCHelper.validateFieldList.Count == 0)
            {
                RetVal = validateField_Base(_fieldIdToCheck);
                return RetVal;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                requestedCoCList = getMethodCallStack("validateField");
                requestedCoCList.Push(0);
                RetVal = MPWorkerOfferCoCHelper.gyy(this, _fieldIdToCheck);
                return RetVal;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("validateField");
                }
            }
        }

        /// <summary>
        /// Runs the inherited field validation, then adds two checks: contract period against a
        /// parameter maximum, and proposed salary against the offer's own maximum. A check can only
        /// turn a valid result invalid, never the reverse.
        /// </summary>
        public bool validateField_Base([In] int _fieldIdToCheck)
        {
            bool RetVal;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateField", 2097u);
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.validateField", 1, "Brivanor");
            try
            {
                XppPrePostArgs _args = null;
                if (validateFieldPreDelegate != null || validateFieldPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (validateFieldPreDelegate != null)
                    {
                        // The pre delegate can rewrite the field id. The value read back is the
                        // one validated and passed to the post delegate.
                        _args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreDelegate(_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_args.getArg("_fieldIdToCheck"));
                    }
                }

                bool isValid = false;
                int maxPeriod = 0;
                // The inherited check runs first. A failure there keeps isValid false, and the
                // checks below then add no message of their own.
                isValid = base.Validatefield(_fieldIdToCheck);

                switch (_fieldIdToCheck)
                {
                // This branch is taken only when the id equals
                // RALRANORWorkerOffer.__k_ContractPeriod_ID; the salary branch matches its id the
                // same way. Any other field keeps the base result.
                case int _ when _fieldIdToCheck == RALRANORWorkerOffer.__k_ContractPeriod_ID:
                    maxPeriod = MPParameters.find().MaxContractPeriod;
                    if (this.ContractPeriod > maxPeriod)
                    {
                        // Only a period strictly above the maximum fails. For example, with
                        // MaxContractPeriod 12, a period of 12 passes, while 18 shows "Max 12
                        // contract period only allowed" and returns false.
                        isValid = isValid ? Global.checkFailed(PredefinedFunctions.strfmt("Max %1 contract period only allowed", new object[] { maxPeriod })) : false;
                    }
                    break;
                case int _ when _fieldIdToCheck == RALRANORWorkerOffer.__k_ProposedSalary_ID:
                    // A MaximumOfferSalary of zero or less turns the cap off. With a cap of 5000,
                    // a proposal of 5000 passes and 5001 fails with the @MPL8251 label message.
                    if (GreaterThanHelper.GreaterThan(MaximumOfferSalary, 0))
                    {
                        if (ProposedSalary > MaximumOfferSalary)
                        {
                            isValid = isValid ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8251")) : false;
                        }
                    }
                    break;
                }
                RetVal = isValid;

                if (validateFieldPostDelegate != null)
                {
                    // The post delegate sees the possibly rewritten field id along with the
                    // result.
                    _args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    validateFieldPostDelegate(_args);
                    RetVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateField", 2097u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.validateField", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Entry point for the pending onboarding task lookup. It goes straight to the _Base method
        /// when MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList is empty, and otherwise passes
        /// through MPWorkerOfferCoCHelper.gyz.
        /// </summary>
        [DebuggerHidden()]
        public int getPendingOnBoardingTask()
        {
            int RecId;

            if (MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList.Count == 0)
            {
                RecId = getPendingOnBoardingTask_Base();
                return RecId;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                requestedCoCList = getMethodCallStack("getPendingOnBoardingTask");
                requestedCoCList.Push(0);
                RecId = MPWorkerOfferCoCHelper.gyz(this);
                return RecId;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("getPendingOnBoardingTask");
                }
            }
        }

        /// <summary>
        /// Runs one aggregate select over BusinessProcessTask, joined to HcmOnboardProcessHeader
        /// and tied to the worker created from this offer. The RecId value left in the task buffer
        /// is returned.
        /// </summary>
        public int getPendingOnBoardingTask_Base()
        {
            int RetVal;
            BusinessProcessTask busPrcTask = null;
            HcmOnboardProcessHeader hcmProcessHeader = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getPendingOnBoardingTask", 2121u);
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getPendingOnBoardingTask", 1, "Brivanor");
            try
            {
                XppPrePostArgs _args = null;
                if (getPendingOnBoardingTaskPreDelegate != null || getPendingOnBoardingTaskPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (getPendingOnBoardingTaskPreDelegate != null)
                    {
                        getPendingOnBoardingTaskPreDelegate(_args);
                    }
                }

                busPrcTask = new BusinessProcessTask();
                hcmProcessHeader = new HcmOnboardProcessHeader();

                // AggregationList registers an aggregate over RecId (mode 121). The select
                // therefore yields an aggregated value in busPrcTask.RecId rather than ordinary
                // task rows.
                busPrcTask.Find(busPrcTask.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fieldidRecId = PredefinedFunctions.Fieldname2id(busPrcTask.__tablehandle(), "RecId");
                _fieldList.Add(_fieldidRecId, 121);
                busPrcTask.AggregationList(_fieldList);

                BusinessProcessTask _busPrcTask = busPrcTask;
                // Filters IsOptional against 0, then Status against the constants 2 and 3 in the
                // next two terms, all chained into one condition.
                binNode _busprctask_isoptional = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_busPrcTask,BusinessProcessTask.__k_IsOptional_ID), new valueNode(0), 18);
                BusinessProcessTask _busPrcTask2 = busPrcTask;
                binNode _busprctask_status = PredefinedFunctions.newBinNode(_busprctask_isoptional, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_busPrcTask2,BusinessProcessTask.__k_Status_ID), new valueNode(2), 19), 13);
                BusinessProcessTask _busPrcTask4 = busPrcTask;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_busprctask_status, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_busPrcTask4,BusinessProcessTask.__k_Status_ID), new valueNode(3), 19), 13), busPrcTask);
                // The join has to be set up before the header's Where terms below, so that those
                // terms filter the joined HcmOnboardProcessHeader buffer.
                hcmProcessHeader.Join(2, busPrcTask, hcmProcessHeader.__tablehandle());

                BusinessProcessTask _busPrcTask3 = busPrcTask;
                fieldExpr _busprctask_processheader = PredefinedFunctions.newFieldExpr(_busPrcTask3,BusinessProcessTask.__k_ProcessHeader_ID);
                HcmOnboardProcessHeader _arg2 = hcmProcessHeader;
                // Links BusinessProcessTask.ProcessHeader to
                // HcmOnboardProcessHeader.ProcessHeader, which tie each task to its header.
                binNode _processheader = PredefinedFunctions.newBinNode(_busprctask_processheader, PredefinedFunctions.newFieldExpr(_arg2,HcmOnboardProcessHeader.__k_ProcessHeader_ID), 18);
                HcmOnboardProcessHeader _arg3 = hcmProcessHeader;
                // Compares OnboardedEmployee with the RecId from GetCreatedWorker(). The next line
                // adds a comparison of the same field with 0.
                binNode _busprctask_hcmonboardprocessheader = PredefinedFunctions.newBinNode(_processheader, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg3,HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), new valueNode(this.GetCreatedWorker().RecId), 18), 13);
                HcmOnboardProcessHeader _arg4 = hcmProcessHeader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_busprctask_hcmonboardprocessheader, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg4,HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), new valueNode(0), 19), 13), hcmProcessHeader);

                // EndFind runs the whole joined statement, and only then does busPrcTask.RecId
                // hold the aggregate.
                busPrcTask.EndFind();
                RetVal = (int)busPrcTask.RecId;

                if (getPendingOnBoardingTaskPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    getPendingOnBoardingTaskPostDelegate(_args);
                    RetVal = CastHelper.ObjectToInt(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getPendingOnBoardingTask", 2121u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getPendingOnBoardingTask", 1, "Brivanor");
                }
                // Both buffers are disposed in finally so they are released even if the query or a
                // delegate throws.
                busPrcTask?.dispose();
                hcmProcessHeader?.dispose();
            }
            return RetVal;
        }
        /// <summary>
        /// Display wrapper for the position description. It calls dispPositionDesc_Base when
        /// MPWorkerOfferCoCHelper.dispPositionDescList is empty, and otherwise
        /// MPWorkerOfferCoCHelper.gza.
        /// </summary>
        [DebuggerHidden()]
        public string dispPositionDesc()
        {
            string RetVal;

            if (MPWorkerOfferCoCHelper.dispPositionDescList.Count == 0)
            {
                RetVal = dispPositionDesc_Base();
                return RetVal;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                requestedCoCList = getMethodCallStack("dispPositionDesc");
                requestedCoCList.Push(0);
                RetVal = MPWorkerOfferCoCHelper.gza(this);
                return RetVal;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("dispPositionDesc");
                }
            }
        }

        public string dispPositionDesc_Base()
        {
            string RetVal;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDesc", 2126u);
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.dispPositionDesc", 1, "Brivanor");
            try
            {
                XppPrePostArgs _args = null;
                if (dispPositionDescPreDelegate != null || dispPositionDescPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (dispPositionDescPreDelegate != null)
                    {
                        dispPositionDescPreDelegate(_args);
                    }
                }

                // The text comes from the HcmPosition record found by PositionRecId, through its
                // description() method. What happens when no position matches is up to those
                // methods.
                RetVal = HcmPosition.find(this.PositionRecId).description();

                if (dispPositionDescPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    dispPositionDescPostDelegate(_args);
                    RetVal = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDesc", 2126u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.dispPositionDesc", 1, "Brivanor");
                }
            }
            return RetVal;
        }
        /// <summary>
        /// Same wrapper pattern, with the registered case handed to
        /// MPWorkerOfferCoCHelper.dispPositionDescAr.
        /// </summary>
        [DebuggerHidden()]
        public string dispPositionDescAr()
        {
            string RetVal;

            if (MPWorkerOfferCoCHelper.dispPositionDescArList.Count == 0)
            {
                RetVal = dispPositionDescAr_Base();
                return RetVal;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                requestedCoCList = getMethodCallStack("dispPositionDescAr");
                requestedCoCList.Push(0);
                RetVal = MPWorkerOfferCoCHelper.dispPositionDescAr(this);
                return RetVal;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("dispPositionDescAr");
                }
            }
        }

        public string dispPositionDescAr_Base()
        {
            string RetVal;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDescAr", 2134u);
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.dispPositionDescAr", 1, "Brivanor");
            try
            {
                XppPrePostArgs _args = null;
                if (dispPositionDescArPreDelegate != null || dispPositionDescArPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (dispPositionDescArPreDelegate != null)
                    {
                        dispPositionDescArPreDelegate(_args);
                    }
                }

                // The position is found the same way as in dispPositionDesc_Base. The text comes
                // from the descriptionAr extension method instead of description().
                RetVal = HcmPositionMP_Extension.descriptionAr(HcmPosition.find(this.PositionRecId));

                if (dispPositionDescArPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    dispPositionDescArPostDelegate(_args);
                    RetVal = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDescAr", 2134u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.dispPositionDescAr", 1, "Brivanor");
                }
            }
            return RetVal;
        }
        /// <summary>
        /// Display wrapper for the department name. It goes through
        /// MPWorkerOfferCoCHelper.dispPositionDepartment when handlers are registered.
        /// </summary>
        [DebuggerHidden()]
        public string dispPositionDepartment()
        {
            string RetVal;

            if (MPWorkerOfferCoCHelper.dispPositionDepartmentList.Count == 0)
            {
                RetVal = dispPositionDepartment_Base();
                return RetVal;
            }
            Stack<int> requestedCoCList = null;
            try
            {
                requestedCoCList = getMethodCallStack("dispPositionDepartment");
                requestedCoCList.Push(0);
                RetVal = MPWorkerOfferCoCHelper.dispPositionDepartment(this);
                return RetVal;
            }
            finally
            {
                requestedCoCList.Pop();
                if (requestedCoCList.Count == 0)
                {
                    removeMethodCallStack("dispPositionDepartment");
                }
            }
        }

        public string dispPositionDepartment_Base()
        {
            string RetVal;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDepartment", 2140u);
            bool hookIsNeeded = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.dispPositionDepartment", 1, "Brivanor");
            try
            {
                XppPrePostArgs _args = null;
                if (dispPositionDepartmentPreDelegate != null || dispPositionDepartmentPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (dispPositionDepartmentPreDelegate != null)
                    {
                        dispPositionDepartmentPreDelegate(_args);
                    }
                }

                // Two-step lookup: HcmPositionDetail.findByPosition gives the Department reference
                // for PositionRecId. OMOperatingUnit.find then reads it as an operating unit of
                // type OMDepartment and returns its Name.
                RetVal = OMOperatingUnit.find(HcmPositionDetail.findByPosition(this.PositionRecId).Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;

                if (dispPositionDepartmentPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    dispPositionDepartmentPostDelegate(_args);
                    RetVal = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::dispPositionDepartment", 2140u);
                if (hookIsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.dispPositionDepartment", 1, "Brivanor");
                }
            }
            return RetVal;
        }
    }
}
