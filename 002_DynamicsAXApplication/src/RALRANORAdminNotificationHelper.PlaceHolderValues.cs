/*
 * Turns a placeholder name into display text for one of three record kinds: a worker's position
 * assignment, a personal loan or an asset lending. Each public resolver first checks a list on
 * RALRANORAdminNotificationHelperCoCHelper. When that list is empty it calls the matching Core
 * method directly; otherwise it pushes onto a per-session Stack<int>, hands off to the helper, and
 * pops in finally. Each Core method traces entry, enters a publisher scope, lets an optional pre
 * handler rewrite the arguments, matches the placeholder in an if-else chain, and lets an optional
 * post handler replace the result. The get/set FlowControl pairs keep those stacks in session
 * state, each under its own key.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Resolves one placeholder against a position assignment. It looks up the worker, the
        /// position and the position detail up front, so every branch reads from the same three
        /// records. A name not in the chain yields an empty string, which a post handler may still
        /// replace.
        /// </summary>
        public static string resolveHcmPositionAssignmentPlaceHolderValueCore([In] string _placeHolder, [In] HcmPositionWorkerAssignment _workerAssignment)
        {
            string ret;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            // Runs before gcf and gcg are read below, so the null checks see the class's
            // initialised static state.
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.__InitStaticFields();
            try
            {
                // The enter trace has a matching exit trace in the finally block, so the pair is
                // written even when a lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmPositionAssignmentPlaceHolderValue", 5957);
                // The returned flag is kept so that finally leaves the scope only if it was
                // actually entered.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmPositionAssignmentPlaceHolderValue", 1, "Brivanor");
                // prePostArgs is built only when at least one handler is set, and reused for the
                // post call. The post block runs only when gcg is non-null, which implies
                // prePostArgs was created here.
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcf != null || Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcg != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcf != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_workerAssignment", _workerAssignment);
                        // The pre handler receives both arguments by name and may change them.
                        // Both are read back right after the call, so any change drives which
                        // branch is taken and which records are looked up.
                        Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcf(prePostArgs);
                        // If the handler left the placeholder unchanged, the same string comes
                        // back and the original lookup is kept.
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        // The handler's value is accepted only as a real table buffer; a bare
                        // Common object does not count. Any other value falls through to the else
                        // branch, which uses an empty record.
                        if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_workerAssignment")) is Microsoft.Dynamics.Ax.Xpp.Common argBuffer && argBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _workerAssignment = (HcmPositionWorkerAssignment)argBuffer.GetMapTable();
                        }
                        else
                        {
                            // SetNullCursor leaves an empty buffer, so the Worker and Position
                            // fields read below carry no stored values rather than failing.
                            _workerAssignment = new HcmPositionWorkerAssignment();
                            _workerAssignment.SetNullCursor();
                        }
                    }
                }
                // Both finds use reference fields of the assignment. All later branches derive
                // their text from worker, position or _positionDetail, either directly or by
                // further lookups.
                HcmWorker worker = HcmWorker.find(_workerAssignment.Worker);
                HcmPosition position = HcmPosition.find(_workerAssignment.Position);
                // The detail is keyed on the position's RecId and supplies the Department,
                // PositionType and CompLocation values read below.
                HcmPositionDetail _positionDetail = HcmPositionDetail.findByPosition(position.RecId);
                // Each comparison uses strfmt on a literal that holds no %n markers, so the
                // literal is the text matched against _placeHolder. The first equal name wins.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PersonnelNumberAndName")))
                {
                    // Joins the personnel number and the worker's name with " - ". For example,
                    // number 000123 gives "000123 - " followed by the name.
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2", worker.PersonnelNumber, worker.name());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PositionId")))
                {
                    ret = position.PositionId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PositionDescription")))
                {
                    ret = position.description();
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PositionDescriptionAr")))
                {
                    ret = HcmPositionMP_Extension.descriptionAr(position);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_Job")))
                {
                    // Finds the position detail again by the position's RecId, then reads the
                    // JobId of the job it references.
                    ret = HcmJob.find(HcmPositionDetail.findByPosition(position.RecId).Job).JobId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_Department")))
                {
                    // getFieldValue returns an object, and the (long) cast unboxes it. The unit is
                    // found as a department, and the result is cast to DirPartyTable so its Name
                    // can be read.
                    ret = ((DirPartyTable)OMOperatingUnit.find((long)_positionDetail.getFieldValue("Department"), Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PositionType")))
                {
                    // Reads the PositionType reference from the detail and returns that type's
                    // Description text.
                    ret = HcmPositionType.find((long)_positionDetail.getFieldValue("PositionType")).Description;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_Title")))
                {
                    ret = position.title();
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_CompensationRegion")))
                {
                    // The compensation location reference comes from the detail, and its
                    // CompLocationId is returned as the text.
                    ret = HcmCompLocation.find((long)_positionDetail.getFieldValue("CompLocation")).CompLocationId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_PositionFrom")))
                {
                    // ValidFrom is first reduced to a date by DateTimeUtil.date. The format is a
                    // two-digit day, the abbreviated month name and a four-digit year joined by
                    // hyphens. With no format provider passed, the month abbreviation follows the
                    // current culture.
                    ret = string.Format("{0:dd-MMM-yyyy}", DateTimeUtil.date(HcmPositionDuration.findByPosition(position.RecId).ValidFrom));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionId")))
                {
                    // Goes worker to manager to the manager's primary position to that position's
                    // PositionId. The next two branches repeat the same chain and differ only in
                    // which text they take from the position.
                    ret = HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId)).PositionId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionDesc")))
                {
                    ret = HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId)).description();
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionDescAr")))
                {
                    ret = HcmPositionMP_Extension.descriptionAr(HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId)));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_ManagerPersonnelNumber")))
                {
                    // The two manager branches each call getManagerForWorker again instead of
                    // sharing a lookup with the position branches.
                    ret = HcmWorkerHelper.getManagerForWorker(worker.RecId).PersonnelNumber;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerInfo_ManagerName")))
                {
                    ret = HcmWorkerHelper.getManagerForWorker(worker.RecId).name();
                }
                else
                {
                    // An unknown or empty placeholder ends up here. The empty string is still
                    // passed to the post handler below.
                    ret = "";
                }
                // The post handler sees the possibly rewritten arguments, the Post phase marker
                // and the computed text, and its return value replaces ret.
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcg != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_workerAssignment", _workerAssignment);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcg(prePostArgs);
                    // Whatever gcg leaves as the return value is converted to a string and becomes
                    // the method's result.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Mirrors the enter trace above, with the same source identifier and method name,
                // so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmPositionAssignmentPlaceHolderValue", 5957);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmPositionAssignmentPlaceHolderValue", 1, "Brivanor");
                }
            }
            // ret is assigned on every path through the if-else chain, so it is always set here
            // unless an exception escaped.
            return ret;
        }

        /// <summary>
        /// Entry point for loan placeholders. With no entries in
        /// resolveHcmPersonalLoanPlaceHolderValueList it goes straight to the Core method.
        /// Otherwise the call is routed through the helper, with the session stack tracking the
        /// nesting.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string resolveHcmPersonalLoanPlaceHolderValue([In] string _placeHolder, [In] HcmPersonLoan _loan)
        {
            // An empty list means nothing is chained, so the stack is never created on this path.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmPersonalLoanPlaceHolderValueList.Count <= 0)
            {
                return RALRANORAdminNotificationHelper.resolveHcmPersonalLoanPlaceHolderValueCore(_placeHolder, _loan);
            }
            try
            {
                // The stack is created lazily on the first call in the session. A nested call that
                // arrives while one is active reuses it.
                if (getResolveHcmPersonalLoanPlaceHolderValueFlowControl() == null)
                {
                    setResolveHcmPersonalLoanPlaceHolderValueFlowControl(new System.Collections.Generic.Stack<int>());
                }
                // One element is pushed per active call, so Count equals the current nesting
                // depth. Two nested calls leave Count at 2.
                getResolveHcmPersonalLoanPlaceHolderValueFlowControl().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmPersonalLoanPlaceHolder(null, _placeHolder, _loan);
            }
            finally
            {
                // The pop runs in finally, so the depth stays balanced even when the chain throws.
                getResolveHcmPersonalLoanPlaceHolderValueFlowControl().Pop();
                // When the outermost call finishes, Count reaches 0 and the session entry is
                // cleared. The next call then starts from a null stack again.
                if (getResolveHcmPersonalLoanPlaceHolderValueFlowControl().Count <= 0)
                {
                    setResolveHcmPersonalLoanPlaceHolderValueFlowControl(null);
                }
            }
        }

        /// <summary>
        /// Resolves a placeholder against a personal loan, using the same trace, scope and handler
        /// steps as the position resolver, with gch as the pre handler and gci as the post handler.
        /// </summary>
        public static string resolveHcmPersonalLoanPlaceHolderValueCore([In] string _placeHolder, [In] HcmPersonLoan _loan)
        {
            string ret;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmPersonalLoanPlaceHolderValue", 5984);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmPersonalLoanPlaceHolderValue", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gch != null || Dynamics.AX.Application.RALRANORAdminNotificationHelper.gci != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gch != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_loan", _loan);
                        Dynamics.AX.Application.RALRANORAdminNotificationHelper.gch(prePostArgs);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        // As with the position record, a non-table value from the handler is
                        // replaced by an empty HcmPersonLoan with a null cursor.
                        if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_loan")) is Microsoft.Dynamics.Ax.Xpp.Common argBuffer && argBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _loan = (HcmPersonLoan)argBuffer.GetMapTable();
                        }
                        else
                        {
                            _loan = new HcmPersonLoan();
                            _loan.SetNullCursor();
                        }
                    }
                }
                // The worker is found through the loan's Person reference, not through a worker
                // field, and only the first branch uses it.
                HcmWorker worker = HcmWorker.findByPerson(_loan.Person);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerLoan_PersonnelNumberAndName")))
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2", worker.PersonnelNumber, worker.name());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerLoan_LoanItem")))
                {
                    // The loan item is looked up by the loan's Loan reference. The next branch
                    // repeats the same lookup for its Description.
                    ret = HcmLoanItem.find(_loan.Loan).LoanItemId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerLoan_ItemDescription")))
                {
                    ret = HcmLoanItem.find(_loan.Loan).Description;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerLoan_LoanStartDate")))
                {
                    // The date uses the same day, abbreviated month and four-digit year pattern,
                    // under the current culture.
                    ret = string.Format("{0:dd-MMM-yyyy}", _loan.StartDate);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WorkerLoan_PlannedReturn")))
                {
                    ret = string.Format("{0:dd-MMM-yyyy}", _loan.ActualReturnDate);
                }
                else
                {
                    // Names not matched above, including the empty string, fall back to an empty
                    // result before the post handler runs.
                    ret = "";
                }
                // gci can only be non-null here if prePostArgs was created above, because the
                // earlier check also tests gci.
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gci != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_loan", _loan);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.RALRANORAdminNotificationHelper.gci(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always runs, so every enter trace for this method gets its exit, and the scope
                // is left only when it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmPersonalLoanPlaceHolderValue", 5984);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmPersonalLoanPlaceHolderValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for asset lending placeholders. It uses the same list check, session stack
        /// and finally cleanup as the loan resolver, with its own stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string resolveAssetLendingPlaceHolderValue([In] string _placeHolder, [In] AssetLending _lending)
        {
            // With no entries in resolveAssetLendingPlaceHolderValueList the Core method is called
            // directly and no session state is touched.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveAssetLendingPlaceHolderValueList.Count <= 0)
            {
                return RALRANORAdminNotificationHelper.resolveAssetLendingPlaceHolderValueCore(_placeHolder, _lending);
            }
            try
            {
                if (getResolveAssetLendingPlaceHolderValueFlowControl() == null)
                {
                    setResolveAssetLendingPlaceHolderValueFlowControl(new System.Collections.Generic.Stack<int>());
                }
                getResolveAssetLendingPlaceHolderValueFlowControl().Push(0);
                // Passes null as the first argument and hands off to the helper's
                // resolveAssetLendingPlaceHolder.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveAssetLendingPlaceHolder(null, _placeHolder, _lending);
            }
            finally
            {
                // Balances the Push above; the stack entry is dropped once no call remains active.
                getResolveAssetLendingPlaceHolderValueFlowControl().Pop();
                if (getResolveAssetLendingPlaceHolderValueFlowControl().Count <= 0)
                {
                    setResolveAssetLendingPlaceHolderValueFlowControl(null);
                }
            }
        }

        /// <summary>
        /// Resolves a placeholder against an asset lending record; gcj is the pre handler and gck
        /// the post handler.
        /// </summary>
        public static string resolveAssetLendingPlaceHolderValueCore([In] string _placeHolder, [In] AssetLending _lending)
        {
            string ret;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveAssetLendingPlaceHolderValue", 6017);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveAssetLendingPlaceHolderValue", 1, "Brivanor");
                // The argument object is created only if either handler exists; gck's block below
                // depends on this.
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcj != null || Dynamics.AX.Application.RALRANORAdminNotificationHelper.gck != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcj != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_lending", _lending);
                        Dynamics.AX.Application.RALRANORAdminNotificationHelper.gcj(prePostArgs);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        // A handler that hands back a non-table value leaves an empty AssetLending
                        // with a null cursor, so its fields carry no stored values.
                        if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_lending")) is Microsoft.Dynamics.Ax.Xpp.Common argBuffer && argBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _lending = (AssetLending)argBuffer.GetMapTable();
                        }
                        else
                        {
                            _lending = new AssetLending();
                            _lending.SetNullCursor();
                        }
                    }
                }
                // The worker comes from the lending's Worker reference and feeds both the
                // number-and-name branch and the LoanedTo branch.
                HcmWorker worker = HcmWorker.find(_lending.Worker);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_PersonnelNumberAndName")))
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2", worker.PersonnelNumber, worker.name());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_LendingDate")))
                {
                    // Same date pattern as the other resolvers: two-digit day, abbreviated month,
                    // four-digit year.
                    ret = string.Format("{0:dd-MMM-yyyy}", _lending.LendingDate);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_LoanedTo")))
                {
                    // Returns only the name, without the personnel number that the first branch
                    // adds.
                    ret = worker.name();
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_Location")))
                {
                    ret = _lending.LocationId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_ExpectedReturnDate")))
                {
                    ret = string.Format("{0:dd-MMM-yyyy}", _lending.ExpectedReturn);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_AssetId")))
                {
                    ret = _lending.AssetId;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("AssetLending_AssetName")))
                {
                    // AssetId is returned raw by the branch above; this branch looks up the asset
                    // by that id and returns its Name instead.
                    ret = AssetTable.find(_lending.AssetId).Name;
                }
                else
                {
                    // Any name not listed above resolves to an empty string, which gck may still
                    // replace.
                    ret = "";
                }
                // The post handler receives the final arguments and result; whatever return value
                // it leaves becomes the method's output.
                if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.gck != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_lending", _lending);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.RALRANORAdminNotificationHelper.gck(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run whether the lookups succeeded or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveAssetLendingPlaceHolderValue", 6017);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveAssetLendingPlaceHolderValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for transaction header placeholders, following the same pattern as the other
        /// two wrappers with its own session stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string resolveTransHeaderPlaceHolderValue([In] string _placeHolder, [In] MPWorkerTransHeader _transHeader)
        {
            // With an empty resolveTransHeaderPlaceHolderValueList, the call goes straight to
            // resolveTransHeaderPlaceHolderValueCore.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveTransHeaderPlaceHolderValueList.Count <= 0)
            {
                return RALRANORAdminNotificationHelper.resolveTransHeaderPlaceHolderValueCore(_placeHolder, _transHeader);
            }
            try
            {
                if (getResolveTransHeaderPlaceHolderValueFlowControl() == null)
                {
                    setResolveTransHeaderPlaceHolderValueFlowControl(new System.Collections.Generic.Stack<int>());
                }
                getResolveTransHeaderPlaceHolderValueFlowControl().Push(0);
                // The depth marker is pushed before this hand-off and popped in finally, so it
                // counts only calls that are still running.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveTransHeaderPlaceHolder(null, _placeHolder, _transHeader);
            }
            finally
            {
                // Clearing the stack to null once it is empty lets the next outermost call create
                // a fresh one.
                getResolveTransHeaderPlaceHolderValueFlowControl().Pop();
                if (getResolveTransHeaderPlaceHolderValueFlowControl().Count <= 0)
                {
                    setResolveTransHeaderPlaceHolderValueFlowControl(null);
                }
            }
        }



      /// <summary>
      /// Reads the lending resolver's stack from session state. The key combines this class's type
      /// handle with a fixed slot number, and that number differs across the three pairs, so their
      /// stacks stay apart.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getResolveAssetLendingPlaceHolderValueFlowControl()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 933));
      }

      /// <summary>
      /// Stores or clears the lending stack under the same key the getter reads; the wrapper passes
      /// null when the depth drops to zero.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setResolveAssetLendingPlaceHolderValueFlowControl(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 933), _value);
      }
       /// <summary>
       /// Getter for the loan resolver's stack, using its own slot number, which differs from the
       /// lending and header slots.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getResolveHcmPersonalLoanPlaceHolderValueFlowControl()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 932));
       }

       /// <summary>
       /// Writes the loan stack under the same key as its getter. A mismatched key would leave the
       /// wrapper reading null after a Push.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setResolveHcmPersonalLoanPlaceHolderValueFlowControl(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 932), _value);
       }
        /// <summary>
        /// Getter for the transaction header stack; the wrapper checks for null here before
        /// pushing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getResolveTransHeaderPlaceHolderValueFlowControl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 934));
        }

        /// <summary>
        /// Setter paired with the header getter above and using the same key; it receives a new
        /// stack on first use and null after the last Pop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setResolveTransHeaderPlaceHolderValueFlowControl(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 934), _value);
        }
    }
}
