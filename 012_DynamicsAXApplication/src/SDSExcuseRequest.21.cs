/*
 * Validates and fills excuse request records from their excuse setup. One check rejects a request
 * when the worker's first matching dependent is at or above the setup's allowed age. Another
 * rejects it when the worker's employment holds a different country profile from the one the setup
 * names, and other methods copy setup values and shift times onto the record. Each public method
 * is a chain wrapper: when the helper's list for that method is empty it calls the body directly;
 * otherwise it hands the record to the helper while pushing and popping a counting stack. Each
 * body shown enters a publisher scope, runs a static pre handler, does its work, and lets a post
 * handler run afterwards (for the boolean checks the post handler may replace the result), leaving
 * the scope in finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class SDSExcuseRequest
    {
        #region Methods
        public bool koz()
        {
            // Built only when a pre or post handler is registered, so the post block can use it
            // without a null check: kkx being non-null means it was created.
            XppPrePostArgs preEventArgs = null;
            bool       ret;
            bool       _IsInPublisherScope = false;
            try
            {
                // The scope is left in finally only when entry reported true, so an exception in
                // the body still closes a scope that was opened.
                _IsInPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkDependentAge", 1, "Brivanor");
                if (SDSExcuseRequest.kkw != null || SDSExcuseRequest.kkx != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    SDSExcuseRequest.kkw?.Invoke(preEventArgs);
                }
                #region Source code
                // Operator codes passed as the third argument of every newBinNode call that builds
                // the where-clause tree below.
                const int operatorAnd = 13;
                const int operatorOr = 14;
                const int operatorEqual = 18;
                const int operatorNotEqual = 19;

                // Starts true; only a failed age check turns it false.
                bool canGoOn = true;
                DRABETROExcuseSetup sdsExcuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
                MPDependents mpDependents = new MPDependents();

                // A zero allowed age switches the dependent check off and the request passes.
                // Example: allowed 18 with a dependent aged 20 fails, and one aged 17 passes.
                if (sdsExcuseSetup.AllowedDependentAge != 0)
                {
                    HcmWorker hcmWorker = HcmWorker.find(this.Worker);

                    // The select runs through the Common cursor: Find opens it on the MPDependents
                    // table, FirstOnly limits it to one row, Where attaches the condition tree,
                    // and EndFind closes it, so the where clause is attached between Find and
                    // EndFind.
                    Common dependentsCursor = mpDependents;
                    dependentsCursor.Find(mpDependents.__tablehandle());
                    dependentsCursor.FirstOnly();

                    // Leaf comparisons: the worker field equals the request worker's RecId, the
                    // birth date is not the null date, the gender is Female or Male, and the
                    // relationship is 3 or 2.
                    binNode workerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Worker_ID),
                        new valueNode(hcmWorker.RecId),
                        operatorEqual);
                    binNode hasBirthDate = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_BirthDate_ID),
                        new valueNode(Global.dateNull()),
                        operatorNotEqual);
                    binNode isFemale = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Gender_ID),
                        new valueNode((int)ExtensibleEnumValues.HcmPersonGender_Values.Female),
                        operatorEqual);
                    binNode isMale = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Gender_ID),
                        new valueNode((int)ExtensibleEnumValues.HcmPersonGender_Values.Male),
                        operatorEqual);
                    binNode isRelationship3 = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Relationship_ID),
                        new valueNode(3),
                        operatorEqual);
                    binNode isRelationship2 = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Relationship_ID),
                        new valueNode(2),
                        operatorEqual);

                    // Nested into worker AND birth date AND (Female OR Male) AND (relationship 3
                    // OR 2).
                    binNode workerWithBirthDate = PredefinedFunctions.newBinNode(workerMatches, hasBirthDate, operatorAnd);
                    binNode withGender = PredefinedFunctions.newBinNode(
                        workerWithBirthDate,
                        PredefinedFunctions.newBinNode(isFemale, isMale, operatorOr),
                        operatorAnd);
                    binNode condition = PredefinedFunctions.newBinNode(
                        withGender,
                        PredefinedFunctions.newBinNode(isRelationship3, isRelationship2, operatorOr),
                        operatorAnd);

                    PredefinedFunctions.Where(condition, mpDependents);
                    dependentsCursor.EndFind();

                    // getDependentAge is read from the mpDependents buffer that the select above
                    // worked on.
                    if (mpDependents.getDependentAge() >= sdsExcuseSetup.AllowedDependentAge)
                    {
                        // canGoOn is always true at this point, so checkFailed runs, adds the
                        // formatted label text as a warning and yields false.
                        canGoOn = canGoOn ?
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4692"), new object[] { this.ExcuseId })) :
                            false;
                    }
                }
                #endregion

                // The post handler sees ret through the args, and its return value, converted to
                // bool, becomes the method's result.
                ret = canGoOn;
                if (SDSExcuseRequest.kkx != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    SDSExcuseRequest.kkx.Invoke(preEventArgs);
                    ret = CastHelper.ToBoolean(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                if (_IsInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkDependentAge", 1, "Brivanor");
                }
            }
            return ret;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Chain wrapper for the country profile check. With no entries in checkCountryProfileList
        /// the body runs directly; otherwise the helper takes this record. The stack from COCCount
        /// is pushed before the call and popped in finally, so it shrinks even when the helper
        /// throws.
        /// </summary>
        [DebuggerHidden]
        public bool checkCountryProfile()
        {
            if (SDSExcuseRequestCoCHelper.checkCountryProfileList.Count <= 0)
            {
                return this.checkCountryProfile_O();
            }
            Stack<int> cocF2MI = COCCount("checkCountryProfile");
            try
            {
                cocF2MI.Push(0);
                {
                    return SDSExcuseRequestCoCHelper.COCCheckCountryProfile(this);
                }
            }
            finally
            {
                cocF2MI.Pop();
                // COCCleanCacheCount for this method name runs only once the stack is empty again.
                if (cocF2MI.Count <= 0)
                {
                    COCCleanCacheCount("checkCountryProfile");
                }
            }
        }

        public bool checkCountryProfile_O()
        {
            XppPrePostArgs preEventArgs = null;
            bool       ret;
            bool       _IsInPublisherScope = false;
            try
            {
                _IsInPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkCountryProfile", 1, "Brivanor");
                if (SDSExcuseRequest.kky != null || SDSExcuseRequest.kkz != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    SDSExcuseRequest.kky?.Invoke(preEventArgs);
                }
                #region Source code
                // These defaults keep the method passing whenever a step below is skipped.
                bool canGoOn = true;
                HcmEmployment hcmEmployment = new HcmEmployment();
                MPCountrySpecificProfileSetup mpCountrySpec = new MPCountrySpecificProfileSetup();
                List listProfileIds = new List(Types.String);
                string editValue = PredefinedFunctions.GetNullString();
                ListIterator iteratorList = null;

                if (MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    DRABETROExcuseSetup sdsExcuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
                    // An empty setup profile id means no country restriction, so the request
                    // passes.
                    if (!EqualHelper.Equal(sdsExcuseSetup.CountrySpecificProfileId, ""))
                    {
                        // Employment is looked up for the worker in the company returned by
                        // CompanyInfo.find.
                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);
                        // The setup field is split on semicolons, but the iterator is read only
                        // once, so only the first id is looked up: for "A;B", only A is checked.
                        listProfileIds = Global.strSplit(sdsExcuseSetup.CountrySpecificProfileId, ";");
                        iteratorList = new ListIterator(listProfileIds);
                        if (iteratorList.More())
                        {
                            editValue = CastHelper.ObjectToString(iteratorList.Value());
                            mpCountrySpec = MPCountrySpecificProfileSetup.find(editValue);
                            // All three conditions must hold to fail: the setup record was found,
                            // its ProfileId is non-empty, and the employment field, read by name
                            // through getFieldValue and cast to string, differs from it.
                            if (TrueFalseHelper.TrueFalse(mpCountrySpec)
                                && !string.IsNullOrEmpty(mpCountrySpec.ProfileId)
                                && !EqualHelper.Equal((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId"), mpCountrySpec.ProfileId))
                            {
                                canGoOn = canGoOn ?
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4693"), new object[] { mpCountrySpec.ProfileId, this.ExcuseId })) : false;
                            }
                        }
                    }
                }
                #endregion

                ret = canGoOn;
                if (SDSExcuseRequest.kkz != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    SDSExcuseRequest.kkz.Invoke(preEventArgs);
                    ret = CastHelper.ToBoolean(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                if (_IsInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkCountryProfile", 1, "Brivanor");
                }
            }
            return ret;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Same wrapper shape as checkCountryProfile, with no return value; the helper receives
        /// only the record.
        /// </summary>
        [DebuggerHidden]
        public void setValuesBasedOnShift()
        {
            if (SDSExcuseRequestCoCHelper.setValuesBasedOnShiftList.Count <= 0)
            {
                this.setValuesBasedOnShift_O();
                return;
            }
            Stack<int> cocF2MI = COCCount("setValuesBasedOnShift");
            try
            {
                cocF2MI.Push(0);
                {
                    SDSExcuseRequestCoCHelper.COCSetValuesBasedOnShift(this);
                    return;
                }
            }
            finally
            {
                cocF2MI.Pop();
                if (cocF2MI.Count <= 0)
                {
                    COCCleanCacheCount("setValuesBasedOnShift");
                }
            }
        }

        /// <summary>
        /// Copies values from the excuse setup onto this record, then calls the record's own
        /// derivation methods in a fixed order. The post handler in klb runs afterwards and gets no
        /// return value to change.
        /// </summary>
        public void setValuesBasedOnShift_O()
        {
            XppPrePostArgs preEventArgs = null;
            bool       _IsInPublisherScope = false;
            try
            {
                _IsInPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.setValuesBasedOnShift", 1, "Brivanor");
                if (SDSExcuseRequest.kla != null || SDSExcuseRequest.klb != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    SDSExcuseRequest.kla?.Invoke(preEventArgs);
                }
                #region Source code

                DRABETROExcuseSetup sdsExcuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

                this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(sdsExcuseSetup.ConfirmationEnglishText, "Str1260");
                this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(sdsExcuseSetup.ConfirmationArabicText, "Str1260");

                // Reset to No first, so a request that is not Overtime never keeps an earlier
                // daily-basis flag; only Overtime copies the setup value.
                this.OverTimeDailyBasis = NoYes.No;
                if (this.ExcuseNature == SDSExcuseNature.Overtime)
                {
                    this.OverTimeDailyBasis = sdsExcuseSetup.OverTimeDailyBasis;
                }

                // Always overwritten with Yes or No from the setup's hasAttedanceLookUp answer.
                this.UpdateAttendanceLog = sdsExcuseSetup.hasAttedanceLookUp() ? NoYes.Yes : NoYes.No;

                this.IsCompensatory = sdsExcuseSetup.IsCompensatory;

                // NoOfHours is stored before the title, shift, compensatory and amount steps below
                // run.
                this.NoOfHours = this.noOfHours();

                if (this.OnBehalfOf != NoYes.No)
                {
                    this.WorkerOnBehalfOf = (this.OnBehalfOf == NoYes.No) ? 0 : HcmWorkerLookup.currentWorker();
                    this.Worker = (this.OnBehalfOf == NoYes.No) ? HcmWorkerLookup.currentWorker() : 0;
                }

                // These record methods run only after every setup-derived field above is assigned.
                this.getTitle();

                this.getFromAttendanceLog_Shift();

                this.compensatoryCalculate();

                this.calculateAmountBasedOnNoOfHours();

                this.noOfHours();
                #endregion

                if (SDSExcuseRequest.klb != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSExcuseRequest.klb.Invoke(preEventArgs);
                }
            }
            finally
            {
                if (_IsInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.setValuesBasedOnShift", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Chain wrapper with the same push, pop and cleanup pattern, returning the helper's answer
        /// when isShiftWorkerList has entries.
        /// </summary>
        [DebuggerHidden]
        public bool isShiftWorker()
        {
            if (SDSExcuseRequestCoCHelper.isShiftWorkerList.Count <= 0)
            {
                return this.isShiftWorker_O();
            }
            Stack<int> cocF2MI = COCCount("isShiftWorker");
            try
            {
                cocF2MI.Push(0);
                {
                    return SDSExcuseRequestCoCHelper.COCIsShiftWorker(this);
                }
            }
            finally
            {
                cocF2MI.Pop();
                if (cocF2MI.Count <= 0)
                {
                    COCCleanCacheCount("isShiftWorker");
                }
            }
        }

        /// <summary>
        /// True only when the worker's attendance group does not take its schedule from
        /// FixedCalendar and a shift assignment exists for the worker on TransDate. The group comes
        /// from the worker's attendance setup. The post handler in kld may replace the answer.
        /// </summary>
        public bool isShiftWorker_O()
        {
            XppPrePostArgs preEventArgs = null;
            bool       ret;
            bool       _IsInPublisherScope = false;
            try
            {
                _IsInPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.isShiftWorker", 1, "Brivanor");
                if (SDSExcuseRequest.klc != null || SDSExcuseRequest.kld != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    SDSExcuseRequest.klc?.Invoke(preEventArgs);
                }
                #region Source code

                MPAttendanceGroup mpAttendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);

                // Example: a FixedCalendar group gives false, and && stops before the shift
                // assignment lookup; any other source with an assignment RecId of 0 also gives
                // false.
                ret =
                    (mpAttendanceGroup.AttendanceScheduleSource != ExtensibleEnumValues.MPAttendanceScheduleSource_Values.FixedCalendar) &&
                        (MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.TransDate).RecId != 0);
                #endregion

                if (SDSExcuseRequest.kld != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    SDSExcuseRequest.kld.Invoke(preEventArgs);
                    ret = CastHelper.ToBoolean(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                if (_IsInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.isShiftWorker", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// The parameterless form passes true for the default flag, so the rec id is forced to 0
        /// further on.
        /// </summary>
        [DebuggerHidden]
        public void setShiftLine()
        {
            setShiftLine(default(long), true);
        }

        /// <summary>
        /// Passing an id sets the default flag to false, so the given id is kept.
        /// </summary>
        [DebuggerHidden]
        public void setShiftLine(long _shiftLineRecId)
        {
            setShiftLine(_shiftLineRecId, false);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Both overloads call this. When the flag says no id was supplied, the id becomes 0
        /// whatever value came in; the flag is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public void setShiftLine(long _shiftLineRecId, bool _shiftLineRecIdIsDefault = true)
        {
            if (_shiftLineRecIdIsDefault)
            {
                _shiftLineRecId = 0;
            }
            // Without registered chain entries the body runs directly; otherwise the helper gets
            // the record, the id and the flag under the same stack counting as the other wrappers.
            if (SDSExcuseRequestCoCHelper.setShiftLineList.Count <= 0)
            {
                this.setShiftLine_O(_shiftLineRecId, _shiftLineRecIdIsDefault);
                return;
            }
            Stack<int> cocF2MI = COCCount("setShiftLine");
            try
            {
                cocF2MI.Push(0);
                {
                    SDSExcuseRequestCoCHelper.COCSetShiftLine(this, _shiftLineRecId, _shiftLineRecIdIsDefault);
                    return;
                }
            }
            finally
            {
                cocF2MI.Pop();
                if (cocF2MI.Count <= 0)
                {
                    COCCleanCacheCount("setShiftLine");
                }
            }
        }

        /// <summary>
        /// Picks a shift line for the request and copies its RecId into AttendanceShiftRecId and
        /// its times into FromTime and ToTime. The state used for the lookup is kept in a
        /// SetShiftLineContext bound to this record.
        /// </summary>
        public void setShiftLine_O(long _shiftLineRecId, bool _shiftLineRecIdIsDefault = true)
        {
            XppPrePostArgs preEventArgs = null;
            bool       _IsInPublisherScope = false;
            try
            {
                _IsInPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.setShiftLine", 1, "Brivanor");
                // The context holds the id as passed in. A value that a pre handler writes back
                // goes into the local _shiftLineRecId, and that local is what the post handler
                // receives through setArg.
                SDSExcuseRequest.SetShiftLineContext context = new SDSExcuseRequest.SetShiftLineContext(this);
                context._shiftLineRecId = _shiftLineRecId;
                context.shiftLineRecIdIsDefault = _shiftLineRecIdIsDefault;
                if (SDSExcuseRequest.kle != null || SDSExcuseRequest.klf != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    // The id is added to the args and read back only when kle is registered.
                    if (SDSExcuseRequest.kle != null)
                    {
                        preEventArgs.addArg("_shiftLineRecId", _shiftLineRecId);
                        SDSExcuseRequest.kle.Invoke(preEventArgs);
                        _shiftLineRecId = CastHelper.ObjectToInt64(preEventArgs.getArg("_shiftLineRecId"));
                    }
                }
                #region Source code

                // Every context field is filled before resolveShiftLineRecId may be called below.
                context.shiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.TransDate);

                context.shiftLines = new MPAttendanceShiftLines();
                context.attSummary = new MPAttendanceSummary();

                context.wkDays = (WeekDays)PredefinedFunctions.DayOfWeek(this.TransDate);
                context.excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

                context.login = 0;
                context.logout = 0;

                // A nonzero id is used as given only for shift workers; for other workers, or when
                // the id is 0, the context resolves one. Example: a fixed-calendar worker calling
                // setShiftLine(5) still goes through resolveShiftLineRecId.
                if (!this.isShiftWorker() || context._shiftLineRecId == 0)
                {
                    context.resolveShiftLineRecId();
                }

                // If the id is still 0 at this point, FromTime, ToTime and AttendanceShiftRecId
                // are left as they were.
                if (context._shiftLineRecId != 0)
                {
                    context.shiftLines = MPAttendanceShiftLines.find(context._shiftLineRecId);
                    this.AttendanceShiftRecId = context.shiftLines.RecId;
                    // Daily-basis overtime gets a window that starts at the shift end and ends one
                    // unit later; for example, an end time of 61200 gives 61200 to 61201. Every
                    // other case copies the shift's start and end times.
                    if (this.ExcuseNature == SDSExcuseNature.Overtime && this.OverTimeDailyBasis != NoYes.No)
                    {
                        this.FromTime = context.shiftLines.EndTime;
                        this.ToTime = context.shiftLines.EndTime + 1;
                    }
                    else
                    {
                        this.FromTime = context.shiftLines.StartTime;
                        this.ToTime = context.shiftLines.EndTime;
                    }
                }
                #endregion

                // preEventArgs is non-null here because it was built whenever kle or klf was
                // registered.
                if (SDSExcuseRequest.klf != null)
                {
                    preEventArgs.setArg("_shiftLineRecId", _shiftLineRecId);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSExcuseRequest.klf.Invoke(preEventArgs);
                }
            }
            finally
            {
                if (_IsInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.setShiftLine", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Chain wrapper that returns the eligible shift line ids as an object array: from the body
        /// when eligibleShiftLineRecIdsList is empty, from the helper otherwise, with the same
        /// stack counting and cleanup as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public object[] eligibleShiftLineRecIds()
        {
            if (SDSExcuseRequestCoCHelper.eligibleShiftLineRecIdsList.Count <= 0)
            {
                return this.eligibleShiftLineRecIds_O();
            }
            Stack<int> cocF2MI = COCCount("eligibleShiftLineRecIds");
            try
            {
                cocF2MI.Push(0);
                {
                    return SDSExcuseRequestCoCHelper.COCEligibleShiftLineRecIds(this);
                }
            }
            finally
            {
                cocF2MI.Pop();
                if (cocF2MI.Count <= 0)
                {
                    COCCleanCacheCount("eligibleShiftLineRecIds");
                }
            }
        }
        #endregion
    }
}
