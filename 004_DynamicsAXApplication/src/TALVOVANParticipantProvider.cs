/*
 * Builds the temporary set of workers who qualify under an eligibility rule, and wraps that work
 * in the X++ extension, event-handler and session plumbing. The public static populateParticipants
 * first runs any registered chain-of-command delegates, using a session-scoped stack of indexes.
 * When the chain is exhausted it falls through to basePopulateParticipants. That method raises pre
 * and post events and reads the rule header. It then fills the temporary buffer either with every
 * worker of the current company or with one pass per rule line through processRule. processRule
 * and filterByDimension run the same employment, worker, position, job and pay-group join, in
 * set-based form when no default dimension is given and row by row when one is.
 */
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Holds only static logic plus extension bookkeeping; the instance exists for the runtime's
    /// object handle and the per-instance extension-stack dictionary, and the participant queries
    /// never touch instance state.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class TALVOVANParticipantProvider : XppObjectBase
    {
        /// <summary>
        /// Dispatches populateParticipants through the registered extension delegates in list
        /// order, handing control to the base method once every delegate has been used.
        /// </summary>
        public class TALVOVANParticipantProviderCoCHelper
        {
            /// <summary>
            /// Registered wrappers of populateParticipants, called in list order by index; the
            /// initial capacity of 4 only presizes the list and does not limit how many can be
            /// added.
            /// </summary>
            public static List<del_populateParticipants> populateParticipantsList = new List<del_populateParticipants>(4);

            /// <summary>
            /// Runs the delegate named by the top of the session index stack and advances that
            /// index, or runs the base method when there is no stack, no list or no delegate left;
            /// the instance argument is ignored because the method is static.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitPoliciesMatrixEligibleWorkersTmp TALVOVANParticipantProvider_Extension1_populateParticipants(TALVOVANParticipantProvider instance, string _ruleId, long _defaultDimension)
            {
                // The property goes to session state on each read, so it is read once here and the
                // same stack object is used for the peek, pop and push below.
                Stack<int> extensionIndexStack = TALVOVANParticipantProvider.extensionMethodIndexStack;
                Stack<int> stack = extensionIndexStack;
                // A null or empty stack means populateParticipants did not open a dispatch frame,
                // so the only sensible step is the base method.
                if (extensionIndexStack != null && populateParticipantsList != null && stack.Count != 0)
                {
                    // The top value is the position of the next delegate to run in the current
                    // frame; nested calls push their own frames, so they never disturb an outer
                    // frame's position.
                    int index = stack.Peek();
                    // With two delegates registered: the first pass sees 0 and runs delegate 0,
                    // the second sees 1 and runs delegate 1, and a third sees 2, which is not
                    // below the count, so it falls through to the base method.
                    if (index < populateParticipantsList.Count)
                    {
                        del_populateParticipants extensionMethodCall = TALVOVANParticipantProviderCoCHelper.populateParticipantsList[index];
                        // The top is replaced with index + 1 before the delegate runs, so if the
                        // delegate reaches this helper again the next entry is chosen instead of
                        // the same delegate being run forever.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate's result is returned as is; the helper does not inspect or
                        // copy the temporary buffer.
                        return extensionMethodCall(_ruleId, _defaultDimension);
                    }
                }
                // Reached when the chain is empty or used up, so the base logic runs exactly once
                // at the end of the chain.
                return TALVOVANParticipantProvider.basePopulateParticipants(_ruleId, _defaultDimension);
            }
        }

        /// <summary>
        /// Signature each chain-of-command wrapper must match: the rule id and default dimension
        /// in, the filled temporary worker buffer out.
        /// </summary>
        public delegate MPBenefitPoliciesMatrixEligibleWorkersTmp del_populateParticipants(string p0, long p1);

        /// <summary>
        /// Only for the debugger: shows the extensions attached to this object in a watch window,
        /// and takes no part in dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANParticipantProvider), (object)this);
            }
        }

        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANParticipantProviderId;

        /// <summary>
        /// Optional static event run before the base logic; it receives the arguments through
        /// XppPrePostArgs and may replace them.
        /// </summary>
        public static XppPrePostDelegate populateParticipantsPreHandler;
        /// <summary>
        /// Optional static event run after the base logic; it receives the final arguments and the
        /// result, and its return value replaces the result.
        /// </summary>
        public static XppPrePostDelegate populateParticipantsPostHandler;

        /// <summary>
        /// Dispatch stack for populateParticipants, kept in session state rather than a plain
        /// static field, so each user session walks its own chain without seeing another session's
        /// indexes.
        /// </summary>
        public static Stack<int> extensionMethodIndexStack
        {
            get
            {
                // The key is built from this type's handle and slot 1, so this property always
                // reads and writes the same session entry; a session that has not set it gets back
                // whatever the helper returns for a missing key, and the code treats null as no
                // stack.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANParticipantProvider).TypeHandle.Value, 1));
            }
            set
            {
                // Writing null here is how populateParticipants clears the entry once the
                // outermost frame ends.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANParticipantProvider).TypeHandle.Value, 1), (object)value);
            }
        }

        /// <summary>
        /// Per-instance stacks keyed by method signature, created lazily by
        /// getExtensionMethodIndexStack; the static populateParticipants path does not use them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionMethodIndexStacks;

        [DebuggerHidden]
        public TALVOVANParticipantProvider()
        {
        }

        /// <summary>
        /// Registers the type with the X++ runtime and looks up its class id once per AppDomain;
        /// any failure is rethrown as ApplicationException with the original exception kept as the
        /// inner one, so the type then cannot be initialized.
        /// </summary>
        static TALVOVANParticipantProvider()
        {
            try
            {
                // Registration comes before the id lookup, because ClassName2Id resolves the class
                // by its X++ name.
                ReflectionCallHelper.InitializeXppType("TALVOVANParticipantProvider");
                __k_TALVOVANParticipantProviderId = PredefinedFunctions.ClassName2Id("TALVOVANParticipantProvider");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the cached class id, so identifying the object needs no lookup by name at run
        /// time.
        /// </summary>
        public override int handle()
        {
            return __k_TALVOVANParticipantProviderId;
        }

        /// <summary>
        /// Public entry point: with no registered delegates it goes straight to the base method;
        /// otherwise it opens a dispatch frame, runs the chain, and closes the frame even if a
        /// delegate throws.
        /// </summary>
        [DebuggerHidden]
        public static MPBenefitPoliciesMatrixEligibleWorkersTmp populateParticipants([In] string _ruleId, [In] long _defaultDimension)
        {
            // The count is checked on every call, so delegates added while the application runs
            // take effect on the next call without any other step.
            if (TALVOVANParticipantProviderCoCHelper.populateParticipantsList.Count > 0)
            {
                try
                {
                    // The stack is created lazily per session; a nested populateParticipants call
                    // in the same session finds it already present and stacks its frame on top.
                    if (TALVOVANParticipantProvider.extensionMethodIndexStack == null)
                    {
                        TALVOVANParticipantProvider.extensionMethodIndexStack = new Stack<int>();
                    }
                    // Each call starts its own frame at delegate 0; for example, an outer call at
                    // index 1 that triggers a nested call gets [1, 0], and the nested call walks
                    // the whole chain from the beginning.
                    TALVOVANParticipantProvider.extensionMethodIndexStack.Push(0);
                    // A null instance is passed because the method is static, and the helper never
                    // reads it.
                    return TALVOVANParticipantProviderCoCHelper.TALVOVANParticipantProvider_Extension1_populateParticipants(null, _ruleId, _defaultDimension);
                }
                finally
                {
                    // Runs in finally, so the frame pushed above is removed on both normal return
                    // and exception, keeping the outer caller's index on top.
                    TALVOVANParticipantProvider.extensionMethodIndexStack.Pop();
                    // When the outermost frame is gone the session entry is cleared, so the next
                    // call starts from a fresh stack rather than an empty one left behind.
                    if (TALVOVANParticipantProvider.extensionMethodIndexStack.Count <= 0)
                    {
                        TALVOVANParticipantProvider.extensionMethodIndexStack = null;
                    }
                }
            }

            // Path taken when no extensions are registered, which skips all stack handling.
            return TALVOVANParticipantProvider.basePopulateParticipants(_ruleId, _defaultDimension);
        }

        /// <summary>
        /// Clears the temporary worker buffer and fills it for the given rule, running the pre
        /// handler before and the post handler after; the post handler's return value can replace
        /// the buffer that is returned.
        /// </summary>
        public static MPBenefitPoliciesMatrixEligibleWorkersTmp basePopulateParticipants([In] string _ruleId, [In] long _defaultDimension)
        {
            // Stays default unless a pre or post handler is registered, and it is only read inside
            // those guarded blocks.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmJobDetail hcmJobDetail = null;
            HcmEmployment hcmEmployment = null;
            HcmWorker hcmWorker = null;
            TALVOVANEligibilityRuleLine ruleLine = null;
            // Records whether the publisher scope was entered, so finally leaves it only after a
            // successful entry.
            bool publisherScopeEntered = false;

            try
            {
                // Entry trace; the matching exit trace is written in finally, so every entry has
                // an exit even when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::populateParticipants", 140u);

                // Enters the publisher scope named for this method; the result decides whether
                // finally has to leave it again.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:TALVOVANParticipantProvider.populateParticipants", 1, "Brivanor");

                // The argument bag is built only when a handler exists, so calls with no handlers
                // pay nothing for it.
                if (TALVOVANParticipantProvider.populateParticipantsPreHandler != null || TALVOVANParticipantProvider.populateParticipantsPostHandler != null)
                {
                    // A single args object serves both events, so a post handler sees the same bag
                    // the pre handler used, with its values overwritten below.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (TALVOVANParticipantProvider.populateParticipantsPreHandler != null)
                    {
                        // Pre-handlers see the rule id already cut to the TALVOVANEligibilityRuleId
                        // length.
                        prePostArgs.addArg("_ruleId", (object)EdtHelper.GetEdtStringTruncated(_ruleId, "TALVOVANEligibilityRuleId"));
                        // The default dimension is passed as a boxed Int64 and read back through
                        // ObjectToInt64.
                        prePostArgs.addArg("_defaultDimension", (object)_defaultDimension);
                        // The pre handler runs before any lookup, so it can redirect which rule
                        // and dimension are processed.
                        TALVOVANParticipantProvider.populateParticipantsPreHandler(prePostArgs);
                        // Both arguments are read back from the bag, so whatever the pre handler
                        // stored replaces the caller's values, converted back to string and Int64.
                        _ruleId = CastHelper.ObjectToString(prePostArgs.getArg("_ruleId"));
                        _defaultDimension = CastHelper.ObjectToInt64(prePostArgs.getArg("_defaultDimension"));
                    }
                }
                // The buffer that is filled and returned; every branch below writes into it, and
                // processRule and filterByDimension return it so it can be reassigned.
                MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                hcmEmployment = new HcmEmployment();
                hcmWorker = new HcmWorker();
                ruleLine = new TALVOVANEligibilityRuleLine();
                // The header is looked up by the rule id as passed or as set by the pre handler;
                // the truncation further down only changes the id used afterwards.
                TALVOVANEligibilityRuleHeader ruleHeader = TALVOVANEligibilityRuleHeader.find(_ruleId);
                // Every worker qualifies when the header is flagged for all companies or when the
                // rule id is empty. For example, AllCompany = No with rule "R1" gives false, so
                // the rule lines are used; AllCompany = No with "" gives true.
                bool includeAll = ruleHeader.AllCompany == NoYes.No ? !TrueFalseHelper.TrueFalse(_ruleId) : true;
                // Taken once, so the date filters in every rule line and query of this call use
                // the same instant.
                utcdatetime asOfDate = DateTimeUtil.utcNow();
                // The rule id passed to the post handler is this truncated value.
                _ruleId = EdtHelper.GetEdtStringTruncated(_ruleId, "TALVOVANEligibilityRuleId");
                ((Common)tmpWorkers).Find(((Common)tmpWorkers).__tablehandle());
                ((Common)tmpWorkers).DeleteAll();

                // True means the rule lines are not read at all, and the buffer gets every
                // current-company worker, optionally narrowed by dimension.
                if (includeAll)
                {
                    // Zero means no dimension was given, so the rows are copied in one set-based
                    // insert instead of being checked one by one.
                    if (_defaultDimension == 0)
                    {
                        ((Common)tmpWorkers).InsertPrepare();
                        // Target columns in order: Worker, DefaultDimension, Person; they line up
                        // with the selected source fields, HcmEmployment's Worker and
                        // DefaultDimension followed by HcmWorker's Person.
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                        insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                        insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                        // Sets the valid-time query state for asOfDate, so the date-effective
                        // tables below are read as of that instant.
                        Common.ValidTimeState(asOfDate, 1);
                        ((Common)hcmEmployment).Find(((Common)hcmEmployment).__tablehandle());
                        FieldList employmentFields = new FieldList();
                        employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                        employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                        ((Common)hcmEmployment).AggregationList(employmentFields);
                        // Limits employments to the legal entity of the current company, found
                        // through CompanyInfo.find().
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(((Common)CompanyInfo.find()).RecId), 18), hcmEmployment);
                        ((Common)hcmWorker).Join(0, hcmEmployment, ((Common)hcmWorker).__tablehandle());
                        // Adds Person from HcmWorker to the selected fields, giving three source
                        // columns to match the three target columns above.
                        FieldList workerFields = new FieldList();
                        workerFields.Add(HcmWorker.__k_Person_ID, 0);
                        ((Common)hcmWorker).AggregationList(workerFields);
                        // Field id of HcmWorker.RecId, looked up by name because no constant for
                        // it is used here.
                        fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                        // Joins each employment to its worker record through HcmEmployment.Worker.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18), hcmWorker);
                        ((Common)tmpWorkers).InsertInto(insertFields, hcmEmployment);
                    }
                    else
                    {
                        // With a dimension, rows are checked one by one against the dimension's
                        // cached set; none of the optional filters are supplied, so the full
                        // overload resets all of them to zero or empty.
                        tmpWorkers = TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, asOfDate);
                    }
                }
                else
                {
                    ((Common)ruleLine).Search(((Common)ruleLine).__tablehandle());
                    // Reads every rule line whose EligibilityRuleId equals the header's id; if the
                    // header was not found, the lines are matched against the value of that header
                    // buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ruleLine, TALVOVANEligibilityRuleLine.__k_EligibilityRuleId_ID), new valueNode(ruleHeader.EligibilityRuleId), 18), ruleLine);
                    // Each line is handled in turn and adds its matches to the same buffer, so the
                    // result is the union of all lines and rows from earlier lines are kept.
                    while (((Common)ruleLine).NextRec())
                    {
                        // The rule type decides which single parameter of processRule carries the
                        // line's participant id; every other filter is passed as zero or empty.
                        switch (ruleLine.EligibilityRuleTypes)
                        {
                            case TALVOVANEligibilityRuleType.Job:
                                // The job code is turned into its HcmJob RecId; if no job is
                                // found, the RecId passed on is the one of an empty buffer.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, HcmJob.findByJob(ruleLine.EligibilityParticipantId).RecId);
                                break;
                            case TALVOVANEligibilityRuleType.JobType:
                                // Job type code to RecId, passed in the job-type position with the
                                // job slot set to 0.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, HcmJobType.findByJobType(ruleLine.EligibilityParticipantId).RecId);
                                break;
                            case TALVOVANEligibilityRuleType.JobFamily:
                                // Job family code to RecId, passed in the job-family position.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, HcmJobFamily.findByJobFamily(ruleLine.EligibilityParticipantId).RecId);
                                break;
                            case TALVOVANEligibilityRuleType.PosType:
                                // Position type code to RecId, passed in the position-type
                                // position.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, 0L, HcmPositionType.findByType(ruleLine.EligibilityParticipantId).RecId);
                                break;
                            case TALVOVANEligibilityRuleType.Grade:
                                // The grade is passed as a string with no lookup, and is later
                                // compared with HcmJobDetail's MPGradeId.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, 0L, 0L, ruleLine.EligibilityParticipantId);
                                break;
                            case TALVOVANEligibilityRuleType.PayGroup:
                                // The pay group code goes into the pay-group position, after empty
                                // grade and employee-group slots.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, 0L, 0L, "", "", ruleLine.EligibilityParticipantId);
                                break;
                            case TALVOVANEligibilityRuleType.EmplGroup:
                                // The employee group code goes into the employee-group position
                                // and is compared with HcmWorker's EmplGroup.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, 0L, 0L, "", ruleLine.EligibilityParticipantId, "");
                                break;
                            case TALVOVANEligibilityRuleType.Dimension:
                                // The dimension value goes into the last string position and is
                                // compared with DefaultDimensionView's DisplayValue.
                                tmpWorkers = TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, asOfDate, 0L, 0L, 0L, 0L, "", "", "", ruleLine.EligibilityParticipantId);
                                break;
                            // Rule types not listed above add no workers.
                            default:
                                break;
                        }
                    }
                }

                // prePostArgs is non-null here, because a registered post handler made the check
                // above true and built the bag.
                if (TALVOVANParticipantProvider.populateParticipantsPostHandler != null)
                {
                    // The handler sees the values actually used, including any pre-handler changes
                    // and the truncated rule id.
                    prePostArgs.setArg("_ruleId", (object)_ruleId);
                    prePostArgs.setArg("_defaultDimension", (object)_defaultDimension);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The filled buffer is handed to the handler as the current return value.
                    prePostArgs.setReturnValue((object)tmpWorkers);
                    TALVOVANParticipantProvider.populateParticipantsPostHandler(prePostArgs);
                    // The handler's return value, converted to a table buffer, decides what this
                    // method returns.
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedRecord;
                    // The value is accepted only when it is a record of a specific table rather
                    // than a bare Common.
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && (returnedRecord = returnValue as Common) != null)
                    {
                        // GetMapTable gets the underlying record, which is cast to the temporary
                        // worker table; a record of another table makes this cast throw.
                        tmpWorkers = (MPBenefitPoliciesMatrixEligibleWorkersTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // Any other return value, including null, leaves the caller an empty
                        // buffer with a null cursor instead of the filled one.
                        tmpWorkers = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        ((Common)tmpWorkers).SetNullCursor();
                    }
                }

                // Reached with the buffer from the branches above, or the one chosen after the
                // post handler.
                return tmpWorkers;
            }
            finally
            {
                // Exit trace, paired with the entry trace written at the top of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::populateParticipants", 140u);
                // The scope is left only if it was entered, so a failure before entry does not
                // leave a scope that was never opened.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TALVOVANParticipantProvider.populateParticipants", 1, "Brivanor");
                }
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)hcmEmployment)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)ruleLine)?.dispose();
            }
        }

        /// <summary>
        /// Full form of processRule. Each Defaulted flag that is true resets its parameter to zero
        /// or empty before use. It adds the workers matching the given job, type, family, position
        /// type, grade, pay group, employee group and dimension value to the buffer, as of the
        /// given instant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup, [In] string _dimensionValue, [In] [DefaultParameterValue(true)] bool _jobIdDefaulted, [In] [DefaultParameterValue(true)] bool _jobTypeDefaulted, [In] [DefaultParameterValue(true)] bool _jobFamilyDefaulted, [In] [DefaultParameterValue(true)] bool _posTypeDefaulted, [In] [DefaultParameterValue(true)] bool _gradeDefaulted, [In] [DefaultParameterValue(true)] bool _payGroupIdDefaulted, [In] [DefaultParameterValue(true)] bool _emplGroupDefaulted, [In] [DefaultParameterValue(true)] bool _dimensionValueDefaulted)
        {
            HcmEmployment hcmEmployment = null;
            HcmWorker hcmWorker = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmJobDetail hcmJobDetail = null;
            MPLegalCommitment mPLegalCommitment = null;
            DefaultDimensionView defaultDimensionView = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::processRule", 211u);
                // The shorter overloads pass true for each parameter they do not supply, so those
                // parameters are reset here no matter what placeholder value came in.
                if (_jobIdDefaulted)
                {
                    _jobId = 0L;
                }
                if (_jobTypeDefaulted)
                {
                    _jobType = 0L;
                }
                if (_jobFamilyDefaulted)
                {
                    _jobFamily = 0L;
                }
                if (_posTypeDefaulted)
                {
                    _posType = 0L;
                }
                if (_gradeDefaulted)
                {
                    _grade = "";
                }
                if (_payGroupIdDefaulted)
                {
                    _payGroupId = "";
                }
                if (_emplGroupDefaulted)
                {
                    _emplGroup = "";
                }
                if (_dimensionValueDefaulted)
                {
                    _dimensionValue = "";
                }
                // Fresh buffers on every call, released in finally.
                hcmEmployment = new HcmEmployment();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                mPLegalCommitment = new MPLegalCommitment();
                defaultDimensionView = new DefaultDimensionView();
                // The three string filters are cut to their field lengths before they are compared
                // with table columns.
                _grade = EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _payGroupId = EdtHelper.GetEdtStringTruncated(_payGroupId, "MPPayGroup");
                _emplGroup = EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                // Same split as in the base method: zero gives one set-based insert over the
                // joined tables, and any other value goes to the row-by-row dimension check.
                if (_defaultDimension == 0L)
                {
                    ((Common)tmpWorkers).InsertPrepare();
                    // Target columns Worker, DefaultDimension, Person, in the order of the source
                    // fields selected from HcmEmployment and then HcmWorker.
                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                    insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                    insertFields.Add(MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                    // Valid-time state for the date-effective reads below, set before the
                    // employment search is declared.
                    Common.ValidTimeState(_asOfDate, 1);
                    ((Common)hcmEmployment).Find(((Common)hcmEmployment).__tablehandle());
                    FieldList employmentFields = new FieldList();
                    employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                    employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    ((Common)hcmEmployment).AggregationList(employmentFields);
                    // Employments are limited to the current company's legal entity.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(((Common)CompanyInfo.find()).RecId), 18), hcmEmployment);

                    ((Common)defaultDimensionView).Join(0, hcmEmployment, ((Common)defaultDimensionView).__tablehandle());
                    // Joins the dimension view on the employment's DefaultDimension.
                    binNode dimensionJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), 18);
                    // The DisplayValue comparison is joined to a node on the negated
                    // _dimensionValue, the same form used for every optional filter in these
                    // queries.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_dimensionValue)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(_dimensionValue), 18), 14), 13), defaultDimensionView);

                    ((Common)hcmWorker).Join(0, defaultDimensionView, ((Common)hcmWorker).__tablehandle());
                    // Person comes from the joined HcmWorker and fills the third insert column.
                    FieldList workerFields = new FieldList();
                    workerFields.Add(HcmWorker.__k_Person_ID, 0);
                    ((Common)hcmWorker).AggregationList(workerFields);
                    // Links the worker through its RecId to HcmEmployment.Worker.
                    binNode workerJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                    // Employee-group filter on HcmWorker.EmplGroup, using the same optional form.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_emplGroup)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup")), new valueNode(_emplGroup), 18), 14), 13), hcmWorker);

                    ((Common)hcmPositionWorkerAssignment).Join(0, hcmWorker, ((Common)hcmPositionWorkerAssignment).__tablehandle());
                    // Joins each worker's position assignments through HcmEmployment.Worker.
                    binNode assignmentJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                    binNode assignmentValidFrom = PredefinedFunctions.newBinNode(assignmentJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                    // Only assignments whose ValidFrom and ValidTo bracket asOfDate are joined, so
                    // the worker's position as of that instant is used.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13), hcmPositionWorkerAssignment);

                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, ((Common)hcmPositionDetail).__tablehandle());
                    // Position details are joined through the assignment's Position and bounded by
                    // the same ValidFrom and ValidTo test.
                    binNode positionJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18);
                    binNode positionValidFrom = PredefinedFunctions.newBinNode(positionJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13), hcmPositionDetail);

                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, ((Common)hcmJobDetail).__tablehandle());
                    // Job details are joined through the position's Job and bounded by asOfDate.
                    binNode jobJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18);
                    binNode jobValidFrom = PredefinedFunctions.newBinNode(jobJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                    binNode jobValidTo = PredefinedFunctions.newBinNode(jobValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13);
                    // Job, job type, family and grade filters are chained onto the job-detail
                    // condition, each in the same optional form.
                    binNode jobFilter = PredefinedFunctions.newBinNode(jobValidTo, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobId)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), new valueNode(_jobId), 18), 14), 13);
                    binNode jobTypeFilter = PredefinedFunctions.newBinNode(jobFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobType)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), new valueNode(_jobType), 18), 14), 13);
                    binNode jobFamilyFilter = PredefinedFunctions.newBinNode(jobTypeFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobFamily)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFamily_ID), new valueNode(_jobFamily), 18), 14), 13);
                    binNode gradeFilter = PredefinedFunctions.newBinNode(jobFamilyFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_grade)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, PredefinedFunctions.Fieldname2id(hcmJobDetail.__tablehandle(), "MPGradeId")), new valueNode(_grade), 18), 14), 13);
                    // Here the position-type filter on HcmPositionDetail.PositionType is attached
                    // to the job-detail condition, whereas filterByDimension attaches it to the
                    // position-detail condition.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_posType)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")), new valueNode(_posType), 18), 14), 13), hcmJobDetail);

                    ((Common)mPLegalCommitment).Join(0, hcmJobDetail, ((Common)mPLegalCommitment).__tablehandle());
                    // Legal commitments are joined through HcmEmployment.Worker.
                    binNode commitmentJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                    binNode payGroupFilter = PredefinedFunctions.newBinNode(commitmentJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_payGroupId)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_PayGroup_ID), new valueNode(_payGroupId), 18), 14), 13);
                    // Commitment validity is compared with the date part of asOfDate, because
                    // these fields are compared with a date rather than a utcdatetime.
                    binNode commitmentValidFrom = PredefinedFunctions.newBinNode(payGroupFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(DateTimeUtil.date(_asOfDate)), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commitmentValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(DateTimeUtil.date(_asOfDate)), 21), 13), mPLegalCommitment);
                    ((Common)tmpWorkers).InsertInto(insertFields, hcmEmployment);
                }
                else
                {
                    // Passes every filter on, so the full overload gets them with all Defaulted
                    // flags false and keeps them as given.
                    tmpWorkers = TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, _emplGroup, _dimensionValue);
                }
                return tmpWorkers;
            }
            finally
            {
                // Exit trace, followed by releasing every buffer created above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::processRule", 211u);
                ((Common)hcmEmployment)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)mPLegalCommitment)?.dispose();
                ((Common)defaultDimensionView)?.dispose();
            }
        }

        /// <summary>
        /// Shortest overload: every filter is left out, so every flag is true and every filter
        /// becomes zero or empty.
        /// </summary>
        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, 0L, 0L, 0L, 0L, "", "", "", "", true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Each longer overload supplies one more parameter and sets its flag to false. For
        /// example, this one passes false for _jobId and true for the other seven flags.
        /// </summary>
        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, 0L, 0L, 0L, "", "", "", "", false, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, 0L, 0L, "", "", "", "", false, false, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, 0L, "", "", "", "", false, false, false, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, "", "", "", "", false, false, false, false, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, "", "", "", false, false, false, false, false, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, "", "", false, false, false, false, false, false, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup)
        {
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, _emplGroup, "", false, false, false, false, false, false, false, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp processRule([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup, [In] string _dimensionValue)
        {
            // Supplies every parameter, so all eight flags are false and nothing is reset.
            return TALVOVANParticipantProvider.processRule(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, _emplGroup, _dimensionValue, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Returns the per-instance index stack for the given method signature, creating both the
        /// dictionary and the stack the first time they are asked for.
        /// </summary>
        [DebuggerHidden]
        private Stack<int> getExtensionMethodIndexStack(string _methodSignature)
        {
            // The dictionary is created only when first needed, so instances that never use it
            // carry none.
            if (extensionMethodIndexStacks == null)
            {
                extensionMethodIndexStacks = new Dictionary<string, Stack<int>>();
            }
            // An existing stack is returned as is, so repeated calls for one signature share the
            // same stack.
            if (extensionMethodIndexStacks.TryGetValue(_methodSignature, out Stack<int> _result))
            {
                return _result;
            }
            // A new empty stack is stored under the signature before it is returned.
            _result = new Stack<int>();
            extensionMethodIndexStacks.Add(_methodSignature, _result);
            return _result;
        }

        /// <summary>
        /// Removes the signature's stack, so the next getExtensionMethodIndexStack call for that
        /// signature creates a new empty one.
        /// </summary>
        private void removeExtensionMethodIndexStack(string _methodSignature)
        {
            extensionMethodIndexStacks.Remove(_methodSignature);
        }

        /// <summary>
        /// Full form of filterByDimension. After resetting its defaulted parameters, it runs the
        /// same filtered join as processRule but inserts a worker only when its employment's
        /// default dimension holds every value in the reference set for _defaultDimension.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup, [In] string _dimensionValue, [In] [DefaultParameterValue(true)] bool _jobIdDefaulted, [In] [DefaultParameterValue(true)] bool _jobTypeDefaulted, [In] [DefaultParameterValue(true)] bool _jobFamilyDefaulted, [In] [DefaultParameterValue(true)] bool _posTypeDefaulted, [In] [DefaultParameterValue(true)] bool _gradeDefaulted, [In] [DefaultParameterValue(true)] bool _payGroupIdDefaulted, [In] [DefaultParameterValue(true)] bool _emplGroupDefaulted, [In] [DefaultParameterValue(true)] bool _dimensionValueDefaulted)
        {
            HcmEmployment hcmEmployment = null;
            HcmWorker hcmWorker = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmJobDetail hcmJobDetail = null;
            MPLegalCommitment mPLegalCommitment = null;
            DefaultDimensionView defaultDimensionView = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::filterByDimension", 280u);
                // Same rule as in processRule: a true flag resets its parameter to zero or empty.
                if (_jobIdDefaulted)
                {
                    _jobId = 0L;
                }
                if (_jobTypeDefaulted)
                {
                    _jobType = 0L;
                }
                if (_jobFamilyDefaulted)
                {
                    _jobFamily = 0L;
                }
                if (_posTypeDefaulted)
                {
                    _posType = 0L;
                }
                if (_gradeDefaulted)
                {
                    _grade = "";
                }
                if (_payGroupIdDefaulted)
                {
                    _payGroupId = "";
                }
                if (_emplGroupDefaulted)
                {
                    _emplGroup = "";
                }
                if (_dimensionValueDefaulted)
                {
                    _dimensionValue = "";
                }
                // The reference set comes from the dimension cache provider and is read before any
                // buffer is created.
                Set hashSet = TALVOVANDimensionCacheProvider.getReferenceDimensionHashSet(_defaultDimension);
                _grade = EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _payGroupId = EdtHelper.GetEdtStringTruncated(_payGroupId, "MPPayGroup");
                _emplGroup = EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                // A missing or empty set adds nothing and returns the buffer unchanged, so no
                // database query runs.
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)hashSet) || hashSet.elements() == 0)
                {
                    // Returning early here skips the buffer creation below; the buffer variables
                    // are still null, which the null-conditional dispose calls in finally allow
                    // for.
                    return tmpWorkers;
                }
                hcmEmployment = new HcmEmployment();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                mPLegalCommitment = new MPLegalCommitment();
                defaultDimensionView = new DefaultDimensionView();
                // The valid-time state is set before the search, so the date-effective tables are
                // read as of _asOfDate.
                Common.ValidTimeState(_asOfDate, 1);
                ((Common)hcmEmployment).Search(((Common)hcmEmployment).__tablehandle());
                // Search opens a row-by-row read in place of the set-based insert, because each
                // row needs the dimension check in code.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(((Common)CompanyInfo.find()).RecId), 18), hcmEmployment);

                ((Common)defaultDimensionView).Join(0, hcmEmployment, ((Common)defaultDimensionView).__tablehandle());
                // The dimension view is joined on the employment's DefaultDimension, optionally
                // narrowed by DisplayValue.
                binNode dimensionJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_dimensionValue)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(_dimensionValue), 18), 14), 13), defaultDimensionView);

                ((Common)hcmWorker).Join(0, defaultDimensionView, ((Common)hcmWorker).__tablehandle());
                binNode workerJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_emplGroup)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup")), new valueNode(_emplGroup), 18), 14), 13), hcmWorker);

                ((Common)hcmPositionWorkerAssignment).Join(0, hcmWorker, ((Common)hcmPositionWorkerAssignment).__tablehandle());
                binNode assignmentJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                binNode assignmentValidFrom = PredefinedFunctions.newBinNode(assignmentJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13), hcmPositionWorkerAssignment);

                ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, ((Common)hcmPositionDetail).__tablehandle());
                binNode positionJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18);
                binNode positionValidFrom = PredefinedFunctions.newBinNode(positionJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                binNode positionValidTo = PredefinedFunctions.newBinNode(positionValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13);
                // In this method the position-type filter sits on the HcmPositionDetail condition.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionValidTo, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_posType)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")), new valueNode(_posType), 18), 14), 13), hcmPositionDetail);

                ((Common)hcmJobDetail).Join(0, hcmPositionDetail, ((Common)hcmJobDetail).__tablehandle());
                binNode jobJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18);
                binNode jobValidFrom = PredefinedFunctions.newBinNode(jobJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_ValidFrom_ID), new valueNode(_asOfDate), 17), 13);
                binNode jobValidTo = PredefinedFunctions.newBinNode(jobValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_ValidTo_ID), new valueNode(_asOfDate), 21), 13);
                binNode jobFilter = PredefinedFunctions.newBinNode(jobValidTo, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobId)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), new valueNode(_jobId), 18), 14), 13);
                binNode jobTypeFilter = PredefinedFunctions.newBinNode(jobFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobType)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), new valueNode(_jobType), 18), 14), 13);
                binNode jobFamilyFilter = PredefinedFunctions.newBinNode(jobTypeFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_jobFamily)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFamily_ID), new valueNode(_jobFamily), 18), 14), 13);
                // The grade filter closes the job-detail condition and is compared with the
                // MPGradeId field, found by name.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobFamilyFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_grade)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, PredefinedFunctions.Fieldname2id(hcmJobDetail.__tablehandle(), "MPGradeId")), new valueNode(_grade), 18), 14), 13), hcmJobDetail);

                ((Common)mPLegalCommitment).Join(0, hcmJobDetail, ((Common)mPLegalCommitment).__tablehandle());
                binNode commitmentJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                binNode payGroupFilter = PredefinedFunctions.newBinNode(commitmentJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(_payGroupId)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_PayGroup_ID), new valueNode(_payGroupId), 18), 14), 13);
                binNode commitmentValidFrom = PredefinedFunctions.newBinNode(payGroupFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(DateTimeUtil.date(_asOfDate)), 17), 13);
                // Pay-group and date-bounded commitment conditions, the same as in processRule.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commitmentValidFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(DateTimeUtil.date(_asOfDate)), 21), 13), mPLegalCommitment);
                // Each row read gives one employment together with its joined worker.
                while (((Common)hcmEmployment).NextRec())
                {
                    // Only employments whose default dimension holds every required value in the
                    // set are added; the others are skipped.
                    if (TALVOVANDimensionCacheProvider.hasAllRequiredDimensionsUsingHash(hcmEmployment.DefaultDimension, hashSet))
                    {
                        ((Common)tmpWorkers).Clear();
                        // Clear runs just before, so fields left from the previous insert do not
                        // carry into this row.
                        tmpWorkers.Worker = hcmEmployment.Worker;
                        tmpWorkers.DefaultDimension = hcmEmployment.DefaultDimension;
                        tmpWorkers.Person = hcmWorker.Person;
                        ((Common)tmpWorkers).Insert();
                    }
                }
                // Returns the buffer with the matching rows added after any rows it already held.
                return tmpWorkers;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANParticipantProvider.xpp", "Dynamics.AX.Application.TALVOVANParticipantProvider::filterByDimension", 280u);
                ((Common)hcmEmployment)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)mPLegalCommitment)?.dispose();
                ((Common)defaultDimensionView)?.dispose();
            }
        }

        /// <summary>
        /// Dimension-only overload used by the all-workers branch: every filter flag is true.
        /// </summary>
        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, 0L, 0L, 0L, 0L, "", "", "", "", true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, 0L, 0L, 0L, "", "", "", "", false, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, 0L, 0L, "", "", "", "", false, false, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, 0L, "", "", "", "", false, false, false, true, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, "", "", "", "", false, false, false, false, true, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, "", "", "", false, false, false, false, false, true, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, "", "", false, false, false, false, false, false, true, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup)
        {
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, _emplGroup, "", false, false, false, false, false, false, false, true);
        }

        [DebuggerHidden]
        private static MPBenefitPoliciesMatrixEligibleWorkersTmp filterByDimension([In] MPBenefitPoliciesMatrixEligibleWorkersTmp tmpWorkers, [In] long _defaultDimension, [In] utcdatetime _asOfDate, [In] long _jobId, [In] long _jobType, [In] long _jobFamily, [In] long _posType, [In] string _grade, [In] string _payGroupId, [In] string _emplGroup, [In] string _dimensionValue)
        {
            // Supplies every parameter with all flags false, the form processRule uses when a
            // dimension is given.
            return TALVOVANParticipantProvider.filterByDimension(tmpWorkers, _defaultDimension, _asOfDate, _jobId, _jobType, _jobFamily, _posType, _grade, _payGroupId, _emplGroup, _dimensionValue, false, false, false, false, false, false, false, false);
        }
    }
}
