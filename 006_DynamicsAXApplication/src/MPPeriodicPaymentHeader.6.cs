/*
 * Table methods for periodic payment header records. The static insertRecord builds one header
 * from worker, benefit, pay cycle, period and amount values and returns its RecId. The instance
 * methods read the Paid flag of the record a header came from, or run an aggregate select over the
 * header's MPPeriodicPaymentLines up to a reference date. Each wrapper method checks its list in
 * MPPeriodicPaymentHeaderCoCHelper. If the list is empty it calls its body method directly;
 * otherwise it tracks call depth on a stack and routes through the helper. The body methods fbx,
 * fby, fbz and fca each write a trace enter/exit pair and enter a publisher scope. Each also lets
 * a pre handler see the arguments (and rewrite them where there are any), lets a post handler
 * replace the return value, and does its cleanup in finally.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class MPPeriodicPaymentHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Static entry point, so call depth cannot be tracked per instance. It lives on the stack
        /// read through fcv and set through fcw. When insertRecordList is empty the body fbx runs
        /// at once, with no stack work and no helper call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static long insertRecord([System.Runtime.InteropServices.InAttribute()]
        long _worker, [System.Runtime.InteropServices.InAttribute()]
        string _benefit, [System.Runtime.InteropServices.InAttribute()]
        long _paycycleLine, [System.Runtime.InteropServices.InAttribute()]
        long _workerTrans, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _stPeriod, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endPeriod, [System.Runtime.InteropServices.InAttribute()]
        decimal _amountCur, [System.Runtime.InteropServices.InAttribute()]
        decimal _amountMST, [System.Runtime.InteropServices.InAttribute()]
        MPPeriodicPaymentPostingType _postingType, [System.Runtime.InteropServices.InAttribute()]
        int _noOfAllocations, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.NoYes _isAdjustment)
        {
            if ((Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.insertRecordList.Count <= 0))
            {
                return fbx(_worker, _benefit, _paycycleLine, _workerTrans, _stPeriod, _endPeriod, _amountCur, _amountMST, _postingType, _noOfAllocations, _isAdjustment);
            }
            try
            {
                // The stack is created only when it is null, which happens at the first routed
                // call. Nested routed calls reuse the same stack and each adds one level.
                if ((fcv() == null))
                {
                    fcw(new System.Collections.Generic.Stack<int>());
                }
                // The push comes before the helper call and the matching pop sits in finally, so
                // the depth stays balanced even if the chain throws. jhr receives null where the
                // instance helpers receive this, because a static method has no record.
                fcv().Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhr(null, _worker, _benefit, _paycycleLine, _workerTrans, _stPeriod, _endPeriod, _amountCur, _amountMST, _postingType, _noOfAllocations, _isAdjustment);
            }
            finally
            {
                fcv().Pop();
                // When the outermost routed call unwinds, the count reaches zero and the stack is
                // set back to null. The next top-level call then starts again from the null check.
                if ((fcv().Count <= 0))
                {
                    fcw(null);
                }
            }
        }

        /// <summary>
        /// Body of insertRecord. It creates one MPPeriodicPaymentHeader buffer, fills it from the
        /// arguments (after any pre handler has rewritten them), inserts it and returns the new
        /// RecId. A post handler may still replace that RecId.
        /// </summary>
        public static long fbx([System.Runtime.InteropServices.InAttribute()]
        long _worker, [System.Runtime.InteropServices.InAttribute()]
        string _benefit, [System.Runtime.InteropServices.InAttribute()]
        long _paycycleLine, [System.Runtime.InteropServices.InAttribute()]
        long _workerTrans, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _stPeriod, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endPeriod, [System.Runtime.InteropServices.InAttribute()]
        decimal _amountCur, [System.Runtime.InteropServices.InAttribute()]
        decimal _amountMST, [System.Runtime.InteropServices.InAttribute()]
        MPPeriodicPaymentPostingType _postingType, [System.Runtime.InteropServices.InAttribute()]
        int _noOfAllocations, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.NoYes _isAdjustment)
        {
            // The args object is created only when a pre or post handler exists. Later uses sit
            // behind the same handler checks, so it is never touched while still default.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostBge2499f_Args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool bge2499f_Scope = false;
            long retValue;
            try
            {
                // Paired with the exit trace in finally, so enter and exit are both written even
                // when the insert throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::insertRecord", 239);
                // Records whether the publisher scope was actually entered, so that finally leaves
                // it only in that case and the scope calls stay paired.
                bge2499f_Scope = ((Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentHeader.insertRecord", 1, @"Brivanor")));
                if (((MPPeriodicPaymentHeader.fas != null)
                             || (MPPeriodicPaymentHeader.fat != null)))
                {
                    prepostBge2499f_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));
                    if ((MPPeriodicPaymentHeader.fas != null))
                    {
                        prepostBge2499f_Args.addArg(@"_worker", _worker);
                        // The benefit is truncated to the MPBenefitId string length before the pre
                        // handler sees it. The handler therefore never receives a value longer
                        // than the field can hold.
                        prepostBge2499f_Args.addArg(@"_benefit", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefit, @"MPBenefitId"));
                        prepostBge2499f_Args.addArg(@"_paycycleLine", _paycycleLine);
                        prepostBge2499f_Args.addArg(@"_workerTrans", _workerTrans);
                        prepostBge2499f_Args.addArg(@"_stPeriod", _stPeriod);
                        prepostBge2499f_Args.addArg(@"_endPeriod", _endPeriod);
                        prepostBge2499f_Args.addArg(@"_amountCur", _amountCur);
                        prepostBge2499f_Args.addArg(@"_amountMST", _amountMST);
                        prepostBge2499f_Args.addArg(@"_postingType", _postingType);
                        prepostBge2499f_Args.addArg(@"_noOfAllocations", _noOfAllocations);
                        prepostBge2499f_Args.addArg(@"_isAdjustment", _isAdjustment);
                        // The pre handler may change any argument. Each one is read back and
                        // converted to its declared type, with the two enums rebuilt from their
                        // integer value. Every later step, including the insert, uses the
                        // handler's values.
                        MPPeriodicPaymentHeader.fas(prepostBge2499f_Args);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prepostBge2499f_Args.getArg(@"_worker"));
                        _benefit = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prepostBge2499f_Args.getArg(@"_benefit"));
                        _paycycleLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prepostBge2499f_Args.getArg(@"_paycycleLine"));
                        _workerTrans = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prepostBge2499f_Args.getArg(@"_workerTrans"));
                        _stPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prepostBge2499f_Args.getArg(@"_stPeriod"));
                        _endPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prepostBge2499f_Args.getArg(@"_endPeriod"));
                        _amountCur = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prepostBge2499f_Args.getArg(@"_amountCur"));
                        _amountMST = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prepostBge2499f_Args.getArg(@"_amountMST"));
                        _postingType = ((MPPeriodicPaymentPostingType)(System.Enum.ToObject(typeof(MPPeriodicPaymentPostingType), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostBge2499f_Args.getArg(@"_postingType")))));
                        _noOfAllocations = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostBge2499f_Args.getArg(@"_noOfAllocations"));
                        _isAdjustment = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Enum.ToObject(typeof(Microsoft.Dynamics.Ax.Xpp.NoYes), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostBge2499f_Args.getArg(@"_isAdjustment")))));
                    }
                }
                Dynamics.AX.Application.MPPeriodicPaymentHeader perPaymentHeader;
                perPaymentHeader = new Dynamics.AX.Application.MPPeriodicPaymentHeader
                ();
                // Truncating here again means that both the stored field and the value later
                // passed to the post handler fit MPBenefitId. This holds also when no pre handler
                // ran, and also when a handler returned a longer string.
                _benefit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefit, @"MPBenefitId");
                perPaymentHeader.Worker = _worker;
                perPaymentHeader.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefit, @"MPBenefitId");
                perPaymentHeader.PaycycleLine = _paycycleLine;
                perPaymentHeader.RefWorkerTransaction = _workerTrans;
                // Origin follows whether a pay cycle line was given. When TrueFalse treats
                // _paycycleLine as false (for example 0), the header is marked Worker; any other
                // value marks it PayCycle. fby later uses this origin to pick which source record
                // supplies Paid.
                perPaymentHeader.MPOrigin = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_paycycleLine) ? Dynamics.AX.Application.MPOrigin.Worker : Dynamics.AX.Application.MPOrigin.PayCycle;
                perPaymentHeader.StartPeriod = _stPeriod;
                perPaymentHeader.EndPeriod = _endPeriod;
                perPaymentHeader.AmountCur = _amountCur;
                perPaymentHeader.AmountMST = _amountMST;
                perPaymentHeader.PeriodicPaymentPostingType = _postingType;
                // NoOfAllocations is kept only for the AllocationScheme posting type. For any
                // other type it is stored as 0, whatever _noOfAllocations holds. Example:
                // AllocationScheme with 12 stores 12; another posting type with 12 stores 0.
                perPaymentHeader.NoOfAllocations = 0;
                if ((_postingType == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.AllocationScheme))
                {
                    perPaymentHeader.NoOfAllocations = _noOfAllocations;
                }
                // Insert assigns the RecId that is read back on the next line as the method's
                // result. If Insert throws, the finally block still writes the exit trace and
                // leaves the scope.
                perPaymentHeader.Insert();
                retValue = perPaymentHeader.RecId;
                if ((MPPeriodicPaymentHeader.fat != null))
                {
                    // The post handler gets the final argument values (benefit already truncated)
                    // plus the new RecId as return value. Whatever it sets as return value is read
                    // back and becomes the result.
                    prepostBge2499f_Args.setArg(@"_worker", _worker);
                    prepostBge2499f_Args.setArg(@"_benefit", _benefit);
                    prepostBge2499f_Args.setArg(@"_paycycleLine", _paycycleLine);
                    prepostBge2499f_Args.setArg(@"_workerTrans", _workerTrans);
                    prepostBge2499f_Args.setArg(@"_stPeriod", _stPeriod);
                    prepostBge2499f_Args.setArg(@"_endPeriod", _endPeriod);
                    prepostBge2499f_Args.setArg(@"_amountCur", _amountCur);
                    prepostBge2499f_Args.setArg(@"_amountMST", _amountMST);
                    prepostBge2499f_Args.setArg(@"_postingType", _postingType);
                    prepostBge2499f_Args.setArg(@"_noOfAllocations", _noOfAllocations);
                    prepostBge2499f_Args.setArg(@"_isAdjustment", _isAdjustment);
                    prepostBge2499f_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostBge2499f_Args.setReturnValue(retValue);
                    MPPeriodicPaymentHeader.fat(prepostBge2499f_Args);
                    retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prepostBge2499f_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::insertRecord", 239);
                if (bge2499f_Scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentHeader.insertRecord", 1, @"Brivanor");
                }
            }
            // This is the handler-adjusted RecId when a post handler ran, otherwise the RecId
            // assigned by Insert.
            return retValue;
        }

        /// <summary>
        /// Instance entry point. Call depth is tracked per method name through fcj and fck instead
        /// of the static stack used by insertRecord. An empty isPaidList sends the call straight to
        /// fby.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes isPaid()
        {
            if ((MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.isPaidList.Count <= 0))
            {
                return fby();
            }
            System.Collections.Generic.Stack<int> cocCallChainLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                // fcj hands back the depth stack kept for this method name. Once the outermost
                // routed call pops its last level, fck releases it.
                cocCallChainLevel = fcj("isPaid");
                cocCallChainLevel.Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhs(this);
            }
            finally
            {
                cocCallChainLevel.Pop();
                if ((cocCallChainLevel.Count <= 0))
                {
                    fck("isPaid");
                }
            }
        }

        /// <summary>
        /// Body of isPaid. It returns the Paid flag of the source record chosen by this header's
        /// MPOrigin, which a post handler may still replace.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes fby()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostB4cf11_Args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPayCycleWorkers mPPayCycleWorkers = default(Dynamics.AX.Application.MPPayCycleWorkers);
            Dynamics.AX.Application.MPPayCycleLines mPPayCycleLines = default(Dynamics.AX.Application.MPPayCycleLines);
            Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeader = default(Dynamics.AX.Application.MPWorkerTransHeader);
            bool b4cf11_Scope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::isPaid", 260);
                b4cf11_Scope = ((Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentHeader.isPaid", 1, @"Brivanor")));
                if (((MPPeriodicPaymentHeader.fau != null)
                             || (MPPeriodicPaymentHeader.fav != null)))
                {
                    // isPaid has no arguments, so the pre handler only receives this record. The
                    // same args object later carries the return value to the post handler.
                    prepostB4cf11_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPPeriodicPaymentHeader.fau != null))
                    {
                        MPPeriodicPaymentHeader.fau(prepostB4cf11_Args);
                    }
                }
                mPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers
                ();
                mPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines
                ();
                mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader
                ();
                // For a PayCycle header, the select takes the first MPPayCycleLines row whose
                // RecId is compared with this header's PaycycleLine. It is joined to
                // MPPayCycleWorkers by comparing the worker RecId with the line's RefRecId field.
                if ((this.MPOrigin == Dynamics.AX.Application.MPOrigin.PayCycle))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)).Find(mPPayCycleLines.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleLines.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(PaycycleLine), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)));
                    mPPayCycleWorkers.Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)), mPPayCycleWorkers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleWorkers)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)), Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleWorkers)));
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines)).EndFind();
                    // Paid is read from the line buffer. When the select finds no row, it is read
                    // from that empty buffer.
                    retValue = mPPayCycleLines.Paid;
                }
                else
                {
                    // Any origin other than PayCycle reads Paid from the worker transaction header
                    // that findRecId returns for RefWorkerTransaction.
                    retValue = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(RefWorkerTransaction).Paid;
                }
                if ((MPPeriodicPaymentHeader.fav != null))
                {
                    prepostB4cf11_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostB4cf11_Args.setReturnValue(retValue);
                    MPPeriodicPaymentHeader.fav(prepostB4cf11_Args);
                    // The post handler's return value comes back as an object and is converted
                    // through its integer value into NoYes.
                    retValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Enum.ToObject(typeof(Microsoft.Dynamics.Ax.Xpp.NoYes), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostB4cf11_Args.getReturnValue()))));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::isPaid", 260);
                if (b4cf11_Scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentHeader.isPaid", 1, @"Brivanor");
                }
                // The null-conditional disposes cover an exception thrown before the buffers were
                // created, when the variables still hold their default null.
                mPPayCycleWorkers?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPayCycleLines))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(mPWorkerTransHeader))?.dispose();
            }
            return retValue;
        }
        /// <summary>
        /// The one-argument form forwards with _optionalGenerated false, so the caller's date is
        /// used unchanged.
        /// </summary>
        public int noOfClosedAllocations(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return noOfClosedAllocations(_refDate, false);
        }


        /// <summary>
        /// Generated overload for the optional date. When _optionalGenerated is true, which is its
        /// default value, the passed _refDate is discarded and dateMax() is used instead. Example:
        /// noOfClosedAllocations(d) keeps d, while a call here with true queries with dateMax().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        public int noOfClosedAllocations([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _optionalGenerated)
        {
            if (_optionalGenerated)
            {
                _refDate = Global.dateMax();
            }
            // An empty noOfClosedAllocationsList sends the call straight to fbz. Otherwise depth
            // is tracked under the method name and jht runs the chain with this record.
            if ((MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.noOfClosedAllocationsList.Count <= 0))
            {
                return fbz(_refDate, _optionalGenerated);
            }
            System.Collections.Generic.Stack<int> cocCallChainLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocCallChainLevel = fcj("noOfClosedAllocations");
                cocCallChainLevel.Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jht(this, _refDate, _optionalGenerated);
            }
            finally
            {
                cocCallChainLevel.Pop();
                if ((cocCallChainLevel.Count <= 0))
                {
                    fck("noOfClosedAllocations");
                }
            }
        }

        /// <summary>
        /// Body of noOfClosedAllocations. For an AllocationScheme header it runs one aggregate
        /// select over MPPeriodicPaymentLines and returns the aggregated value narrowed to int. For
        /// any other posting type it returns 0 without querying.
        /// </summary>
        public int fbz([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _optionalGenerated)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostBd0bd5_Args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPeriodicPaymentLines mPPeriodicPaymentLines = default(Dynamics.AX.Application.MPPeriodicPaymentLines);
            bool bd0bd5_Scope = false;
            int retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::noOfClosedAllocations", 279);
                bd0bd5_Scope = ((Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentHeader.noOfClosedAllocations", 1, @"Brivanor")));
                if (((MPPeriodicPaymentHeader.faw != null)
                             || (MPPeriodicPaymentHeader.fax != null)))
                {
                    // The args object is built when either handler exists. _refDate is added only
                    // for the pre handler; the post handler later gets it through setArg.
                    prepostBd0bd5_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPPeriodicPaymentHeader.faw != null))
                    {
                        prepostBd0bd5_Args.addArg(@"_refDate", _refDate);
                        MPPeriodicPaymentHeader.faw(prepostBd0bd5_Args);
                        // The pre handler may move the reference date. The select below uses the
                        // value read back here.
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prepostBd0bd5_Args.getArg(@"_refDate"));
                    }
                }
                mPPeriodicPaymentLines = new Dynamics.AX.Application.MPPeriodicPaymentLines
                ();
                if ((PeriodicPaymentPostingType == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.AllocationScheme))
                {
                    mPPeriodicPaymentLines.Find(mPPeriodicPaymentLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList;
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int blkbd0bd5_fId;
                    blkbd0bd5_fId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPeriodicPaymentLines.__tablehandle(), @"RecId");
                    // The aggregate is requested on the RecId field, so the result comes back in
                    // the RecId field of the buffer and is read from there.
                    fieldList.Add(blkbd0bd5_fId, 121);
                    mPPeriodicPaymentLines.AggregationList(fieldList);
                    // Three conditions are combined: the line's PeriodicPaymentTransactions field
                    // against this header's RecId, its Transdate against _refDate, and its
                    // IsAdjustment field against NoYes.No.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_PeriodicPaymentTransactions_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_Transdate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_IsAdjustment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)));
                    mPPeriodicPaymentLines.EndFind();
                    // The cast narrows the 64-bit RecId field to int before it is returned.
                    retValue = (int)mPPeriodicPaymentLines.RecId;
                }
                else
                {
                    // A non-AllocationScheme header returns 0 here without touching
                    // MPPeriodicPaymentLines. The post handler can still change this value.
                    retValue = 0;
                }
                if ((MPPeriodicPaymentHeader.fax != null))
                {
                    prepostBd0bd5_Args.setArg(@"_refDate", _refDate);
                    prepostBd0bd5_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostBd0bd5_Args.setReturnValue(retValue);
                    MPPeriodicPaymentHeader.fax(prepostBd0bd5_Args);
                    // The post handler receives the possibly rewritten date and the computed
                    // value, and its return value replaces the result.
                    retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostBd0bd5_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::noOfClosedAllocations", 279);
                if (bd0bd5_Scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentHeader.noOfClosedAllocations", 1, @"Brivanor");
                }
                // The buffer is created only after the pre handler runs, so it is still null if
                // that handler throws; the null-conditional covers this.
                mPPeriodicPaymentLines?.dispose();
            }
            return retValue;
        }
        /// <summary>
        /// The one-argument form forwards with _optionalGenerated false, so the caller's date is
        /// used unchanged.
        /// </summary>
        public decimal getClosedAllocationsAmount(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return getClosedAllocationsAmount(_refDate, false);
        }


        /// <summary>
        /// Generated overload for the optional date. When _optionalGenerated is true (its default),
        /// _refDate is replaced with dateMax() before routing to fca or the helper chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        public decimal getClosedAllocationsAmount([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _optionalGenerated)
        {
            if (_optionalGenerated)
            {
                _refDate = Global.dateMax();
            }
            // An empty getClosedAllocationsAmountList sends the call straight to fca. Otherwise
            // depth is tracked under the method name while jhu runs the chain.
            if ((MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.getClosedAllocationsAmountList.Count <= 0))
            {
                return fca(_refDate, _optionalGenerated);
            }
            System.Collections.Generic.Stack<int> cocCallChainLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocCallChainLevel = fcj("getClosedAllocationsAmount");
                cocCallChainLevel.Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhu(this, _refDate, _optionalGenerated);
            }
            finally
            {
                cocCallChainLevel.Pop();
                if ((cocCallChainLevel.Count <= 0))
                {
                    fck("getClosedAllocationsAmount");
                }
            }
        }

        /// <summary>
        /// Body of getClosedAllocationsAmount. It runs one aggregate select over
        /// MPPeriodicPaymentLines on AmountCur and returns the buffer's AmountCur. Unlike fbz it
        /// runs for every posting type, and its filter has no IsAdjustment condition.
        /// </summary>
        public decimal fca([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _optionalGenerated)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostB8fec3_Args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPeriodicPaymentLines mPPeriodicPaymentLines = default(Dynamics.AX.Application.MPPeriodicPaymentLines);
            bool b8fec3_Scope = false;
            decimal retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::getClosedAllocationsAmount", 290);
                b8fec3_Scope = ((Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentHeader.getClosedAllocationsAmount", 1, @"Brivanor")));
                if (((MPPeriodicPaymentHeader.fay != null)
                             || (MPPeriodicPaymentHeader.faz != null)))
                {
                    prepostB8fec3_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPPeriodicPaymentHeader.fay != null))
                    {
                        prepostB8fec3_Args.addArg(@"_refDate", _refDate);
                        MPPeriodicPaymentHeader.fay(prepostB8fec3_Args);
                        // The pre handler may rewrite the reference date; the aggregate below uses
                        // the value read back here.
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prepostB8fec3_Args.getArg(@"_refDate"));
                    }
                }
                mPPeriodicPaymentLines = new Dynamics.AX.Application.MPPeriodicPaymentLines
                ();
                mPPeriodicPaymentLines.Find(mPPeriodicPaymentLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList;
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int blkb8fec3_fId;
                blkb8fec3_fId = Dynamics.AX.Application.MPPeriodicPaymentLines.__k_AmountCur_ID;
                // The aggregate is requested on AmountCur, so the result is read from the
                // AmountCur field of the buffer after EndFind.
                fieldList.Add(blkb8fec3_fId, 119);
                mPPeriodicPaymentLines.AggregationList(fieldList);
                // Two conditions are combined: the line's PeriodicPaymentTransactions field
                // against this header's RecId, and its Transdate against _refDate.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_PeriodicPaymentTransactions_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_Transdate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(mPPeriodicPaymentLines)));
                mPPeriodicPaymentLines.EndFind();
                // With no matching lines, the value comes from the buffer as the select left it.
                retValue = mPPeriodicPaymentLines.AmountCur;
                if ((MPPeriodicPaymentHeader.faz != null))
                {
                    prepostB8fec3_Args.setArg(@"_refDate", _refDate);
                    prepostB8fec3_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostB8fec3_Args.setReturnValue(retValue);
                    MPPeriodicPaymentHeader.faz(prepostB8fec3_Args);
                    // The post handler's return value is converted back to decimal and replaces
                    // the computed amount.
                    retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prepostB8fec3_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::getClosedAllocationsAmount", 290);
                if (b8fec3_Scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentHeader.getClosedAllocationsAmount", 1, @"Brivanor");
                }
                // Disposed in finally, so the buffer is released on both a normal return and an
                // exception.
                mPPeriodicPaymentLines?.dispose();
            }
            return retValue;
        }
        /// <summary>
        /// The three-argument form forwards with _optionalGenerated false, so the caller's date is
        /// used unchanged.
        /// </summary>
        public decimal differenceInCostedAmount(Dynamics.AX.Application.MPPayCycleWorkers _payWorker, string _benefitId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return differenceInCostedAmount(_payWorker, _benefitId, _refDate, false);
        }


        /// <summary>
        /// Generated overload for the optional date. When _optionalGenerated is true (its default),
        /// _refDate becomes dateMax(); _payWorker and _benefitId are always passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        public decimal differenceInCostedAmount([System.Runtime.InteropServices.InAttribute()]
        Dynamics.AX.Application.MPPayCycleWorkers _payWorker, [System.Runtime.InteropServices.InAttribute()]
        string _benefitId, [System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _optionalGenerated)
        {
            if (_optionalGenerated)
            {
                _refDate = Global.dateMax();
            }
            // An empty differenceInCostedAmountList sends the call straight to
            // differenceInCostedAmountImpl with the same four values.
            if ((MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.differenceInCostedAmountList.Count <= 0))
            {
                return differenceInCostedAmountImpl(_payWorker, _benefitId, _refDate, _optionalGenerated);
            }
            System.Collections.Generic.Stack<int> cocCallChainLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Depth is tracked under this method's name while jhv runs the chain. The pop in
                // finally and the release through fck at zero depth keep the stack balanced if jhv
                // throws.
                cocCallChainLevel = fcj("differenceInCostedAmount");
                cocCallChainLevel.Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhv(this, _payWorker, _benefitId, _refDate, _optionalGenerated);
            }
            finally
            {
                cocCallChainLevel.Pop();
                if ((cocCallChainLevel.Count <= 0))
                {
                    fck("differenceInCostedAmount");
                }
            }
        }
    }
}
