/*
 * Converts a worker offer into worker, employment and commitment records, and looks up offers by
 * person, application or RecId. Each public method runs an optional pre handler and post handler
 * around its work, and the pre handler's changed arguments are used for the rest of the call.
 * ConvertOfferToCommitment_Hook reads the offer and makes sure a worker exists for its applicant.
 * In one transaction it then inserts or updates the related records and stores on the offer
 * whether the conversion succeeded. findWorkerOfferForPerson, findWorkerOfferForApplication and
 * the three-parameter findRec check a helper list: when it is empty they run their query directly,
 * otherwise they track nesting on a per-session stack and delegate to the helper. The eim to eir
 * accessors read and write those three stacks in session storage, each under its own key.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Converts the offer whose RecId is ReqRecId into worker data; _pNo gives the personnel
        /// number used only when the offer has no created worker yet. It throws when the applicant
        /// is missing, or when a new worker is needed but _pNo is empty.
        /// </summary>
        public static void ConvertOfferToCommitment_Hook(long ReqRecId, string _pNo, [DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            bool flag = false;
            // Stays null unless ebf or ebg is set; the post step needs ebg, which also causes args
            // to be created, so it never sees a null bag.
            XppPrePostArgs args = null;
            RALRANORWorkerOffer offer;
            MPLegalCommitment legalCommitment;
            MPBenefitWorkerAssignment wrkAssignment;
            // Starts as null so the finally block can skip dispose when an exception occurs before
            // the details buffer is created.
            MPOfferDetails offerDetails = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::ConvertOfferToCommitment", 0x1f8u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.ConvertOfferToCommitment", 1, "Brivanor");
                HcmApplicant applicant;
                // The argument bag is built when either handler exists, so the post handler gets
                // one even when no pre handler ran.
                if (ebf != null || ebg != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ebf != null)
                    {
                        XppPrePostArgs argsArg1 = args;
                        argsArg1.addArg("ReqRecId", ReqRecId);
                        XppPrePostArgs argsArg2 = args;
                        argsArg2.addArg("_pNo", EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId"));
                        // The pre handler runs before any lookup, and the values it leaves in args
                        // are read back and used for all later steps.
                        ebf(args);
                        ReqRecId = CastHelper.ObjectToInt64(args.getArg("ReqRecId"));
                        _pNo = CastHelper.ObjectToString(args.getArg("_pNo"));
                    }
                }
                // Reads the offer for update; a RecId of zero later means the offer was not found,
                // and then nothing is written.
                offer = RALRANORWorkerOffer.findRec(ReqRecId, true);
                legalCommitment = new MPLegalCommitment();
                wrkAssignment = new MPBenefitWorkerAssignment();
                offerDetails = new MPOfferDetails();
                // createdWorker may be empty, while applicant is found through the offer's Worker
                // field.
                HcmWorker createdWorker = offer.GetCreatedWorker();
                applicant = HcmApplicant.find(offer.Worker);
                string sNo = PredefinedFunctions.GetNullString();
                string validateMsg = PredefinedFunctions.GetNullString();
                // Truncated again because the pre handler may have put in a longer value.
                _pNo = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
                // There are three cases. If an applicant is found but no worker exists, a worker
                // is created. If no applicant is found, an error is thrown. If both exist, the
                // existing worker is used.
                if (TrueFalseHelper.TrueFalse(applicant) ? !TrueFalseHelper.TrueFalse(createdWorker) : false)
                {
                    NumberSequenceReference reference4 = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmPersonnelNumberId"));
                    NumberSequenceTable nsTable = NumberSequenceTable.find(reference4.NumberSequenceId);
                    // An empty _pNo cannot serve as a personnel number, so the conversion stops
                    // with an error and no worker is inserted.
                    if (!string.IsNullOrEmpty(_pNo))
                    {
                        createdWorker.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
                        // The new worker gets the applicant's Person, so the private-details
                        // lookup by Person below finds the applicant's details.
                        createdWorker.Person = applicant.Person;
                        createdWorker.insert();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int) Global.error("Unable to generate worker personnel number"));
                    }
                }
                else if (!TrueFalseHelper.TrueFalse(applicant))
                {
                    throw XppExceptions.Throw((int) Global.error("Applicant not found."));
                }
                // Each of these records is read for update and may come back empty. The branches
                // below insert a record when it is empty and update it otherwise.
                MPWorkerAttendanceSetup attendanceSetup = MPWorkerAttendanceSetup.find(createdWorker.RecId, true);
                // Employment is matched on the worker, the current legal entity and the offer's
                // dates, each taken as a date-time at midnight.
                HcmEmployment workerEmployment = HcmEmployment.findByWorkerLegalEntity(createdWorker.RecId, CompanyInfo.current(), DateTimeUtil.newDateTime(offer.ValidFrom, 0), DateTimeUtil.newDateTime(offer.ValidTo, 0), true);
                WorkCalendarEmployment workCalEmp = WorkCalendarEmployment.findByEmploymentRecId(workerEmployment.RecId, true);
                HcmEmploymentEmployee employemtnEmployee = HcmEmploymentEmployee.findByEmployment(workerEmployment.RecId, DateTimeUtil.minValue(), DateTimeUtil.maxValue(), true);
                HcmPersonPrivateDetails personalDetails = HcmPersonPrivateDetails.findByPerson(createdWorker.Person, true);
                // Writes happen only when the offer exists; otherwise an error is logged and the
                // method still goes on to the post handler.
                if (TrueFalseHelper.TrueFalse(offer.RecId))
                {
                    // All writes up to ttscommit share one transaction, so an exception before
                    // ttscommit leaves none of them committed.
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse(personalDetails.RecId))
                    {
                        personalDetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(offer.Nationality, "LogisticsAddressCountryRegionId");
                        personalDetails.Update();
                    }
                    else
                    {
                        personalDetails.Person = createdWorker.Person;
                        personalDetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(offer.Nationality, "LogisticsAddressCountryRegionId");
                        personalDetails.Insert();
                    }
                    // With no employment found, one is inserted that spans the offer's ValidFrom
                    // to ValidTo in the current company. An existing employment is only extended
                    // when it ends before the offer does; a later end is kept.
                    if (!TrueFalseHelper.TrueFalse(workerEmployment))
                    {
                        workerEmployment.Worker = createdWorker.RecId;
                        workerEmployment.ValidFrom = DateTimeUtil.newDateTime(offer.ValidFrom, 0);
                        workerEmployment.ValidTo = DateTimeUtil.newDateTime(offer.ValidTo, 0);
                        workerEmployment.LegalEntity = CompanyInfo.current();
                        workerEmployment.insert();
                    }
                    else if (LessThanHelper.LessThan(workerEmployment.ValidTo, DateTimeUtil.newDateTime(offer.ValidTo, 0)))
                    {
                        // Sets the date-effective update mode before changing ValidTo, as is also
                        // done for the employee and legal commitment updates.
                        workerEmployment.validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                        workerEmployment.ValidTo = DateTimeUtil.newDateTime(offer.ValidTo, 0);
                        workerEmployment.update();
                    }
                    if (TrueFalseHelper.TrueFalse(employemtnEmployee.RecId))
                    {
                        employemtnEmployee.validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                        // The probation end is the offer's ValidFrom moved forward by the integer
                        // value of MPProbationPeriod in months, at midnight; for example, an enum
                        // value of 6 gives a date six months after ValidFrom.
                        employemtnEmployee.ProbationEndDate = DateTimeUtil.newDateTime(Global.dateMthFwd(offer.ValidFrom, Global.enum2int(offer.MPProbationPeriod)), 0);
                        employemtnEmployee.Update();
                    }
                    else
                    {
                        // A new employee row copies the employment's span and records the same
                        // probation end as the update branch.
                        employemtnEmployee.Employment = workerEmployment.RecId;
                        employemtnEmployee.ValidFrom = workerEmployment.ValidFrom;
                        employemtnEmployee.ValidTo = workerEmployment.ValidTo;
                        employemtnEmployee.ProbationEndDate = DateTimeUtil.newDateTime(Global.dateMthFwd(offer.ValidFrom, Global.enum2int(offer.MPProbationPeriod)), 0);
                        employemtnEmployee.Insert();
                    }
                    if (TrueFalseHelper.TrueFalse(workCalEmp.RecId))
                    {
                        // The calendar record gets the offer's calendar id and the offer's own
                        // company as the calendar's data area, both when updating and when
                        // inserting.
                        workCalEmp.CalendarId = EdtHelper.GetEdtStringTruncated(offer.CalendarId, "CalendarId");
                        workCalEmp.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(offer.dataAreaId, "DataAreaId");
                        workCalEmp.Update();
                    }
                    else
                    {
                        workCalEmp.Employment = workerEmployment.RecId;
                        workCalEmp.CalendarId = EdtHelper.GetEdtStringTruncated(offer.CalendarId, "CalendarId");
                        workCalEmp.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(offer.dataAreaId, "DataAreaId");
                        workCalEmp.Insert();
                    }
                    // A missing attendance setup is inserted with only Worker set.
                    if (attendanceSetup.RecId == 0L)
                    {
                        attendanceSetup.Worker = createdWorker.RecId;
                        attendanceSetup.Insert();
                    }
                    else
                    {
                        attendanceSetup.Update();
                    }
                    // Fetches the worker's commitment for the offer's dates for update; when none
                    // is found, the insert branch below is taken.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(createdWorker.RecId, offer.ValidFrom, offer.ValidTo, true);
                    Date ValidTo = legalCommitment.ValidTo;
                    bool flag2 = false;
                    // Only a found commitment that ends before the offer's end is extended; for
                    // example, a commitment ending in June with an offer ending in December gets a
                    // December ValidTo.
                    if (TrueFalseHelper.TrueFalse(legalCommitment) ? LessThanHelper.LessThan(ValidTo, offer.ValidTo) : false)
                    {
                        legalCommitment.ValidTo = offer.ValidTo;
                    }
                    ((xInfo) XppObjectBase.GetInfologVar()).clear();
                    // flag2 becomes true only when validation passes. A failure skips all writes
                    // in this block and leads to the message branch below.
                    if (legalCommitment.validateWrite())
                    {
                        flag2 = true;
                        if (TrueFalseHelper.TrueFalse(legalCommitment))
                        {
                            legalCommitment.validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                            legalCommitment.update();
                        }
                        else
                        {
                            legalCommitment.insert(true);
                        }
                        // Restricts the assignment cursor by a condition on its Worker field and
                        // createdWorker.RecId, then DeleteAll removes the selected rows.
                        wrkAssignment.Find(wrkAssignment.__tablehandle());
                        MPBenefitWorkerAssignment assignment = wrkAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(createdWorker.RecId), 18), wrkAssignment);
                        wrkAssignment.DeleteAll();
                        // Iterates the offer details selected by a condition on RefOffer and
                        // offer.RecId, giving each row the offer's dates.
                        offerDetails.Search(offerDetails.__tablehandle());
                        MPOfferDetails details = offerDetails;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(details, MPOfferDetails.__k_RefOffer_ID), new valueNode(offer.RecId), 18), offerDetails);
                        while (offerDetails.NextRec())
                        {
                            offerDetails.ValidFrom = offer.ValidFrom;
                            offerDetails.ValidTo = offer.ValidTo;
                            if (wrkAssignment.validateWrite())
                            {
                                wrkAssignment.doInsert();
                                wrkAssignment.restoreCalculatedValues();
                            }
                        }
                    }
                    // Success needs both a passed validation and a commitment with a RecId;
                    // otherwise the infolog text is stored on the offer instead.
                    if (flag2 && TrueFalseHelper.TrueFalse(legalCommitment.RecId))
                    {
                        // Marks the offer converted and links it to the worker, so the offer
                        // records which worker it produced.
                        offer.Converted = NoYes.Yes;
                        offer.ConvertedWorker = createdWorker.RecId;
                        offer.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated("Offer converted", "Notes");
                        offer.Update();
                        if (offer.Converted != NoYes.No)
                        {
                            Global.info("Offer converted");
                        }
                    }
                    else
                    {
                        int num = 1;
                        while (true)
                        {
                            // The loop ends once num passes the line count; with zero lines the
                            // message is saved with nothing added.
                            if (num > Global.infologLine())
                            {
                                offer.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(validateMsg, "Notes");
                                // doUpdate writes the offer without running the table's own update
                                // method.
                                offer.doUpdate();
                                break;
                            }
                            validateMsg = EdtHelper.GetEdtStringTruncated(((validateMsg + "\n") + ((xInfo) XppObjectBase.GetInfologVar()).text(num)), "Notes");
                            num++;
                        }
                    }
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    // The offer was not found: an error with a label text is logged, and no
                    // transaction is opened.
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL240"));
                }
                // The post handler receives the final argument values, including any values the
                // pre handler changed.
                if (ebg != null)
                {
                    args.setArg("ReqRecId", ReqRecId);
                    args.setArg("_pNo", _pNo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ebg(args);
                }
            }
            finally
            {
                // Always runs: it writes the trace exit, leaves the scope only if it was entered,
                // and disposes the details buffer if it was created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::ConvertOfferToCommitment", 0x1f8u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.ConvertOfferToCommitment", 1, "Brivanor");
                }
                offerDetails?.dispose();
            }
        }

        /// <summary>
        /// With an empty helper list, this goes straight to the _Hook method. Otherwise it pushes a
        /// marker on the session stack from eim, calls gxk with null and _dirPerson, and pops in
        /// finally. Nested calls share the stack, so its depth counts the current nesting.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer findWorkerOfferForPerson(long _dirPerson)
        {
            if (MPWorkerOfferCoCHelper.findWorkerOfferForPersonList.Count <= 0)
            {
                return findWorkerOfferForPerson_Hook(_dirPerson);
            }
            try
            {
                // The stack is created only on the outermost entry, when none is stored for the
                // session yet.
                if (eim() == null)
                {
                    ein(new Stack<int>());
                }
                eim().Push(0);
                return MPWorkerOfferCoCHelper.gxk(null, _dirPerson);
            }
            finally
            {
                eim().Pop();
                // When the last marker is popped, the stored stack is set to null so the next
                // outermost call starts fresh.
                if (eim().Count <= 0)
                {
                    ein(null);
                }
            }
        }

        /// <summary>
        /// Returns the first offer whose worker is an applicant for the person _dirPerson; when
        /// there is no match, the returned buffer holds no record.
        /// </summary>
        public static RALRANORWorkerOffer findWorkerOfferForPerson_Hook(long _dirPerson)
        {
            XppPrePostArgs args = null;
            HcmApplicant applicant = null;
            bool flag = false;
            RALRANORWorkerOffer offer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::findWorkerOfferForPerson", 0x205u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.findWorkerOfferForPerson", 1, "Brivanor");
                // Handler arguments are built only when a pre or post handler exists.
                if (ebh != null || ebi != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ebh != null)
                    {
                        XppPrePostArgs argsArg1 = args;
                        argsArg1.addArg("_dirPerson", _dirPerson);
                        ebh(args);
                        // The pre handler's value for _dirPerson replaces the argument before the
                        // query runs.
                        _dirPerson = CastHelper.ObjectToInt64(args.getArg("_dirPerson"));
                    }
                }
                RALRANORWorkerOffer offer2 = new RALRANORWorkerOffer();
                applicant = new HcmApplicant();
                // Selects at most one offer, joined to the applicant through a condition between
                // the offer's Worker and the applicant's RecId. This is combined with a condition
                // between the applicant's Person and _dirPerson.
                offer2.Find(offer2.__tablehandle());
                offer2.FirstOnly();
                applicant.Join(0, offer2, applicant.__tablehandle());
                fieldExpr workerField = PredefinedFunctions.newFieldExpr(offer2, RALRANORWorkerOffer.__k_Worker_ID);
                binNode joinNode = PredefinedFunctions.newBinNode(workerField, PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID), new valueNode(_dirPerson), 18), 13), applicant);
                offer2.EndFind();
                offer = offer2;
                // The post handler gets the found offer as the return value and may replace it.
                if (ebi != null)
                {
                    args.setArg("_dirPerson", _dirPerson);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(offer);
                    ebi(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A returned value that is null or a plain Common gives a new offer buffer
                    // with a null cursor, so callers get an empty record and not null.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        offer = (RALRANORWorkerOffer) returned.GetMapTable();
                    }
                    else
                    {
                        offer = new RALRANORWorkerOffer();
                        offer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::findWorkerOfferForPerson", 0x205u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.findWorkerOfferForPerson", 1, "Brivanor");
                }
                // Only the joined applicant buffer is disposed; the offer buffer is returned to
                // the caller.
                applicant?.dispose();
            }
            return offer;
        }

        /// <summary>
        /// Uses the same dispatch as findWorkerOfferForPerson, but with the eio and eip stack and
        /// gxl called with null and _applicationId.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer findWorkerOfferForApplication(string _applicationId)
        {
            if (MPWorkerOfferCoCHelper.findWorkerOfferForApplicationList.Count <= 0)
            {
                return findWorkerOfferForApplication_Hook(_applicationId);
            }
            try
            {
                if (eio() == null)
                {
                    eip(new Stack<int>());
                }
                eio().Push(0);
                return MPWorkerOfferCoCHelper.gxl(null, _applicationId);
            }
            finally
            {
                eio().Pop();
                if (eio().Count <= 0)
                {
                    eip(null);
                }
            }
        }

        /// <summary>
        /// Returns the first offer whose HRMApplicationId field meets a condition on
        /// _applicationId, after truncating it to the HrmApplicationId length; the post handler may
        /// replace the result.
        /// </summary>
        public static RALRANORWorkerOffer findWorkerOfferForApplication_Hook(string _applicationId)
        {
            XppPrePostArgs args = null;
            HcmApplicant applicant = null;
            bool flag = false;
            RALRANORWorkerOffer offer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::findWorkerOfferForApplication", 0x210u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.findWorkerOfferForApplication", 1, "Brivanor");
                if (ebj != null || ebk != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ebj != null)
                    {
                        XppPrePostArgs argsArg1 = args;
                        // The pre handler sees the truncated id, and the id it returns is
                        // truncated again before the query.
                        argsArg1.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        ebj(args);
                        _applicationId = CastHelper.ObjectToString(args.getArg("_applicationId"));
                    }
                }
                RALRANORWorkerOffer offer2 = new RALRANORWorkerOffer();
                applicant = new HcmApplicant();
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                offer2.Find(offer2.__tablehandle());
                offer2.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offer2, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_applicationId), 18), offer2);
                offer2.EndFind();
                offer = offer2;
                if (ebk != null)
                {
                    args.setArg("_applicationId", _applicationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(offer);
                    ebk(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // As in the person lookup, a null or plain Common return gives an empty offer
                    // with a null cursor.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        offer = (RALRANORWorkerOffer) returned.GetMapTable();
                    }
                    else
                    {
                        offer = new RALRANORWorkerOffer();
                        offer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::findWorkerOfferForApplication", 0x210u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.findWorkerOfferForApplication", 1, "Brivanor");
                }
                applicant?.dispose();
            }
            return offer;
        }

        /// <summary>
        /// Passes e as true, which forces a read-only lookup.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer findRec(long recId)
        {
            return findRec(recId, false, true);
        }

        /// <summary>
        /// Passes e as false, so _forupdate is used as given.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer findRec(long recId, bool _forupdate)
        {
            return findRec(recId, _forupdate, false);
        }

        /// <summary>
        /// When e is true, _forupdate is cleared first. The lookup then goes to findRecInternal
        /// when the helper list is empty, or to gxm with nesting tracked on the eiq and eir stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORWorkerOffer findRec(long recId, bool _forupdate, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _forupdate = false;
            }
            if (MPWorkerOfferCoCHelper.findRecList.Count <= 0)
            {
                return RALRANORWorkerOffer.findRecInternal(recId, _forupdate, e);
            }
            try
            {
                if (eiq() == null)
                {
                    eir(new Stack<int>());
                }
                eiq().Push(0);
                return MPWorkerOfferCoCHelper.gxm(null, recId, _forupdate, e);
            }
            finally
            {
                eiq().Pop();
                if (eiq().Count <= 0)
                {
                    eir(null);
                }
            }
        }



      /// <summary>
      /// Reads the stack stored in session state under a key built from the MPWorkerOffer type
      /// handle and 901; findWorkerOfferForPerson treats a null result as meaning no stack exists
      /// yet.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> eim()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores or clears, with null, the value that eim reads, under the same key.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void ein(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Key 902 holds the stack for findWorkerOfferForApplication, separate from the other two
       /// finders.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eio()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Writes the key 902 value that eio reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eip(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Key 903 holds the stack for the three-parameter findRec.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eiq()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Writes the key 903 value that eiq reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eir(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 903), _value);
        }
    }
}
