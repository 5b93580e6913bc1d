/*
 * Exposes the columns of a table record as typed properties and supplies typed record-copy
 * accessors. It also provides two methods, isWorkerPhD and initFromWorker, that go through an
 * extension chain before falling back to local bodies. Each property reads or writes one field by
 * its numeric ID through Field and FieldSet. When the helper's handler list for a method is
 * non-empty, the call goes to the helper's next method while a per-method stack in gbc counts how
 * deeply calls are nested; otherwise the local body runs directly. The local isWorkerPhD body
 * answers Yes or No from two queries and lets pre and post handlers replace its argument and
 * result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class RALRANORPromotionLine : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Like every decimal property below, the getter unboxes the object Field returns with a
        /// direct cast, so a stored value that is null or is not a boxed decimal throws
        /// InvalidCastException or NullReferenceException instead of converting.
        /// </summary>
        public decimal PercentToReachMinGradeAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_PercentToReachMinGradeAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PercentToReachMinGradeAmount_ID);
            }
        }

        public decimal AmountToReachMinGradeAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountToReachMinGradeAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountToReachMinGradeAmount_ID);
            }
        }

        public decimal PolicyAdjustedAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_PolicyAdjustedAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PolicyAdjustedAmount_ID);
            }
        }

        public decimal RevisedFinanceImpactPercentMin
        {
            get
            {
                return ((decimal)(this.Field(__k_RevisedFinanceImpactPercentMin_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RevisedFinanceImpactPercentMin_ID);
            }
        }

        public decimal RevisedFinanceImpactPercentMax
        {
            get
            {
                return ((decimal)(this.Field(__k_RevisedFinanceImpactPercentMax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RevisedFinanceImpactPercentMax_ID);
            }
        }

        public decimal CurrAmountToReachMinGradeAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_CurrAmountToReachMinGradeAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrAmountToReachMinGradeAmount_ID);
            }
        }

        public decimal CurrPercentToReachMinGradeAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_CurrPercentToReachMinGradeAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrPercentToReachMinGradeAmount_ID);
            }
        }

        /// <summary>
        /// Unlike the decimal casts above, this string cast lets a null field value through
        /// unchanged.
        /// </summary>
        public string NewPositionTitle
        {
            get
            {
                return ((string)(this.Field(__k_NewPositionTitle_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewPositionTitle_ID);
            }
        }

        /// <summary>
        /// The queries in this type pass a table handle to Find and Join to name the table a buffer
        /// reads. This override supplies the constant for this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORPromotionLineId;
        }

        /// <summary>
        /// If the base call returns a plain Common with no mapped table, an empty record with a
        /// null cursor is returned instead of failing on a cast. This means callers always get a
        /// RALRANORPromotionLine.
        /// </summary>
        public new RALRANORPromotionLine orig()
        {
            object temp = base.orig();
            if ((temp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                RALRANORPromotionLine ilret = ((RALRANORPromotionLine)(((global::Microsoft.Dynamics.Ax.Xpp.Common)(temp)).GetMapTable()));
                return ilret;
            }
            else
            {
                RALRANORPromotionLine ilret = new RALRANORPromotionLine();
                ilret.SetNullCursor();
                return ilret;
            }
        }

        /// <summary>
        /// Uses the same unwrap-or-empty-record logic as orig; only the base call differs.
        /// </summary>
        public new RALRANORPromotionLine data()
        {
            object temp = base.data();
            if ((temp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                RALRANORPromotionLine ilret = ((RALRANORPromotionLine)(((global::Microsoft.Dynamics.Ax.Xpp.Common)(temp)).GetMapTable()));
                return ilret;
            }
            else
            {
                RALRANORPromotionLine ilret = new RALRANORPromotionLine();
                ilret.SetNullCursor();
                return ilret;
            }
        }

        /// <summary>
        /// Same pattern as the parameterless data, with _dlg passed on to the base call.
        /// </summary>
        public new RALRANORPromotionLine data(Microsoft.Dynamics.Ax.Xpp.Common _dlg)
        {
            object temp = base.data(_dlg);
            if ((temp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                RALRANORPromotionLine ilret = ((RALRANORPromotionLine)(((global::Microsoft.Dynamics.Ax.Xpp.Common)(temp)).GetMapTable()));
                return ilret;
            }
            else
            {
                RALRANORPromotionLine ilret = new RALRANORPromotionLine();
                ilret.SetNullCursor();
                return ilret;
            }
        }

        [DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes isWorkerPhD(
            [In()] MPPromotionCriteria _criteria)
        {
            // A non-empty handler list means the call goes to the helper's chain and the local
            // body at noyes__isWorkerPhD is not called from here.
            if((RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.isWorkerPhDList.Count > 0))
            {
                System.Collections.Generic.Stack<int> traceStorageGetOriginalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is shared by every nested call of this method on this record, so
                    // its count tracks the current depth. A call inside a handler pushes onto the
                    // same stack.
                    traceStorageGetOriginalStack = this.__getTraceStorage("isWorkerPhD");
                    traceStorageGetOriginalStack.Push((0));
                    return RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.nextIsWorkerPhD(this, _criteria);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when the chain throws. When
                    // the depth reaches zero, the entry is dropped so the next outermost call
                    // starts with a new stack.
                    traceStorageGetOriginalStack.Pop();
                    if((traceStorageGetOriginalStack.Count <= 0))
                    {
                        this.__removeTraceStorage("isWorkerPhD");
                    }
                }
            }
            else
            {
                return this.noyes__isWorkerPhD(_criteria);
            }
        }

        /// <summary>
        /// Yes comes from either of two checks. The first is an education row of this line's worker
        /// whose level is listed for _criteria. The second is a private-details MPEducationId that
        /// matches one of the semicolon-separated ids in _criteria.PhDMPEducationId. The post
        /// handler can overwrite either answer.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes noyes__isWorkerPhD(
            [In()] MPPromotionCriteria _criteria)
        {
            const int equalOperator = 18;
            const int andOperator = 13;

            XppPrePostArgs eventArgs = null;
            HcmWorker worker = null;
            MPPromotionCriteriaPHds criteriaPHds = null;
            HcmPersonPrivateDetails personPrivateDetails = null;
            MPEducationQualification educationQualification = null;
            bool UnitTestSession_traceEnabled = false;
            global::Microsoft.Dynamics.Ax.Xpp.NoYes ilret;

            try
            {
                // The enter event is paired with the exit event in finally, so an exception still
                // writes the exit trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::isWorkerPhD", 66u);
                // The returned flag is kept so that the scope is left in finally only when this
                // call reports it was entered.
                UnitTestSession_traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLine.isWorkerPhD", 1, "Brivanor");
                
                // Event arguments are built when either handler is set. The post step at the end
                // relies on them existing whenever gaf is not null.
                if(((gae != null) || (gaf != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if((gae != null))
                    {
                        eventArgs.addArg("_criteria", _criteria);
                        gae(eventArgs);
                        // A pre handler may replace _criteria. If the returned value is not a
                        // mapped RALRANORPromotionCriteria record, a null cursor is used instead,
                        // so the queries below still have a buffer, with an empty RecId and
                        // PhDMPEducationId.
                        global::Microsoft.Dynamics.Ax.Xpp.Common criteriaArg = CastHelper.ObjectToCommon(eventArgs.getArg("_criteria")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((criteriaArg != null) && (criteriaArg.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _criteria = ((MPPromotionCriteria)(criteriaArg.GetMapTable()));
                        }
                        else
                        {
                            _criteria = new MPPromotionCriteria();
                            _criteria.SetNullCursor();
                        }
                    }
                }

                HcmPersonEducation personEducation = new HcmPersonEducation();
                worker = new HcmWorker();
                criteriaPHds = new MPPromotionCriteriaPHds();
                personPrivateDetails = new HcmPersonPrivateDetails();

                // One query selects the first education row that has two matches. Its level must
                // match a criteria row whose RefRecId is this _criteria's RecId, and its person
                // must be that of the worker whose RecId equals this line's Worker field.
                personEducation.Find(personEducation.__tablehandle());
                personEducation.FirstOnly();
                criteriaPHds.Join(0, personEducation, criteriaPHds.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personEducation, HcmPersonEducation.__k_EducationLevel_ID),
                            PredefinedFunctions.newFieldExpr(criteriaPHds, MPPromotionCriteriaPHds.__k_EducationLevel_ID),
                            equalOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(criteriaPHds, MPPromotionCriteriaPHds.__k_RefRecId_ID),
                            new valueNode(_criteria.RecId),
                            equalOperator),
                        andOperator),
                    criteriaPHds);
                // The worker join ties the education row's Person to this line's Worker. Without
                // its second condition, any worker's education at a listed level would count.
                worker.Join(2, criteriaPHds, worker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(personEducation, HcmPersonEducation.__k_Person_ID),
                            equalOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                            new valueNode(this.Worker),
                            equalOperator),
                        andOperator),
                    worker);
                // After EndFind, personEducation holds the found row or stays empty, and the test
                // below reads that state.
                personEducation.EndFind();

                if (TrueFalseHelper.TrueFalse(personEducation))
                {
                    // Inside this branch the row was found, so the test repeats the outer one and
                    // always yields Yes.
                    ilret = TrueFalseHelper.TrueFalse(personEducation) ? NoYes.Yes : NoYes.No;
                }
                else
                {
                    educationQualification = new MPEducationQualification();
                    
                    // The split gives one list entry per id. For example, "E1;E2" gives E1 then
                    // E2, each tried in turn below.
                    List _mPEducationIds = Global.strSplit(_criteria.PhDMPEducationId, ";");
                    
                    ListIterator _mPEducationIdsIterator = new ListIterator(_mPEducationIds);

                    // No is the default. It is kept when the id string is null or empty, because
                    // the loop below is skipped, and when no listed id matches.
                    ilret = NoYes.No;
                    
                    if(!string.IsNullOrEmpty(_criteria.PhDMPEducationId))
                    {
                        while (_mPEducationIdsIterator.More())
                        {
                            // The worker buffer from the first query is reused and re-queried for
                            // each id. This time the match is private details with the worker's
                            // Person and the current MPEducationId.
                            worker.Find(worker.__tablehandle());
                            worker.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                    new valueNode(this.Worker),
                                    equalOperator),
                                worker);
                            personPrivateDetails.Join(2, worker, personPrivateDetails.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                                        PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                                        equalOperator),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(personPrivateDetails, PredefinedFunctions.Fieldname2id(personPrivateDetails.__tablehandle(), "MPEducationId")),
                                        new valueNode(_mPEducationIdsIterator.Value()),
                                        equalOperator),
                                    andOperator),
                                personPrivateDetails);
                            worker.EndFind();
                            // The first id that finds a row sets Yes and breaks. With "E1;E2" and
                            // a match on E1, E2 is never queried.
                            if(TrueFalseHelper.TrueFalse(worker))
                            {
                                ilret = NoYes.Yes;
                                break;
                            }
                            
                            // The iterator advances only after a miss, so each id is tried at most
                            // once and the loop ends when the list runs out.
                            _mPEducationIdsIterator.Next();
                        }
                    }
                }

                if(gaf != null)
                {
                    // The post handler sees _criteria as it stands, which is the pre handler's
                    // replacement when one was made, along with the computed answer.
                    eventArgs.setArg("_criteria", _criteria);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ilret);
                    gaf(eventArgs);
                    // Whatever return value the post handler leaves becomes the result, converted
                    // through an int to NoYes.
                    ilret = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(eventArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::isWorkerPhD", 66u);
                if (UnitTestSession_traceEnabled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLine.isWorkerPhD", 1, "Brivanor");
                }
                // The null-conditional calls matter for educationQualification, which is set only
                // when the first query finds nothing. personEducation is not disposed here.
                worker?.dispose();
                criteriaPHds?.dispose();
                personPrivateDetails?.dispose();
                educationQualification?.dispose();
            }
            // Every path through the try assigns ilret before reaching this return.
            return ilret;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public void initFromWorker(
            [In()] bool _promotedFlag,
            [In()][DefaultParameterValue(((bool)(true)))] bool XppOptionalParamMask2)
        {
            // A true mask means the caller gave no flag, so the flag is forced to false.
            // initFromWorker() passes (false, true) and ends with false, while
            // initFromWorker(true) passes (true, false) and keeps true.
            if((XppOptionalParamMask2 == true))
            {
                _promotedFlag = false;
            }
            
            // Dispatch and depth tracking follow the same pattern as isWorkerPhD, using the
            // initFromWorker entry in gbc.
            if((RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.initFromWorkerList.Count > 0))
            {
                System.Collections.Generic.Stack<int> traceStorageGetOriginalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    traceStorageGetOriginalStack = this.__getTraceStorage("initFromWorker");
                    traceStorageGetOriginalStack.Push((0));
                    // The mask is forwarded to the next handler together with the
                    // already-normalised flag.
                    RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.nextInitFromWorker(this, _promotedFlag, XppOptionalParamMask2);
                    return;
                }
                finally
                {
                    traceStorageGetOriginalStack.Pop();
                    if((traceStorageGetOriginalStack.Count <= 0))
                    {
                        this.__removeTraceStorage("initFromWorker");
                    }
                }
            }
            else
            {
                this.void__initFromWorker(_promotedFlag, XppOptionalParamMask2);
            }
        }

        [DebuggerHidden]
        public void initFromWorker()
        {
            // The true mask marks the flag as omitted, so the flag is reset to false regardless of
            // the value passed here.
            initFromWorker(false, true);
        }

        [DebuggerHidden]
        public void initFromWorker([In] bool _promotedFlag)
        {
            // A false mask keeps the caller's flag as given.
            initFromWorker(_promotedFlag, false);
        }

        /// <summary>
        /// The dictionary is created on first use. An existing stack is returned for a repeated
        /// name, so nested calls of one method share one stack and different methods keep separate
        /// ones.
        /// </summary>
        private System.Collections.Generic.Stack<int> __getTraceStorage(string methodName)
        {
            if (gbc == null)
            {
                gbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (gbc.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            gbc.Add(methodName, stack);
            return stack;
        }

        private void __removeTraceStorage(string methodName)
        {
            // This is reached only after __getTraceStorage has run for the same name, so gbc is
            // already created when Remove is called.
            gbc.Remove(methodName);
        }
    }
}
