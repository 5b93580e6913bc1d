/*
 * Converts a worker offer record into HR records and a legal commitment, and looks offers up by
 * record id, person or application. ConvertOfferToCommitment_Original loads the offer for update
 * and creates the worker from the applicant when needed. In one transaction it then upserts
 * private details, employment, employee, work calendar, attendance setup and commitment, rebuilds
 * benefit assignments from the offer details, and records the outcome on the offer. Each public
 * finder routes through the chain helper when that helper has registered entries, tracking nesting
 * with a static stack; otherwise it calls the Orig or Internal body directly. Every body wraps its
 * work in trace enter and exit events and a publisher scope, and invokes optional pre and post
 * handlers that can rewrite the arguments or the result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
	{
	    /// <summary>
	    /// Converts the offer whose RecId is ReqRecId; _pNo is the personnel number used when a new
	    /// worker has to be inserted. A missing applicant, or an empty _pNo when a worker must be
	    /// created, throws before any transaction starts. A validation failure is not thrown: it is
	    /// recorded in the offer's ConversionValidateMsg.
	    /// </summary>
	    public static void ConvertOfferToCommitment_Original([System.Runtime.InteropServices.In] long ReqRecId, [System.Runtime.InteropServices.In] string _pNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // publisherScopeEntered stays false until EnterPublisherScope returns, so the finally
            // block leaves only a scope that was actually entered, even when the trace call throws
            // first.
            bool publisherScopeEntered = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::ConvertOfferToCommitment", 503u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.ConvertOfferToCommitment", 1, @"Brivanor");

                // The argument object is built only when a pre or post handler exists; when only
                // the post handler exists, the arguments are added later through setArg.
                if (dec != null || ded != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (dec != null)
                    {
                        // The pre handler may rewrite both arguments, and they are read back and
                        // cast, so the rest of the method works on the handler's values; _pNo is
                        // truncated to the HcmPersonnelNumberId length before it is handed out.
                        prePostArgs.addArg(@"ReqRecId", ReqRecId);
                        prePostArgs.addArg(@"_pNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pNo, @"HcmPersonnelNumberId"));
                        dec.Invoke(prePostArgs);
                        ReqRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"ReqRecId"));
                        _pNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_pNo"));
                    }
                }

                RALRANORWorkerOffer workeroffer;

                RALRANOROfferDetails offerdetails = new RALRANOROfferDetails();

                MPLegalCommitment commitment = new MPLegalCommitment();
                MPBenefitWorkerAssignment benefit = new MPBenefitWorkerAssignment();

                HcmWorker worker;
                HcmApplicant applicant;
                HcmEmployment employment;
                HcmEmploymentEmployee employee;
                HcmPersonPrivateDetails personPrivdetails;
                WorkCalendarEmployment calendar;

                NumberSequenceReference numSeqRef;
                NumberSequenceTable nst;
                MPWorkerAttendanceSetup attendanceSetup;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date commitmentValidTo;

                bool reAssignment;
                string message = PredefinedFunctions.GetNullString();

                // The two-argument findRec passes e as false, so the forupdate flag true survives
                // and the offer is selected for update; the later Update and doUpdate calls on it
                // rely on this.
                workeroffer = RALRANORWorkerOffer.findRec(ReqRecId, true);
                // worker comes from the offer's GetCreatedWorker and applicant from the offer's
                // Worker field; the branch below decides which of the two drives the rest of the
                // conversion.
                worker = workeroffer.GetCreatedWorker();
                applicant = HcmApplicant.find(workeroffer.Worker);
                // Truncated again because the pre handler may have returned a longer string.
                _pNo = EdtHelper.GetEdtStringTruncated(_pNo, @"HcmPersonnelNumberId");

                // There are three cases. If an applicant exists but no worker does, a worker is
                // created from the applicant's person. If there is no applicant, the method
                // throws. If both exist, the existing worker is used unchanged.
                if (TrueFalseHelper.TrueFalse(applicant) &&
                    !(TrueFalseHelper.TrueFalse(worker)))
                {
                    numSeqRef = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"));
                    nst = NumberSequenceTable.find(numSeqRef.NumberSequenceId);

                    // A worker is inserted only when a personnel number was passed; an empty _pNo
                    // aborts the whole conversion with an error.
                    if (!(string.IsNullOrEmpty(_pNo)))
                    {
                        worker.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_pNo, @"HcmPersonnelNumberId");
                        worker.Person = applicant.Person;
                        worker.insert();
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"Unable to generate worker personnel number", System.Array.Empty<object>()));
                    }
                }
                else if (!(TrueFalseHelper.TrueFalse(applicant)))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"Applicant not found.", System.Array.Empty<object>()));
                }

                // These lookups all select for update and run before the offer's RecId is checked,
                // so their buffers are ready for the update-or-insert choices inside the
                // transaction. Employment is matched on the worker, the current company and the
                // offer's dates, turned into datetimes at time 0.
                attendanceSetup = MPWorkerAttendanceSetup.find(worker.RecId, true);
                employment = HcmEmployment.findByWorkerLegalEntity(worker.RecId, CompanyInfo.current(), DateTimeUtil.newDateTime(workeroffer.ValidFrom, 0), DateTimeUtil.newDateTime(workeroffer.ValidTo, 0), true);
                calendar = WorkCalendarEmployment.findByEmploymentRecId(employment.RecId, true);
                employee = HcmEmploymentEmployee.findByEmployment(employment.RecId, DateTimeUtil.minValue(), DateTimeUtil.maxValue(), true);
                personPrivdetails = HcmPersonPrivateDetails.findByPerson(worker.Person, true);

                // A zero RecId means findRec found no offer; in that case nothing is written and
                // only a labelled error is shown.
                if (TrueFalseHelper.TrueFalse(workeroffer.RecId))
                {
                    // Every write from here to ttscommit forms one transaction; an exception from
                    // any insert or update leaves ttscommit unreached.
                    PredefinedFunctions.ttsbegin();

                    // The attendance setup is initialised from the offer here but written only
                    // later, after the employment records exist.
                    attendanceSetup.initFromOffer(workeroffer);

                    // Upsert pattern: a non-zero RecId means the find returned an existing row to
                    // update; otherwise the empty buffer is filled and inserted. Employee,
                    // calendar and attendance setup repeat this pattern.
                    if (TrueFalseHelper.TrueFalse(personPrivdetails.RecId))
                    {
                        personPrivdetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(workeroffer.Nationality, @"LogisticsAddressCountryRegionId");
                        personPrivdetails.Update();
                    }
                    else
                    {
                        personPrivdetails.Person = worker.Person;
                        personPrivdetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(workeroffer.Nationality, @"LogisticsAddressCountryRegionId");
                        personPrivdetails.Insert();
                    }

                    // A new employment spans exactly the offer's dates in the current company. An
                    // existing one is lengthened when its ValidTo is earlier than the offer's, and
                    // is never shortened.
                    if (!(TrueFalseHelper.TrueFalse(employment)))
                    {
                        employment.Worker = worker.RecId;
                        employment.ValidFrom = DateTimeUtil.newDateTime(workeroffer.ValidFrom, 0);
                        employment.ValidTo = DateTimeUtil.newDateTime(workeroffer.ValidTo, 0);
                        employment.LegalEntity = CompanyInfo.current();
                        employment.insert();
                    }
                    else if (LessThanHelper.LessThan(employment.ValidTo, DateTimeUtil.newDateTime(workeroffer.ValidTo, 0)))
                    {
                        // The update mode is set before ValidTo changes on this date-effective
                        // row, and the same is done for the employee and the commitment below.
                        employment.validTimeStateUpdateMode(2);
                        employment.ValidTo = DateTimeUtil.newDateTime(workeroffer.ValidTo, 0);
                        employment.update();
                    }

                    // ProbationEndDate is ValidFrom moved forward by the integer value of
                    // MPProbationPeriod in months, at time 0; a value of 6, for example, gives a
                    // date six months after ValidFrom. A new employee row copies its validity from
                    // the employment and needs the employment's RecId, so the employment is
                    // written first.
                    if (TrueFalseHelper.TrueFalse(employee.RecId))
                    {
                        employee.validTimeStateUpdateMode(2);
                        employee.ProbationEndDate = DateTimeUtil.newDateTime(Global.dateMthFwd(workeroffer.ValidFrom, Global.enum2int(workeroffer.MPProbationPeriod)), 0);
                        employee.Update();
                    }
                    else
                    {
                        employee.Employment = employment.RecId;
                        employee.ValidFrom = employment.ValidFrom;
                        employee.ValidTo = employment.ValidTo;
                        employee.ProbationEndDate = DateTimeUtil.newDateTime(Global.dateMthFwd(workeroffer.ValidFrom, Global.enum2int(workeroffer.MPProbationPeriod)), 0);
                        employee.Insert();
                    }

                    // The calendar points at the offer's calendar in the offer's company; a new
                    // row hangs off the employment's RecId.
                    if (TrueFalseHelper.TrueFalse(calendar.RecId))
                    {
                        calendar.CalendarId = EdtHelper.GetEdtStringTruncated(workeroffer.CalendarId, @"CalendarId");
                        calendar.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(workeroffer.dataAreaId, @"DataAreaId");
                        calendar.Update();
                    }
                    else
                    {
                        calendar.Employment = employment.RecId;
                        calendar.CalendarId = EdtHelper.GetEdtStringTruncated(workeroffer.CalendarId, @"CalendarId");
                        calendar.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(workeroffer.dataAreaId, @"DataAreaId");
                        calendar.Insert();
                    }

                    // A new attendance setup takes its Worker from the offer's Worker field, while
                    // an existing row keeps its own value and only gets the fields set by
                    // initFromOffer.
                    if (attendanceSetup.RecId == 0)
                    {
                        attendanceSetup.Worker = workeroffer.Worker;
                        attendanceSetup.Insert();
                    }
                    else
                    {
                        attendanceSetup.Update();
                    }

                    // The commitment covering the offer's dates is reloaded for update. Its
                    // ValidTo is captured before initFromOffer runs, so the comparison below uses
                    // the stored end date rather than anything initFromOffer assigns.
                    commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, workeroffer.ValidFrom, workeroffer.ValidTo, true);
                    commitmentValidTo = commitment.ValidTo;
                    reAssignment = false;

                    commitment.initFromOffer(workeroffer);
                    // An existing commitment is only lengthened to the offer's ValidTo, as with
                    // employment; a commitment that ends later keeps its own end.
                    if (TrueFalseHelper.TrueFalse(commitment) && LessThanHelper.LessThan(commitmentValidTo, workeroffer.ValidTo))
                    {
                        commitment.ValidTo = workeroffer.ValidTo;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();

                    // The infolog is cleared just before validation, so on failure the messages
                    // gathered into ConversionValidateMsg below come only from this validation and
                    // not from earlier steps.
                    if (commitment.validateWrite())
                    {
                        // reAssignment records that validation passed; together with a non-zero
                        // commitment RecId after the write, it decides success below.
                        reAssignment = true;

                        if (TrueFalseHelper.TrueFalse(commitment))
                        {
                            commitment.validTimeStateUpdateMode(2);
                            commitment.update();
                        }
                        else
                        {
                            commitment.insert(true);
                        }

                        // Every benefit assignment for the worker is deleted before the set is
                        // rebuilt from the offer details, so running the conversion again does not
                        // stack assignments from an earlier run on top of the new ones.
                        benefit.Find(benefit.__tablehandle());
                        MPBenefitWorkerAssignment HiT_BenefitAssignment = benefit;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HiT_BenefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(worker.RecId), 18), benefit);
                        benefit.DeleteAll();

                        offerdetails.Search(offerdetails.__tablehandle());
                        RALRANOROfferDetails HiT_OfferDetailS = offerdetails;
                        // The loop below visits each detail row whose RefOffer field is compared
                        // against the offer's RecId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HiT_OfferDetailS, RALRANOROfferDetails.__k_RefOffer_ID), new valueNode(workeroffer.RecId), 18), offerdetails);

                        while (offerdetails.NextRec())
                        {
                            // Each detail receives the offer's validity dates before
                            // initFromOfferDetails reads it. Only details that pass validateWrite
                            // produce an assignment; a failing detail is skipped without stopping
                            // the loop.
                            offerdetails.ValidFrom = workeroffer.ValidFrom;
                            offerdetails.ValidTo = workeroffer.ValidTo;

                            benefit.initFromOfferDetails(offerdetails);

                            if (benefit.validateWrite())
                            {
                                benefit.doInsert();
                                benefit.restoreCalculatedValues();
                            }
                        }
                    }

                    // Success needs both a passed validation and a commitment that has a RecId
                    // after the write; the offer is then marked converted and linked to the
                    // worker.
                    if (reAssignment && TrueFalseHelper.TrueFalse(commitment.RecId))
                    {
                        workeroffer.Converted = NoYes.Yes;
                        workeroffer.ConvertedWorker = worker.RecId;
                        workeroffer.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(@"Offer converted", @"Notes");
                        workeroffer.Update();

                        if (workeroffer.Converted != NoYes.No)
                        {
                            Global.info(@"Offer converted");
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= Global.infologLine(); i++)
                        {
                            message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(i), @"Notes");
                        }

                        workeroffer.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, @"Notes");
                        // doUpdate writes the message without running the table's update method,
                        // unlike the Update call on the success path.
                        workeroffer.doUpdate();
                    }
                    // Both the success and the failure outcome are committed, so the failure
                    // message is stored even though the commitment was not written.
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    // The error is logged, not thrown, so the post handler below still runs when
                    // no offer was found.
                    Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL240"));
                }

                if (ded != null)
                {
                    // The post handler receives the final argument values, including the truncated
                    // _pNo; it is skipped when an exception escapes earlier.
                    prePostArgs.setArg(@"ReqRecId", ReqRecId);
                    prePostArgs.setArg(@"_pNo", _pNo);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ded.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The exit trace is written on every way out of the method, including thrown
                // errors.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::ConvertOfferToCommitment", 503u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.ConvertOfferToCommitment", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// When the helper's findWorkerOfferForPersonList has entries, the call is routed through
        /// its fra with a null first argument; otherwise the Orig body runs directly.
        /// </summary>
        [DebuggerHidden]
	    public static Dynamics.AX.Application.RALRANORWorkerOffer findWorkerOfferForPerson([System.Runtime.InteropServices.In] long _dirPerson)
        {
            if ((global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.findWorkerOfferForPersonList.Count > 0))
            {
                try
                {
                    if ((findWorkerOfferForPersonChainCounter == null))
                    {
                        findWorkerOfferForPersonChainCounter = new System.Collections.Generic.Stack<int>();
                    }

                    // Each routed call pushes one entry and pops it in finally, so the stack depth
                    // equals the number of nested routed calls in progress; the static field is
                    // reset to null once the outermost call returns.
                    findWorkerOfferForPersonChainCounter.Push(0);
                    Dynamics.AX.Application.RALRANORWorkerOffer result = global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fra(null, _dirPerson);
                    return result;
                }
                finally
                {
                    findWorkerOfferForPersonChainCounter.Pop();

                    if ((findWorkerOfferForPersonChainCounter.Count == 0))
                    {
                        findWorkerOfferForPersonChainCounter = null;
                    }
                }
            }
            else
            {
                return findWorkerOfferForPersonOrig(_dirPerson);
            }
        }

        /// <summary>
        /// Returns the first offer whose Worker field links to an applicant whose Person matches
        /// _dirPerson, or an empty buffer when the select finds nothing.
        /// </summary>
        public static RALRANORWorkerOffer findWorkerOfferForPersonOrig([System.Runtime.InteropServices.In] long _dirPerson)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            HcmApplicant applicant = default;

            bool publisherScopeEntered = default;
            Dynamics.AX.Application.RALRANORWorkerOffer result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::findWorkerOfferForPerson", 516u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.findWorkerOfferForPerson", 1, @"Brivanor");

                // The pre handler may replace _dirPerson before the query runs.
                if (dee != null || def != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (dee != null)
                    {
                        prePostArgs.addArg(@"_dirPerson", _dirPerson);
                        dee.Invoke(prePostArgs);
                        _dirPerson = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_dirPerson"));
                    }
                }

                Dynamics.AX.Application.RALRANORWorkerOffer workeroffer = new Dynamics.AX.Application.RALRANORWorkerOffer();
                applicant = new HcmApplicant();

                // Firstonly select on the offer joined to the applicant. The where tree combines
                // two comparisons: the offer's Worker against the applicant's RecId, and the
                // applicant's Person against _dirPerson. EndFind executes the select into
                // workeroffer.
                workeroffer.Find(workeroffer.__tablehandle());
                workeroffer.FirstOnly();
                applicant.Join(0, workeroffer, applicant.__tablehandle());
                Dynamics.AX.Application.RALRANORWorkerOffer HiT_WorkerOfferO = workeroffer;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HiT_WorkerOfferO, RALRANORWorkerOffer.__k_Worker_ID), PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID), new valueNode(_dirPerson), 18), 13), applicant);

                workeroffer.EndFind();
                result = workeroffer;

                // The post handler sees the selected record as the return value and may replace
                // it. A returned value that is null or a bare Common becomes a new offer buffer
                // with a null cursor, so the caller always gets a typed RALRANORWorkerOffer.
                if (def != null)
                {
                    prePostArgs.setArg(@"_dirPerson", _dirPerson);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    def.Invoke(prePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (Dynamics.AX.Application.RALRANORWorkerOffer)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.RALRANORWorkerOffer();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::findWorkerOfferForPerson", 516u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.findWorkerOfferForPerson", 1, @"Brivanor");
                }

                // applicant is disposed in finally even when the query throws; the offer buffer is
                // not disposed because it is returned.
                if (applicant != null)
                {
                    applicant.dispose();
                }
            }

            return result;
        }

        [DebuggerHidden]
		public static Dynamics.AX.Application.RALRANORWorkerOffer findWorkerOfferForApplication([System.Runtime.InteropServices.In] string _applicationId)
        {
            // Same dispatch as findWorkerOfferForPerson, using frb, its own helper list and its
            // own static stack.
            if ((global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.findWorkerOfferForApplicationList.Count > 0))
            {
                try
                {
                    if ((findWorkerOfferForApplicationChainCounter == null))
                    {
                        findWorkerOfferForApplicationChainCounter = new System.Collections.Generic.Stack<int>();
                    }

                    findWorkerOfferForApplicationChainCounter.Push(0);
                    Dynamics.AX.Application.RALRANORWorkerOffer result = global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frb(null, _applicationId);
                    return result;
                }
                finally
                {
                    findWorkerOfferForApplicationChainCounter.Pop();

                    if ((findWorkerOfferForApplicationChainCounter.Count == 0))
                    {
                        findWorkerOfferForApplicationChainCounter = null;
                    }
                }
            }
            else
            {
                return findWorkerOfferForApplicationOrig(_applicationId);
            }
        }

        /// <summary>
        /// Returns the first offer whose HRMApplicationId matches _applicationId, or an empty
        /// buffer when none does.
        /// </summary>
        public static RALRANORWorkerOffer findWorkerOfferForApplicationOrig([System.Runtime.InteropServices.In] string _applicationId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            HcmApplicant applicant = default;

            bool publisherScopeEntered = default;
            Dynamics.AX.Application.RALRANORWorkerOffer result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::findWorkerOfferForApplication", 527u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.findWorkerOfferForApplication", 1, @"Brivanor");

                if (deg != null || deh != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (deg != null)
                    {
                        prePostArgs.addArg(@"_applicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId"));
                        deg.Invoke(prePostArgs);
                        _applicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_applicationId"));
                    }
                }

                Dynamics.AX.Application.RALRANORWorkerOffer workeroffer = new Dynamics.AX.Application.RALRANORWorkerOffer();
                applicant = new HcmApplicant();
                // Truncation to the HrmApplicationId length is repeated after the pre handler, so
                // a rewritten id is shortened too.
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId");

                workeroffer.Find(workeroffer.__tablehandle());
                workeroffer.FirstOnly();
                Dynamics.AX.Application.RALRANORWorkerOffer HiT_OrderFlowQuery = workeroffer;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HiT_OrderFlowQuery, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_applicationId), 18), workeroffer);

                workeroffer.EndFind();
                result = workeroffer;

                // The post handler can replace the result, following the same rule as in
                // findWorkerOfferForPersonOrig.
                if (deh != null)
                {
                    prePostArgs.setArg(@"_applicationId", _applicationId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    deh.Invoke(prePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (Dynamics.AX.Application.RALRANORWorkerOffer)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.RALRANORWorkerOffer();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::findWorkerOfferForApplication", 527u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.findWorkerOfferForApplication", 1, @"Brivanor");
                }

                if (applicant != null)
                {
                    applicant.dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// When e is true, _forupdate is forced to false whatever the caller passed; the call then
        /// goes to frc when chain entries exist, or else to findRecInternal, with e passed along in
        /// both cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORWorkerOffer findRec([System.Runtime.InteropServices.In] long recId, [System.Runtime.InteropServices.In] bool _forupdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _forupdate = false;
            }

            if ((global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.findRecList.Count > 0))
            {
                try
                {
                    if ((findRecChainCounter == null))
                    {
                        findRecChainCounter = new System.Collections.Generic.Stack<int>();
                    }

                    findRecChainCounter.Push(0);
                    Dynamics.AX.Application.RALRANORWorkerOffer result = global::Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frc(null, recId, _forupdate, e);
                    return result;
                }
                finally
                {
                    findRecChainCounter.Pop();

                    if ((findRecChainCounter.Count == 0))
                    {
                        findRecChainCounter = null;
                    }
                }
            }
            else
            {
                return findRecInternal(recId, _forupdate, e);
            }
        }

        /// <summary>
        /// The single-argument form passes e as true, so the record is always selected without
        /// forupdate.
        /// </summary>
        [DebuggerHidden]
		public static Dynamics.AX.Application.RALRANORWorkerOffer findRec([System.Runtime.InteropServices.In] long recId)
		{
			return findRec(recId, default(bool), true);
		}

        /// <summary>
        /// The two-argument form passes e as false, so the caller's _forupdate is kept;
        /// ConvertOfferToCommitment_Original uses this form to lock the offer.
        /// </summary>
        [DebuggerHidden]
		public static Dynamics.AX.Application.RALRANORWorkerOffer findRec([System.Runtime.InteropServices.In] long recId, [System.Runtime.InteropServices.In] bool _forupdate)
		{
			return findRec(recId, _forupdate, false);
		}
	}
}
