/*
 * Looks up one MPPosting record for a worker, transaction type, pay code and posting type. It
 * tries progressively broader criteria until a row is found, and wraps the lookup in pre- and
 * post-event handler calls plus enter/exit tracing. The handler in gkd runs first and may rewrite
 * every input argument, while the one in gke runs after the lookup and may replace the returned
 * record. In between, the method validates the posting-type pairing, fills in the employee group
 * from the worker when none is given, and rejects the Travel transaction type. It then runs up to
 * six single-row selects on one buffer, each only when the previous one left RecId at 0, and a
 * try/finally pairs the trace and publisher scope so both close even when validation throws.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPosting : Common
    {
        /// <summary>
        /// Static method that returns the matched buffer, or that same buffer with RecId 0 when no
        /// select matched, unless the post handler substitutes a different record.
        /// </summary>
        public static MPPosting glg([InAttribute] long worker , [InAttribute] string payCode , [InAttribute] MPTransactionTypeAll transType, [InAttribute] Date trDate , [InAttribute] string emplGroup , [InAttribute] MPBTPostingType _btPostingType , [InAttribute] Boolean _flag = true)
        {
            // Stays at its default until a handler is attached; it is only constructed when gkd or
            // gke is set, which is why the later gke block can use it without its own check.
            XppPrePostArgs localArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was actually entered.
            Boolean callTablePrePost = false;
            MPPosting _result;

            try
            {
                // The enter event is written first; the exit event in the finally block uses the
                // same source path, method name and number so the two can be paired in a trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp",
                    @"Dynamics.AX.Application.MPPosting::getPostingProfile",
                    651u);

                // The scope is opened with the same name, count and model string that
                // LeavePublisherScope receives in the finally block, and the two calls keep
                // identical arguments.
                callTablePrePost = ManagedSessionState.EnterPublisherScope(
                    @"table:MPPosting.getPostingProfile",
                    1,
                    @"Brivanor");

                // Argument packaging is skipped entirely when no handler is attached, and the
                // lookup then runs with the caller's values unchanged.
                if (gkd != null || gke != null)
                {
                    localArgs = new XppPrePostArgs(null);

                    if (gkd != null)
                    {
                        localArgs.addArg(@"worker", worker);
                        // Pay code and employee group are cut to their EDT lengths before being
                        // handed to the pre handler, so the handler sees values no wider than the
                        // table fields.
                        localArgs.addArg(@"payCode", EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode"));
                        localArgs.addArg(@"transType", transType);
                        localArgs.addArg(@"trDate", trDate);
                        localArgs.addArg(@"emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, @"MPEmplGroup"));
                        localArgs.addArg(@"_btPostingType", _btPostingType);

                        // The pre handler may change any argument through localArgs; every value
                        // is read back on the following lines, so a change made here drives the
                        // validation and selects below.
                        gkd(localArgs);

                        // Values come back as object and are converted with CastHelper; the two
                        // enum arguments come back as int and are cast to their enum types.
                        worker = CastHelper.ObjectToInt64(localArgs.getArg(@"worker"));
                        payCode = CastHelper.ObjectToString(localArgs.getArg(@"payCode"));
                        transType = (MPTransactionTypeAll)(CastHelper.ObjectToInt(localArgs.getArg(@"transType")));
                        trDate = CastHelper.ObjectToDate(localArgs.getArg(@"trDate"));
                        emplGroup = CastHelper.ObjectToString(localArgs.getArg(@"emplGroup"));
                        _btPostingType = (MPBTPostingType)(CastHelper.ObjectToInt(localArgs.getArg(@"_btPostingType")));
                    }
                }

                MPPosting mPPosting;
                MPPosting mPPosting_1;

                // One buffer instance serves every select; mPPosting_1 through mPPosting_7 are
                // only extra references to it, so each select overwrites whatever row the previous
                // one left.
                mPPosting = new MPPosting();

                // The worker record supplies the personnel number matched against EmployeeRelation
                // in the first and fourth selects, and the fallback employee group below.
                HcmWorker hcmWorker = HcmWorker.find(worker);

                // Truncated again here because the pre handler may have written longer strings;
                // without this step the compared values could be wider than the fields they are
                // matched against.
                payCode = EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, @"MPEmplGroup");

                // When checkBTPostingType returns false for this posting type and transaction
                // type, the MPL4835 label is filled with both enum names and thrown as an error,
                // ending the method before any select runs.
                if (!mPPosting.checkBTPostingType(_btPostingType, transType))
                {
                    throw XppExceptions.Throw((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL4835"), PredefinedFunctions.Enum2Str((Object)_btPostingType), PredefinedFunctions.Enum2Str((Object)transType)))));
                }

                // An empty group is replaced with the worker's EmplGroup field, read through
                // getFieldValue and truncated; a non-empty group from the caller or the pre
                // handler is kept as given.
                if (EqualHelper.Equal(emplGroup, @""))
                {
                    emplGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(hcmWorker.getFieldValue(@"EmplGroup")), @"MPEmplGroup");
                }

                // The Travel check comes after the posting-type check and the group default, so a
                // Travel call still throws even when checkBTPostingType accepted it.
                if (transType == MPTransactionTypeAll.Travel)
                {
                    throw XppExceptions.Throw((int)(Global.error(PredefinedFunctions.strfmt(@"Wrong call", PredefinedFunctions.Enum2Str((Object)transType)))));
                }


                mPPosting_1 = mPPosting;
                // Each lookup follows the same order: Find opens a select on the buffer's table,
                // FirstOnly limits it to one row, Where attaches the criteria tree, and EndFind
                // completes it; the code afterwards treats RecId 0 as no match.
                mPPosting.Find(mPPosting.__tablehandle());
                mPPosting.FirstOnly();
                MPPosting mPPosting_2 = mPPosting;

                // First and most specific attempt: EmployeeCode 0 with EmployeeRelation equal to
                // the worker's personnel number, plus transaction type, pay code and posting type.
                // The nested newBinNode calls join these five field-to-value comparisons into one
                // condition.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPPosting_2, __k_EmployeeCode_ID),
                                        new valueNode(0),
                                        18),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_EmployeeRelation_ID),
                                        new valueNode(hcmWorker.PersonnelNumber),
                                        18),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                    new valueNode((Int32)transType),
                                    18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                new valueNode(payCode),
                                18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                            new valueNode((Int32)_btPostingType),
                            18),
                        13),
                    mPPosting);

                mPPosting.EndFind();

                // Each fallback runs only when the select before it found nothing. The order is
                // the three EmployeeCode variants (0 with personnel number, 1 with employee group,
                // 2 with no EmployeeRelation), first with the given pay code and then with an
                // empty one. Example: a worker with no row of its own, but whose group has a row
                // for the requested pay code, matches at the second select.
                if (EqualHelper.Equal(mPPosting.RecId, 0))
                {
                    mPPosting.Find(mPPosting.__tablehandle());
                    mPPosting.FirstOnly();
                    MPPosting mPPosting_3 = mPPosting;

                    // Second attempt: EmployeeCode 1 with EmployeeRelation equal to the employee
                    // group, which may be the value defaulted from the worker above.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_3, __k_EmployeeCode_ID),
                                            new valueNode(1),
                                            18),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_1, __k_EmployeeRelation_ID),
                                            new valueNode(emplGroup),
                                            18),
                                        13),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                        new valueNode((Int32)transType),
                                        18),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                    new valueNode(payCode),
                                    18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                                new valueNode((Int32)_btPostingType),
                                18),
                            13),
                        mPPosting);
                    mPPosting.EndFind();

                    // Reached only when neither the personnel-number row nor the group row exists
                    // for this pay code.
                    if (EqualHelper.Equal(mPPosting.RecId, 0))
                    {
                        mPPosting.Find(mPPosting.__tablehandle());
                        mPPosting.FirstOnly();
                        MPPosting mPPosting_4 = mPPosting;

                        // Third attempt: EmployeeCode 2 with no EmployeeRelation criterion, so
                        // only transaction type, pay code and posting type restrict the match.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_4, __k_EmployeeCode_ID),
                                            new valueNode(2),
                                            18),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                            new valueNode((Int32)transType),
                                            18),
                                        13),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                        new valueNode(payCode),
                                        18),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                                    new valueNode((Int32)_btPostingType),
                                    18),
                                13),
                            mPPosting);
                        mPPosting.EndFind();

                        // From here on, the requested pay code is dropped from the criteria.
                        if (EqualHelper.Equal(mPPosting.RecId, 0))
                        {
                            mPPosting.Find(mPPosting.__tablehandle());
                            mPPosting.FirstOnly();
                            MPPosting mPPosting_5 = mPPosting;

                            // Fourth attempt repeats the first but requires an empty pay code, so
                            // a personnel-number row without a pay code is used when no row names
                            // this pay code.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(mPPosting_5, __k_EmployeeCode_ID),
                                                    new valueNode(0),
                                                    18),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_EmployeeRelation_ID),
                                                    new valueNode(hcmWorker.PersonnelNumber),
                                                    18),
                                                13),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                                new valueNode((Int32)transType),
                                                18),
                                            13),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                            new valueNode(@""),
                                            18),
                                        13),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                                        new valueNode((Int32)_btPostingType),
                                        18),
                                    13),
                                mPPosting);
                            mPPosting.EndFind();

                            if (EqualHelper.Equal(mPPosting.RecId, 0))
                            {
                                mPPosting.Find(mPPosting.__tablehandle());
                                mPPosting.FirstOnly();
                                MPPosting mPPosting_6 = mPPosting;

                                // Fifth attempt repeats the group lookup with EmployeeCode 1 and
                                // the employee group, again requiring an empty pay code.
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(mPPosting_6, __k_EmployeeCode_ID),
                                                        new valueNode(1),
                                                        18),
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_EmployeeRelation_ID),
                                                        new valueNode(emplGroup),
                                                        18),
                                                    13),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                                    new valueNode((Int32)transType),
                                                    18),
                                                13),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                                new valueNode(@""),
                                                18),
                                            13),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                                            new valueNode((Int32)_btPostingType),
                                            18),
                                        13),
                                    mPPosting);
                                mPPosting.EndFind();

                                if (EqualHelper.Equal(mPPosting.RecId, 0))
                                {
                                    mPPosting.Find(mPPosting.__tablehandle());
                                    mPPosting.FirstOnly();
                                    MPPosting mPPosting_7 = mPPosting;

                                    // Last attempt: EmployeeCode 2 with an empty pay code. If this
                                    // also finds nothing, the buffer is returned with RecId 0
                                    // rather than raising an error.
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(mPPosting_7, __k_EmployeeCode_ID),
                                                        new valueNode(2),
                                                        18),
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPTransactionTypeAll_ID),
                                                        new valueNode((Int32)transType),
                                                        18),
                                                    13),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(mPPosting_1, __k_MPPayCode_ID),
                                                    new valueNode(@""),
                                                    18),
                                                13),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(mPPosting_1, __k_BTPostingType_ID),
                                                new valueNode((Int32)_btPostingType),
                                                18),
                                            13),
                                        mPPosting);
                                    mPPosting.EndFind();
                                }
                            }
                        }
                    }
                }


                // The result is the shared buffer as left by whichever select ran last.
                _result = mPPosting;

                // The post handler receives the final argument values, including the defaulted and
                // truncated employee group, with the lookup result set as its return value.
                if (gke != null)
                {
                    localArgs.setArg(@"worker", worker);
                    localArgs.setArg(@"payCode", payCode);
                    localArgs.setArg(@"transType", transType);
                    localArgs.setArg(@"trDate", trDate);
                    localArgs.setArg(@"emplGroup", emplGroup);
                    localArgs.setArg(@"_btPostingType", _btPostingType);
                    localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    localArgs.setReturnValue(_result);

                    gke(localArgs);

                    // Whatever the handler left as return value becomes the candidate result,
                    // whether or not it changed it.
                    object
                        oTmp1 = CastHelper.ObjectToCommon(localArgs.getReturnValue());

                    // Only a concrete table buffer is accepted; null, or an object whose exact
                    // type is Common, counts as no record.
                    Common returnedTable = (oTmp1 != null && oTmp1.GetType() != typeof(Common)) ? oTmp1 as Common : null;

                    if (returnedTable != null)
                    {
                        // GetMapTable yields the underlying table buffer, which is cast to
                        // MPPosting; the cast throws if the handler returned a buffer of another
                        // table.
                        _result = (MPPosting)returnedTable.GetMapTable();
                    }
                    else
                    {
                        // With no usable record from the handler, a fresh MPPosting set to a null
                        // cursor is returned instead of the lookup result.
                        _result = new MPPosting();
                        _result.SetNullCursor();
                    }
                }

            }
            finally
            {
                // Runs on both normal return and thrown errors, so every enter event gets its
                // matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp",
                    @"Dynamics.AX.Application.MPPosting::getPostingProfile",
                    651u);

                // Leaves the publisher scope only when entering it reported true, keeping enter
                // and leave paired.
                if (callTablePrePost)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"table:MPPosting.getPostingProfile",
                        1,
                        @"Brivanor");
                }
            }

            // Returned only after the finally block has written the exit trace and closed the
            // scope.
            return _result;
        }
    }
}
