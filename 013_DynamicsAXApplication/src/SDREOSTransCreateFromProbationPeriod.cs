/*
 * Turns completed discussion reviews into end-of-service worker transaction headers, one per
 * eligible review. The public overloads fill in defaults and either walk a list of registered
 * extension delegates or, when the list is empty, go straight to the core method. The core method
 * runs the pre handler, selects eligible reviews, and inserts a header for each one inside its own
 * transaction. It then writes the outcome back onto the review and finally runs the post handler.
 * A per-session stack records how far along the delegate list the current call has got, so nested
 * calls each keep their own position.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public class SDREOSTransCreateFromProbationPeriod : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Class id for this type, set once in the static constructor and returned by handle().
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SDREOSTransCreateFromProbationPeriodId;

    /// <summary>
    /// Optional handler run before the core logic; it may replace both arguments, which the core
    /// method reads back before querying.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate convertReviewProbationPeriodToEOSTransPreHandler;

    /// <summary>
    /// Optional handler run after the core logic with the final argument values; it is skipped when
    /// the core logic throws.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate convertReviewProbationPeriodToEOSTransPostHandler;

    /// <summary>
    /// Lazily created map from an id to its own stack of ints, filled only through
    /// _ExtensionsAssemblyName1_get_Stack.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> _ExtensionsAssemblyName1_Stacks;

    [global::System.Diagnostics.DebuggerHidden]
    public SDREOSTransCreateFromProbationPeriod()
    {
    }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDREOSTransCreateFromProbationPeriod()
        {
            // The type must be registered before its id can be looked up, so the two calls stay in
            // this order.
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDREOSTransCreateFromProbationPeriod");
                __k_SDREOSTransCreateFromProbationPeriodId = PredefinedFunctions.ClassName2Id("SDREOSTransCreateFromProbationPeriod");
            }
            catch (global::System.Exception exception)
            {
                // Any failure in registration or lookup is wrapped, which leaves the type unusable
                // instead of running with an id of zero.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }

        }
        public override int handle()
        {
            return SDREOSTransCreateFromProbationPeriod.__k_SDREOSTransCreateFromProbationPeriodId;
        }

	/// <summary>
	/// Convert Review to EOS Transaction
	/// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [global::System.Diagnostics.DebuggerHidden]
    public static void convertReviewProbationPeriodToEOSTrans([global::System.Runtime.InteropServices.In]utcdatetime _contractEndDateTime,[global::System.Runtime.InteropServices.In]long _refRecid,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _flag)
    {
        // With _flag true the caller's record id is dropped, so every eligible review is processed
        // rather than one.
        if (_flag)
        {
            _refRecid = 0;
        }
            // An empty delegate list skips the chain bookkeeping and calls the core method
            // directly.
            if (SDREOSTransCreateFromProbationPeriodCoCHelper.convertReviewProbationPeriodToEOSTransList.Count > 0)
        {
            try
            {
                // The stack lives in session state and is null when no chained call is active, so
                // the outermost call creates it.
                if (convertReviewProbationPeriodToEOSTrans__Stack == null)
                {
                    convertReviewProbationPeriodToEOSTrans__Stack = new global::System.Collections.Generic.Stack<int>();
                }
                // Each call pushes its own frame starting at index 0, so a nested call walks the
                // list from the first delegate again without disturbing the caller's position.
                convertReviewProbationPeriodToEOSTrans__Stack.Push(0);
                SDREOSTransCreateFromProbationPeriodCoCHelper.convertReviewProbationPeriodToEOSTrans(null, _contractEndDateTime, _refRecid, _flag);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a delegate or the core
                // method throws.
                convertReviewProbationPeriodToEOSTrans__Stack.Pop();
                if (convertReviewProbationPeriodToEOSTrans__Stack.Count <= 0)
                {
                    // Clearing the stack once it is empty leaves no leftover object in the session
                    // between top-level calls.
                    convertReviewProbationPeriodToEOSTrans__Stack = null;
                }
            }
        }
        else
        {
            convertReviewProbationPeriodToEOSTransCore(_contractEndDateTime, _refRecid, _flag);
        }
    }

    [global::System.Diagnostics.DebuggerHidden]
    public static void convertReviewProbationPeriodToEOSTrans([global::System.Runtime.InteropServices.In]utcdatetime _contractEndDateTime)
    {
        // Record id 0 with flag true selects every eligible review; for example, a single date
        // argument converts all pending reviews as of that date.
        long _refRecid = 0;
        convertReviewProbationPeriodToEOSTrans(_contractEndDateTime, _refRecid, true);
    }

    [global::System.Diagnostics.DebuggerHidden]
    public static void convertReviewProbationPeriodToEOSTrans([global::System.Runtime.InteropServices.In]utcdatetime _contractEndDateTime,[global::System.Runtime.InteropServices.In]long _refRecid)
    {
        // Flag false keeps _refRecid, so a nonzero id limits the run to that one review, while 0
        // still means all.
        convertReviewProbationPeriodToEOSTrans(_contractEndDateTime, _refRecid, false);
    }

    /// <summary>
    /// Convert Review to EOS Transaction
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public static void convertReviewProbationPeriodToEOSTransCore([global::System.Runtime.InteropServices.In]utcdatetime _contractEndDateTime,[global::System.Runtime.InteropServices.In]long _refRecid,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _flag)
    {
        #region XppPrePostPatch
        // Stays null unless a pre or post handler was set when the method started.
        XppPrePostArgs __xppPrePostArgs = null;
        int tryBlockLevel = 0;
        // Set only if entering the publisher scope succeeds, so the finally block leaves the scope
        // only when it was entered.
        bool __xppPrePostPatchingFlag = false;
        
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDREOSTransCreateFromProbationPeriod.xpp", "Dynamics.AX.Application.SDREOSTransCreateFromProbationPeriod::convertReviewProbationPeriodToEOSTrans", 108u);
            __xppPrePostPatchingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTrans", 1, "Brivanor");
            if ((convertReviewProbationPeriodToEOSTransPreHandler != null)
                || (convertReviewProbationPeriodToEOSTransPostHandler != null))
            {
                __xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (convertReviewProbationPeriodToEOSTransPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_contractEndDateTime", _contractEndDateTime);
                    __xppPrePostArgs.addArg("_refRecid", _refRecid);
                
                    convertReviewProbationPeriodToEOSTransPreHandler(__xppPrePostArgs);

                    // Values come back out of the argument bag, so any change the pre handler made
                    // replaces the caller's values.
                    _contractEndDateTime = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(__xppPrePostArgs.getArg("_contractEndDateTime"));
                    _refRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refRecid"));
                    
                }
            }
            #endregion XppPrePostPatch
            
            {
                // Operator codes passed to the query-building nodes below; the three codes must
                // match what PredefinedFunctions.newBinNode expects.
                const int equalOperator = 18;
                const int andOperator = 13;
                const int orOperator = 14;

                HcmDiscussion _hcmDis = new HcmDiscussion();
                MPWorkerTransHeader myClass = new MPWorkerTransHeader();
                int i = 0;
                string referenceExceptionMessage = PredefinedFunctions.GetNullString();
                // Parameter record that supplies both the on/off switch and the transaction type
                // used for every header.
                MELRATORParameters melratorParameters = MELRATORParameters.find();
            
                // Only when InitDefTerminationAction is No are reviews converted; otherwise
                // nothing is selected and only the post handler can run.
                if (melratorParameters.InitDefTerminationAction == NoYes.No)
                {
                    _hcmDis.Search(_hcmDis.__tablehandle());
                    // Selecting for update lets each fetched review be changed with doUpdate
                    // inside its own transaction.
                    _hcmDis.ForUpdate();

                    // Builds the filter: not yet converted, action state 0, and approval status
                    // Completed, all joined with AND.
                    binNode whereClause = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_hcmDis, PredefinedFunctions.Fieldname2id(_hcmDis.__tablehandle(), "MELRATORConverted")),
                        new valueNode(0), equalOperator);
                    whereClause = PredefinedFunctions.newBinNode(whereClause,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDis, PredefinedFunctions.Fieldname2id(_hcmDis.__tablehandle(), "MELRATORActionState")),
                            new valueNode(0), equalOperator),
                        andOperator);
                    whereClause = PredefinedFunctions.newBinNode(whereClause,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDis, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                            new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed), equalOperator),
                        andOperator);
                    // Record-id filter: (RecId equals _refRecid and _refRecid is nonzero) or
                    // _refRecid is zero. With _refRecid 0 every row passes; with 5637 only the row
                    // whose RecId is 5637 passes.
                    binNode recIdClause = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmDis, PredefinedFunctions.Fieldname2id(_hcmDis.__tablehandle(), "RecId")),
                                new valueNode(_refRecid), equalOperator),
                            new valueNode(_refRecid), andOperator),
                        PredefinedFunctions.newNotNode(new valueNode(_refRecid)), orOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereClause, recIdClause, andOperator), _hcmDis);

                    // Each review gets its own transaction, so a failure on one review rolls back
                    // only that review's work.
                    while (_hcmDis.NextRec())
                    {
                        // Create in try-catch block so if something will go wrong, we won't lose anything
                        global::System.IntPtr tryHandle;
                        // The retry count is swapped out here and put back in finally, so the
                        // per-record try does not change the caller's retry state.
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        // A nonzero outerTryLevel means an enclosing try exists; the catch block
                        // uses this to decide whether to rethrow.
                        int outerTryLevel = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            // Saved so both the catch and finally paths can put the try depth back
                            // to where it was.
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();

                                ((Info)XppObjectBase.GetInfologVar()).clear();

                                // Resets the message per review, so text from one review never
                                // carries into the next.
                                referenceExceptionMessage = EdtHelper.GetEdtStringTruncated("", "MELRATORConversionValidateMsg");
                                myClass.Clear();

                                myClass.TransTypeId = EdtHelper.GetEdtStringTruncated(melratorParameters.MPTransTypeId, "MPTransTypeId");

                                // Setting a field and then calling modifiedField lets the header's
                                // own field-change logic run for each value before the next one is
                                // set.
                                myClass.modifiedField(MPWorkerTransHeader.__k_TransTypeId_ID);

                                // An empty transaction type after its field-change logic stops the
                                // conversion; the warning text is stored on the review, the update
                                // is committed, and the loop moves on.
                                if (!TrueFalseHelper.TrueFalse(myClass.TransTypeId))
                                {
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR8016"), new object[] { melratorParameters.MPTransTypeId }));
                                    _hcmDis.setFieldValue("ConversionValidateMsg", EdtHelper.GetEdtStringTruncated(((xInfo)(Info)XppObjectBase.GetInfologVar()).text(), "MELRATORConversionValidateMsg"));
                                    _hcmDis.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                    // The continue still passes through the finally block, so the
                                    // try handle, depth and retry count are restored.
                                    continue;
                                }

                                myClass.initFromTransType();
                                myClass.Description = EdtHelper.GetEdtStringTruncated(_hcmDis.Comments, "Description");
                                // The stored description is the formatted one: end-of-service
                                // type, the worker's personnel number and the contract end date,
                                // truncated to the Description length.
                                myClass.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[]
                                {
                                    MPEoSTypes.EoSTypes_No_Additional_Days,
                                    HcmWorker.find(_hcmDis.Worker).PersonnelNumber,
                                    DateTimeUtil.date(_contractEndDateTime)
                                }), "Description");
                                myClass.MPEoSTypes = MPEoSTypes.EoSTypes_No_Additional_Days;
                                myClass.modifiedField(MPWorkerTransHeader.__k_MPEoSTypes_ID);

                                // The last working date is the date part of the contract end time,
                                // while the transaction date is today.
                                myClass.LastWorkingDate = DateTimeUtil.date(_contractEndDateTime);
                                myClass.modifiedField(MPWorkerTransHeader.__k_LastWorkingDate_ID);

                                myClass.TransDate = PredefinedFunctions.Today();
                                myClass.modifiedField(MPWorkerTransHeader.__k_TransDate_ID);

                                myClass.Worker = _hcmDis.Worker;
                                // Currency comes from the worker's commitment valid today; if that
                                // is empty, the next line falls back to the ledger's accounting
                                // currency. For example, an empty commitment currency becomes the
                                // company's accounting currency.
                                myClass.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_hcmDis.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today()).CurrencyCode, "CurrencyCode");
                                myClass.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(myClass.CurrencyCode) ? Ledger.accountingCurrency() : myClass.CurrencyCode, "CurrencyCode");
                                myClass.modifiedField(MPWorkerTransHeader.__k_CurrencyCode_ID);
                                HcmWorker hcmWorker = HcmWorker.find(myClass.Worker);
                                // A missing worker throws here; the catch below then records the
                                // infolog text on the review instead of inserting a header.
                                if (hcmWorker == null)
                                {
                                    throw new global::System.NullReferenceException();
                                }
                                myClass.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);

                                // Totals are calculated before validation, so validateWrite checks
                                // the calculated header.
                                myClass.forceCalc();

                                // Only a header that passes validation is inserted; on failure the
                                // review keeps its unconverted state and only its message is
                                // updated.
                                if (myClass.validateWrite())
                                {
                                    // Set as already Converted in Review
                                    myClass.MELRATORConvertedFromReview = NoYes.Yes;
                                    // Marks the header as coming from a review and links it back
                                    // by discussion id, so the two records point at each other.
                                    myClass.MELRATORHcmDiscussionRefId = EdtHelper.GetEdtStringTruncated(_hcmDis.DiscussionId, "HcmDiscussionId");
                                    myClass.insert();
                                    ((Info)XppObjectBase.GetInfologVar()).clear();
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR8017"), new object[] { myClass.WorkerTransID }));
                                    // The review stores the new header's transaction id and RecId
                                    // and is flagged converted and approved with today's date,
                                    // which keeps it out of later runs through the filter above.
                                    _hcmDis.setFieldValue("MELRATORThirdPartyTransId", myClass.WorkerTransID);
                                    _hcmDis.setFieldValue("MELRATORThirdPartyTransRefRecId", myClass.RecId);
                                    _hcmDis.setFieldValue("MELRATORConverted", NoYes.Yes);
                                    _hcmDis.setFieldValue("MELRATORConvertedDate", PredefinedFunctions.Today());
                                    _hcmDis.setFieldValue("MELRATORApproved", NoYes.Yes);
                                    _hcmDis.setFieldValue("MELRATORApprovedDate", PredefinedFunctions.Today());
                                    // Alpha-1.1 - Add log
                                    for (i = 1; i <= Global.infologLine(); i++)
                                    {
                                        // Appends each infolog line after a newline and truncates
                                        // to the message length; with lines A and B the result is
                                        // a newline, A, a newline, then B.
                                        referenceExceptionMessage = EdtHelper.GetEdtStringTruncated((referenceExceptionMessage + "\n") + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "MELRATORConversionValidateMsg");
                                    }
                                    // In the success case the stored message is the formatted
                                    // confirmation with the new transaction id.
                                    _hcmDis.setFieldValue("ConversionValidateMsg", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR8017"), new object[] { myClass.WorkerTransID }), "MELRATORConversionValidateMsg"));
                                    _hcmDis.doUpdate();

                                }
                                else
                                {
                                    // Collects every validation message so the review shows why
                                    // its header was not written.
                                    for (i = 1; i <= Global.infologLine(); i++)
                                    {
                                        referenceExceptionMessage = EdtHelper.GetEdtStringTruncated((referenceExceptionMessage + "\n") + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "MELRATORConversionValidateMsg");
                                    }
                                    _hcmDis.setFieldValue("ConversionValidateMsg", EdtHelper.GetEdtStringTruncated(referenceExceptionMessage, "MELRATORConversionValidateMsg"));
                                    _hcmDis.doUpdate();
                                }

                                // Commits the header insert and the review update together, so
                                // neither is kept without the other.
                                PredefinedFunctions.ttscommit();

                            }
                            catch (global::System.Exception exception)
                            {
                                // Restores the try depth and hands the exception to the runtime
                                // before the transaction is rolled back.
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                                PredefinedFunctions.ttsabort();

                                // Inside an enclosing try the exception is passed upward; only at
                                // the top level is it recorded on the review, and the loop
                                // continues.
                                if (outerTryLevel != 0)
                                {
                                    throw;
                                }

                                // A fresh transaction is needed because the abort above discarded
                                // the earlier one, and the review update must still be saved.
                                PredefinedFunctions.ttsbegin();

                                for (i = 1; i <= Global.infologLine(); i++)
                                {
                                    referenceExceptionMessage = EdtHelper.GetEdtStringTruncated((referenceExceptionMessage + "\n") + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "MELRATORConversionValidateMsg");
                                }
                                _hcmDis.setFieldValue("ConversionValidateMsg", EdtHelper.GetEdtStringTruncated(referenceExceptionMessage, "MELRATORConversionValidateMsg"));
                                _hcmDis.doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        finally
                        {
                            // Runs for success, continue and rethrow alike, releasing the try
                            // handle and restoring depth and retry count.
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

                }
            }

            #region XppPrePostPatch
            // If a post handler is set, the argument bag already exists, because the same check
            // created it before the core logic ran.
            if (convertReviewProbationPeriodToEOSTransPostHandler != null)
            {
                __xppPrePostArgs.setArg("_contractEndDateTime", _contractEndDateTime);
                __xppPrePostArgs.setArg("_refRecid", _refRecid);
                __xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            
                convertReviewProbationPeriodToEOSTransPostHandler(__xppPrePostArgs);
                
            }
        }
        finally
        {
            // Trace exit and scope exit run even when the core logic throws, matching the enter
            // calls made at the start.
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDREOSTransCreateFromProbationPeriod.xpp", "Dynamics.AX.Application.SDREOSTransCreateFromProbationPeriod::convertReviewProbationPeriodToEOSTrans", 108u);
            if (__xppPrePostPatchingFlag)
            {   
                 global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTrans", 1, "Brivanor");
            }
        }
        #endregion XppPrePostPatch
    }

    /// <summary>
    /// Returns the stack for an id, creating both the map and the stack on first use, so repeated
    /// calls with one id share one stack.
    /// </summary>
    private global::System.Collections.Generic.Stack<int> _ExtensionsAssemblyName1_get_Stack(string id)
    {
        if (_ExtensionsAssemblyName1_Stacks == null)
        {
            _ExtensionsAssemblyName1_Stacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
        }
        global::System.Collections.Generic.Stack<int> stk;
        if (_ExtensionsAssemblyName1_Stacks.TryGetValue(id, out stk))
        {
            return stk;
        }
        // Element not found - create a new stack for this element,
        // put it in the dictionary, and return it.
        stk = new global::System.Collections.Generic.Stack<int>();
        _ExtensionsAssemblyName1_Stacks.Add(id, stk);
        return stk;
    }

    /// <summary>
    /// Drops the stack for an id from the map.
    /// </summary>
    private void _ExtensionsAssemblyName1_remove_Stack(string id)
    {
        _ExtensionsAssemblyName1_Stacks.Remove(id);
    }

    /// <summary>
    /// Session-scoped stack of delegate positions, stored under a key built from this type's handle
    /// and slot 1, so each session has its own chain state.
    /// </summary>
    public static global::System.Collections.Generic.Stack<int> convertReviewProbationPeriodToEOSTrans__Stack
    {
        get
        {

            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDREOSTransCreateFromProbationPeriod).TypeHandle.Value, 1));
        }
        set
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDREOSTransCreateFromProbationPeriod).TypeHandle.Value, 1), value);
        }
    }

    /// <summary>
    /// Shows the extensions attached to this object in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDREOSTransCreateFromProbationPeriod), this);
        }
    }

    public class SDREOSTransCreateFromProbationPeriodCoCHelper
    {
        /// <summary>
        /// Delegates for this method's chain, in call order; a nonzero count makes the public
        /// method take the chained path.
        /// </summary>
        public static global::System.Collections.Generic.List<SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTransDelegate> convertReviewProbationPeriodToEOSTransList = new global::System.Collections.Generic.List<SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTransDelegate>(4);

        [global::System.Diagnostics.DebuggerHidden]
        public static void convertReviewProbationPeriodToEOSTrans(SDREOSTransCreateFromProbationPeriod instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg0, long arg1, bool _flag)
        {
            // Reads the top frame to learn which delegate is next for the current call.
            global::System.Collections.Generic.Stack<int> chainStack = SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTrans__Stack;
            if ((chainStack != null) && (null != convertReviewProbationPeriodToEOSTransList) && (chainStack.Count != 0))
            {
                int num = chainStack.Peek();
                // When the index has reached the end of the list, or no frame exists, control
                // falls through to the core method.
                if (num < convertReviewProbationPeriodToEOSTransList.Count)
                {
                    SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTransDelegate action = convertReviewProbationPeriodToEOSTransList[num];
                    global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime param0 = arg0;
                    long param1 = arg1;
                    global::System.Collections.Generic.Stack<int> stack = chainStack;
                    stack.Pop();
                    // Advances the stored index before invoking, so a delegate that calls back
                    // reaches the next delegate instead of itself. For example, with two delegates
                    // the frame goes 0, 1, 2, and at 2 the core method runs.
                    stack.Push(num + 1);
                    // Only the date and record id are passed on; _flag is not part of the
                    // delegate's parameters.
                    action(param0, param1);
                    return;
                }
            }
            
            // End of the chain: the core method does the work with the arguments received here,
            // including _flag.
            SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTransCore(arg0, arg1, _flag);
        }
    }

    /// <summary>
    /// Signature every chained delegate must match: contract end time and review record id.
    /// </summary>
    public delegate void convertReviewProbationPeriodToEOSTransDelegate(global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p0, long p1);
}
}
