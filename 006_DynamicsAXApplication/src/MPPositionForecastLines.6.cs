/*
 * Validates forecast line records and looks them up by record id. Writes run the base check, then
 * a worker check when a worker is set, then validateDates. Field validation adds a grade
 * increase-percentage check for the grade field, and fjt and checkWorkerCategoryOrig query other
 * lines for the same worker. Most public entry points first check a list on
 * MPPositionForecastLinesCoCHelper: when it is empty they call the matching ...Orig method,
 * otherwise they track call nesting on a stack and hand off to a helper method. Every ...Orig body
 * and fjt writes trace enter and exit events and enters a publisher scope. Each lets pre handlers
 * run, and read back any parameters they changed, then lets a post handler replace the computed
 * return value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPPositionForecastLines : Common
    {
        // Summary:
        //     This method should be used for validation whether Worker is unique for a Position Session.
        //
        // Returns:
        //     True if records are not found; otherwise, false.
        public bool fjt()
        {
            XppPrePostArgs args = default;
            MPPositionForecastHead positionForecastHead = default;
            MPPositionForecastLines positionForecast_1 = default;
            bool publisherScopeCreated = default;
            bool ret;
            
            try
            {
                // Trace and publisher scope use the validateWorker strings and the
                // pre_validateWorker and post_validateWorker handlers, so fjt's activity shows up
                // under validateWorker.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateWorker", 789u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.validateWorker", 1, "Brivanor");
                // Pre/post args are built only when a validateWorker handler is attached; the post
                // branch below relies on this, because a non-null post handler also enters this
                // branch.
                if (pre_validateWorker != null || post_validateWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_validateWorker != null)
                    {
                        pre_validateWorker(args);
                    }
                }

                bool                        _validateWorker;
                MPPositionForecastHead      headTable;
                
                // Starts as passing; only a line found by the query below turns it false.
                _validateWorker = true;
                positionForecastHead = new MPPositionForecastHead();
                
                // The head record returned by this line's MPPositionForecastHead method supplies
                // the FromDate, ToDate and MPPosForecastId that other lines are compared against.
                headTable = this.MPPositionForecastHead();
                
                // Builds a first-only select on forecast lines whose HcmWorkerRecId is compared
                // with this line's worker; conditions are only attached here, and the select runs
                // at EndFind.
                positionForecast_1 = new MPPositionForecastLines();
                positionForecast_1.Find(positionForecast_1.__tablehandle());
                positionForecast_1.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecast_1, __k_HcmWorkerRecId_ID), new valueNode(HcmWorkerRecId), 18), positionForecast_1);
                // Joins the head table so each candidate line is also filtered through its own
                // head record.
                positionForecastHead.Join(0, positionForecast_1, positionForecastHead.__tablehandle());
                // Join condition: the candidate head's MPPosForecastId against the line's
                // MPPosForecastId, and the head's FromDate and ToDate against this line's head
                // period, all combined into one node.
                var newBinNode = PredefinedFunctions.newBinNode(
                                                                                            PredefinedFunctions.newBinNode(
                                                                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastHead, global::Dynamics.AX.Application.MPPositionForecastHead.__k_MPPosForecastId_ID), PredefinedFunctions.newFieldExpr(positionForecast_1, __k_MPPosForecastId_ID), 18), 
                                                                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastHead, global::Dynamics.AX.Application.MPPositionForecastHead.__k_FromDate_ID), new valueNode(headTable.FromDate), 18), 
                                                                                                13), 
                                                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastHead, global::Dynamics.AX.Application.MPPositionForecastHead.__k_ToDate_ID), new valueNode(headTable.ToDate), 18), 
                                                                                            13);
                // The final term compares the candidate head's MPPosForecastId with this line's
                // own head id using operator code 19, where every other comparison here uses 18.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(newBinNode, 
                                                                                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastHead, global::Dynamics.AX.Application.MPPositionForecastHead.__k_MPPosForecastId_ID), new valueNode(headTable.MPPosForecastId),19), 
                                                                                                                13), 
                                                                                                                positionForecastHead);
                // Runs the select; afterwards positionForecast_1 holds the first match, or has
                // RecId 0 when nothing matched.
                positionForecast_1.EndFind();
                
                // Any match fails validation: checkFailed logs the label text, formatted with the
                // worker's name and this head's FromDate and ToDate, and returns false.
                if (positionForecast_1.RecId != 0)
                {
                    _validateWorker = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1044"), new object[]
                     {
                       HcmWorker.worker2Name(HcmWorkerRecId),
                       headTable.FromDate,
                       headTable.ToDate
                     }));
                    
                }

                ret = _validateWorker;

                // A post handler sees the computed result and may replace it; its return value is
                // converted back to bool and becomes the method's result.
                if (post_validateWorker != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_validateWorker(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, publisher scope exit and disposal of both query buffers run in
                // finally, so they also happen when the select, label lookup or a handler throws;
                // the scope is left only if it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateWorker", 789u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.validateWorker", 1, "Brivanor");
                }
                positionForecastHead?.dispose();
                
                positionForecast_1?.dispose();
            }
            return ret;
        }

        // Summary:
        //     Validate record before write.
        [DebuggerHidden]
        public override bool validateWrite()
        {
            // With an empty validateWriteList, the nesting bookkeeping is skipped and
            // validateWriteOrig runs directly.
            if(MPPositionForecastLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteOrig();
            }

            Stack<int>      cocStepsDone = default;
            try
            {
                // Nested calls with the same method name share one stack: each call pushes one
                // entry and pops it in finally. The dictionary entry is removed only when the
                // outermost call's pop leaves the stack empty.
                cocStepsDone = fjz("validateWrite");
                cocStepsDone.Push(0);
                // The helper receives this record, and its result is returned unchanged.
                return MPPositionForecastLinesCoCHelper.jjp(this);
            }
            finally
            {
                cocStepsDone.Pop();
                if(cocStepsDone.Count <= 0)
                {
                     fka("validateWrite");
                }
            }
        }
        
        public bool validateWriteOrig()
        {
            XppPrePostArgs args = default;
            bool publisherScopeCreated = default;
            bool ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateWrite", 804u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.validateWrite", 1, "Brivanor");
                if (pre_validateWrite != null || post_validateWrite != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_validateWrite != null)
                    {
                        pre_validateWrite(args);
                    }
                }

                bool _validateWrite;
                _validateWrite = false; 
                // Base table validation runs first, and its result gates every check below.
                _validateWrite = base.Validatewrite();
                
                // The worker check runs only when HcmWorkerRecId is set and, through short-circuit
                // &&, only when base validation passed.
                if(TrueFalseHelper.TrueFalse(HcmWorkerRecId))
                {
                    _validateWrite = _validateWrite && validateWorker();
                }
                
                // validateDates also runs only if everything before it passed, so after the first
                // failure the later checks and their messages are skipped.
                _validateWrite = _validateWrite && validateDates();
            

                ret = _validateWrite;

                if (post_validateWrite != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_validateWrite(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateWrite", 804u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.validateWrite", 1, "Brivanor");
                }
            }
            return ret;
        }

        // Summary:
        //     Finds a record based on its record ID.
        //
        // Parameters:
        //   recId:
        //     The record ID of the record to find.
        //
        //   _forUpdate:
        //     An optional Boolean value that indicates whether the selected record can be
        //     updated; true if the record can be updated; otherwise, false.
        //
        // Returns:
        //     Returns a forecast line record; if parameter _forUpdate is true, then the
        //     record can be updated.
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPPositionForecastLines findRecId(long recId, bool _forUpdate, bool _forUpdateDefaulted = true)
        {
            // When the caller omitted _forUpdate, the incoming value is ignored and forced to
            // false. Example: findRecId(5) calls (5, false, true) and stays read-only, while
            // findRecId(5, true) calls (5, true, false) and keeps true.
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            // With an empty findRecIdList, findRecIdOrig is called straight away, with the
            // defaulted flag passed along.
            if(MPPositionForecastLinesCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecIdOrig(recId, _forUpdate, _forUpdateDefaulted);
            }

            try
            {
                // Being static, this method can't use the instance helpers fjz and fka. It keeps
                // its nesting stack in the session-scoped findRecId_cocCounter, created on first
                // use.
                if (findRecId_cocCounter == null)
                {
                    findRecId_cocCounter = new Stack<int>();
                }
                findRecId_cocCounter.Push(0);
                // The helper is called with a null record, matching the static context.
                return MPPositionForecastLinesCoCHelper.jjq(null, recId, _forUpdate, _forUpdateDefaulted);
            }
            finally
            {
                // Popping in finally keeps the depth right when the helper throws, and clearing
                // the stack at zero lets the next top-level call start fresh.
                findRecId_cocCounter.Pop();
                if(findRecId_cocCounter.Count <= 0)
                {
                     findRecId_cocCounter = null;
                }
            }
        }

        /// <summary>
        /// Read-only overload: passes true as the defaulted flag, so _forUpdate ends up false.
        /// </summary>
        [DebuggerHidden]
        public static MPPositionForecastLines findRecId(long recId)
        {
            bool forUpdate = default;
            return findRecId(recId, forUpdate, true);
        }

        /// <summary>
        /// Passes false as the defaulted flag so the caller's _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public static MPPositionForecastLines findRecId(long recId, bool _forUpdate)
        {
            return findRecId(recId, _forUpdate, false);
        }
        
        public static MPPositionForecastLines findRecIdOrig(long recId, bool _forUpdate, bool _forUpdateDefaulted = true)
        {
            XppPrePostArgs args = default;
            bool publisherScopeCreated = default;
            MPPositionForecastLines ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::findRecId", 823u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.findRecId", 1, "Brivanor");
                if (pre_findRecId != null || post_findRecId != null)
                {
                    // The args carry no record because the method is static.
                    args = new XppPrePostArgs(null);
                    if (pre_findRecId != null)
                    {
                        // A pre handler receives recId and _forUpdate and may change them; the
                        // values read back replace the parameters before the select is built.
                        args.addArg("recId", recId);
                        args.addArg("_forUpdate", _forUpdate);
                        pre_findRecId(args);
                        recId = CastHelper.ObjectToInt64(args.getArg("recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                // A fresh buffer is returned each time; when recId is zero no query runs and the
                // empty buffer comes back.
                MPPositionForecastLines forecastLines_1 = new MPPositionForecastLines();
                if (TrueFalseHelper.TrueFalse(recId))
                {
                    // A lock for update is requested only when asked for; otherwise the row is
                    // read plainly.
                    if (_forUpdate)
                    {
                        forecastLines_1.selectForUpdate(_forUpdate);
                    }
                    forecastLines_1.Find(forecastLines_1.__tablehandle());
                    forecastLines_1.FirstOnly();
                    MPPositionForecastLines forecastLines_2 = forecastLines_1;
                    // The RecId field id is looked up by name at runtime and compared with recId;
                    // the select runs at EndFind and leaves the buffer empty when no row matches.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLines_2, PredefinedFunctions.Fieldname2id(forecastLines_2.__tablehandle(), "RecId")), new valueNode(recId), 18), forecastLines_1);
                    forecastLines_1.EndFind();
                }
                
                ret = forecastLines_1;

                if (post_findRecId != null)
                {
                    // The parameters actually used are written back so the post handler sees them.
                    args.setArg("recId", recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_findRecId(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // The post handler's return value is kept only when it is a concrete table
                    // record, converted through GetMapTable to this type; a null value or a bare
                    // Common gives a new buffer with a null cursor.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ret = (MPPositionForecastLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPositionForecastLines();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::findRecId", 823u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.findRecId", 1, "Brivanor");
                }
            }
            return ret;
        }

        // Summary:
        //     Method overridden to support specific validation.
        //
        // Parameters:
        //   _fieldIdToCheck:
        //     Number that specifies the field to be checked.
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            // Same routing as validateWrite, keyed on validateFieldList and the validateField
            // stack.
            if(MPPositionForecastLinesCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldOrig(_fieldIdToCheck);
            }

            Stack<int>      cocStepsDone = default;
            try
            {
                cocStepsDone = fjz("validateField");
                cocStepsDone.Push(0);
                return MPPositionForecastLinesCoCHelper.jjr(this, _fieldIdToCheck);
            }
            finally
            {
                cocStepsDone.Pop();
                if(cocStepsDone.Count <= 0)
                {
                     fka("validateField");
                }
            }
        }
        
        public bool validateFieldOrig(int _fieldIdToCheck)
        {
            XppPrePostArgs args = default;
            MPPositionForecastLines forecastLines_1 = default;
            bool publisherScopeCreated = default;
            bool ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateField", 846u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.validateField", 1, "Brivanor");
                if (pre_validateField != null || post_validateField != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_validateField != null)
                    {
                        // A pre handler may substitute the field id, and the substituted id is the
                        // one validated.
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        pre_validateField(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }

                bool _validateField;
                
                _validateField = false;
                forecastLines_1 = new MPPositionForecastLines();
                
                // Base field validation comes first; the extra rule below can only turn a passing
                // result into a failure.
                _validateField = base.Validatefield(_fieldIdToCheck);
                
                switch (_fieldIdToCheck)
                {
                    // Only the MPGradeId field has an extra rule here; any other field id keeps
                    // the base result, subject to the post handler.
                    case int _ when _fieldIdToCheck == __k_MPGradeId_ID:

                        // The grade check is skipped when base validation already failed, so its
                        // message isn't logged on top.
                        if (_validateField)
                        {
                            _validateField = validateGradeIncPrcnt();
                        }
                        break;

                }

                ret = _validateField;

                if (post_validateField != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_validateField(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateField", 846u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.validateField", 1, "Brivanor");
                }
                forecastLines_1?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public bool validateGradeIncPrcnt()
        {
            // Same routing as validateWrite, keyed on validateGradeIncPrcntList.
            if(MPPositionForecastLinesCoCHelper.validateGradeIncPrcntList.Count <= 0)
            {
                return validateGradeIncPrcntOrig();
            }

            Stack<int>      cocStepsDone = default;
            try
            {
                cocStepsDone = fjz("validateGradeIncPrcnt");
                cocStepsDone.Push(0);
                return MPPositionForecastLinesCoCHelper.jjs(this);
            }
            finally
            {
                cocStepsDone.Pop();
                if(cocStepsDone.Count <= 0)
                {
                     fka("validateGradeIncPrcnt");
                }
            }
        }
        
        public bool validateGradeIncPrcntOrig()
        {
            XppPrePostArgs args = default;
            bool publisherScopeCreated = default;
            bool ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateGradeIncPrcnt", 861u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.validateGradeIncPrcnt", 1, "Brivanor");
                if (pre_validateGradeIncPrcnt != null || post_validateGradeIncPrcnt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_validateGradeIncPrcnt != null)
                    {
                        pre_validateGradeIncPrcnt(args);
                    }
                }

                bool            _validateGradeIncPrcnt;
                
                // Passes unless a grade with a non-zero cap below IncPercent is found.
                _validateGradeIncPrcnt = true;
                // Nothing is checked when no grade is set or IncPercent is zero.
                if(!String.IsNullOrEmpty(MPGradeId) && TrueFalseHelper.TrueFalse(IncPercent))
                {
                    MPGrades mPGrades = MPGrades.find(MPGradeId);
                    // A grade that isn't found, or one whose MaxIncPercentage is zero, puts no
                    // limit on IncPercent.
                    if(TrueFalseHelper.TrueFalse(mPGrades) && TrueFalseHelper.TrueFalse(mPGrades.MaxIncPercentage))
                    {
                        // Only a strictly higher IncPercent fails: with a cap of 10, IncPercent 12
                        // fails while 10 passes.
                        if(mPGrades.MaxIncPercentage < IncPercent)
                        {
                            // The message shows the grade id and its cap, and checkFailed's false
                            // becomes the result.
                            _validateGradeIncPrcnt = Global.checkFailed(PredefinedFunctions.strfmt("Max increment percentage for Grade:%1 is %2 %", new object[]
                                                                                                    {
                                                                                                        mPGrades.GradeId, 
                                                                                                        mPGrades.MaxIncPercentage
                                                                                                    }));
                        }
                    }
                }

                ret = _validateGradeIncPrcnt;

                if (post_validateGradeIncPrcnt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_validateGradeIncPrcnt(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateGradeIncPrcnt", 861u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.validateGradeIncPrcnt", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public bool checkWorkerCategory()
        {
            // Same routing as validateWrite, keyed on checkWorkerCategoryList.
            if(MPPositionForecastLinesCoCHelper.checkWorkerCategoryList.Count <= 0)
            {
                return checkWorkerCategoryOrig();
            }

            Stack<int>      cocStepsDone = default;
            try
            {
                cocStepsDone = fjz("checkWorkerCategory");
                cocStepsDone.Push(0);
                return MPPositionForecastLinesCoCHelper.jjt(this);
            }
            finally
            {
                cocStepsDone.Pop();
                if(cocStepsDone.Count <= 0)
                {
                     fka("checkWorkerCategory");
                }
            }
        }
        
        public bool checkWorkerCategoryOrig()
        {
            XppPrePostArgs args = default;
            MPPositionForecastLines forecastLines_1 = default;
            bool publisherScopeCreated = default;
            bool ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::checkWorkerCategory", 881u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.checkWorkerCategory", 1, "Brivanor");
                if (pre_checkWorkerCategory != null || post_checkWorkerCategory != null)
                {
                    args = new XppPrePostArgs(this);
                    if (pre_checkWorkerCategory != null)
                    {
                        pre_checkWorkerCategory(args);
                    }
                }

                bool _checkWorkerCategory;
                
                // Passes unless the lookup below finds a row.
                _checkWorkerCategory = true;
                // Looks for the first forecast line with this record's HcmWorkerRecId whose
                // ForcastExpenseCategory satisfies a combined condition on the values 0 and 3,
                // joined to the worker term by a further operator.
                forecastLines_1 = new MPPositionForecastLines();
                forecastLines_1.Find(forecastLines_1.__tablehandle());
                forecastLines_1.FirstOnly();
                MPPositionForecastLines forecastLines_2 = forecastLines_1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(forecastLines_2, __k_HcmWorkerRecId_ID), 
                                                new valueNode(HcmWorkerRecId), 
                                                18), 
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLines_2, __k_ForcastExpenseCategory_ID), new valueNode(0), 18), 
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLines_2, __k_ForcastExpenseCategory_ID), new valueNode(3), 18), 
                                                14), 
                                            13), 
                                            forecastLines_1);
                forecastLines_1.EndFind();
                
                // A found row fails the check; the message names the worker and this record's own
                // ForcastExpenseCategory, not the category of the row found.
                if(TrueFalseHelper.TrueFalse(forecastLines_1.RecId))
                {
                    _checkWorkerCategory = Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 exists for a different category %2.", new object[]
                                                                                            {
                                                                                                HcmWorker.worker2Name(HcmWorkerRecId), 
                                                                                                ForcastExpenseCategory
                                                                                            }));
                }

                ret = _checkWorkerCategory;

                if (post_checkWorkerCategory != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    post_checkWorkerCategory(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::checkWorkerCategory", 881u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.checkWorkerCategory", 1, "Brivanor");
                }
                forecastLines_1?.dispose();
            }
            return ret;
        }
                
        /// <summary>
        /// Returns the nesting stack for methodName from the static cocCounters dictionary,
        /// creating the dictionary and the entry on first use, so every call with one name gets the
        /// same stack until fka removes it.
        /// </summary>
        private Stack<int> fjz(string methodName)
        {
            if(MPPositionForecastLines.cocCounters == null)
            {
                MPPositionForecastLines.cocCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if(!MPPositionForecastLines.cocCounters.TryGetValue(methodName, out result))
            {
                result = new Stack<int>();
                MPPositionForecastLines.cocCounters.Add(methodName, result);
            }
            return result; 
        }

        /// <summary>
        /// Drops the stack for methodName once the outermost call has popped it empty, so the next
        /// call starts with a new stack.
        /// </summary>
        private void fka(string methodName)
        {
            MPPositionForecastLines.cocCounters.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped storage for findRecId's nesting stack, held by
        /// XppSessionStaticVariableHelper under a key built from this type's handle and slot 1, so
        /// each session tracks its own depth; the getter yields null until a stack is stored and
        /// after findRecId clears it.
        /// </summary>
        public static Stack<int> findRecId_cocCounter
        {
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPositionForecastLines).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPositionForecastLines).TypeHandle.Value.ToInt64(), 1), value);
            }
            
        }

        /// <summary>
        /// Exposes the extension classes attached to this record to the debugger; RootHidden shows
        /// their members directly instead of under an __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPositionForecastLines), this);
    }
}
