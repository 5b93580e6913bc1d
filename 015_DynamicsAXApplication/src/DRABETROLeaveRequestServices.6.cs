/*
 * Builds two lookup lists for the leave request service: the leave setups a worker may request in
 * a given company, and the list of relatives. Each Core method sets the infolog language and
 * throws a fault unless MPGlobal.checkESSConfigurationKey passes. It then switches to the
 * requested company and copies matching records into data-contract lists. The static handlers
 * fsy/fsz and fta/ftb run before and after each body through one XppPrePostArgs object, which can
 * rewrite the arguments and the result. getRelatives_lookup goes through
 * DRABETROLeaveRequestServicesCoCHelper.lxv when that helper's getRelatives_lookupList has
 * entries, tracking nesting in the per-method stacks kept in ftc; otherwise it calls
 * getRelatives_lookupCore directly.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns one DRABETROLeaveSetupDC per leave setup row that passes the worker-specific
        /// filters and joins to an MPWorkerAllowedLeaves row for the same worker. The rows come
        /// back ordered by LeaveCategory. The two Defaulted flags are accepted but not read in this
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROLeaveSetupDCList getLeaveSetupListCore(System.Int64 _workerRecid, string _dataAreaid, string _LanguageId, DRABETROLeaveReqNature _nature, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _natureDefaulted)
        {
            // Set only after EnterPublisherScope succeeds, so the finally block leaves the
            // publisher scope only when it was actually entered.
            System.Boolean xppEntryScopeEntered = false;
            // Stays null unless fsy or fsz is set. The post block is guarded by fsz, and fsz being
            // set means this object was created, so the post block never sees null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            DRABETROLeaveSetupDCList ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveSetupList", 2369);
                xppEntryScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getLeaveSetupList", 1, "Brivanor");
                // The args object is built when either handler exists, but only the pre handler
                // fsy fills it with addArg values before it runs.
                if (DRABETROLeaveRequestServices.fsy != null || DRABETROLeaveRequestServices.fsz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROLeaveRequestServices.fsy != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // The handler receives the string arguments already truncated for their
                        // extended data types, not the raw input.
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        xppPrePostArgs.addArg("_nature", _nature);
                        DRABETROLeaveRequestServices.fsy(xppPrePostArgs);
                        // The handler may have replaced any argument, so every value is read back
                        // and converted to the parameter's type before the body uses it.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                        _nature = (DRABETROLeaveReqNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                    }
                }
                // The record buffers are created up front. benefitsInfo and DRABETROParameters are
                // overwritten by the find calls inside the company scope.
                DRABETROLeaveSetupDCList leaveSetupDCList = DRABETROLeaveSetupDCList.construct();
                DRABETROLeaveSetupDC leaveSetupDC = null;
                DRABETROLeaveSetup leaveSetup = new DRABETROLeaveSetup();
                SDSBenefitsInfo benefitsInfo = new SDSBenefitsInfo();
                MPWorkerAllowedLeaves allowedLeaves = new MPWorkerAllowedLeaves();
                DRABETROParameters DRABETROParameters = new DRABETROParameters();

                // Truncated again because the pre handler may have put back longer strings, and
                // this also covers calls where no handler ran.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Fails fast before any data is read. The fault carries two label texts, and the
                // catch-free try means only the finally block runs on the way out.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // Every find, query and join inside this block runs in the company named by
                // _dataAreaid. The previous company comes back when the using scope is disposed,
                // including on exceptions.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    benefitsInfo = SDSBenefitsInfo.find(_workerRecid);
                    DRABETROParameters = DRABETROParameters.find(); 

                    // Private details are looked up through the worker's Person reference. The
                    // gender, nationality and religion conditions below read their values from
                    // this buffer.
                    HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
                    //check leave rules
                    leaveSetup.Search(leaveSetup.__tablehandle());

                    // The query filter is assembled as an expression tree of binNodes, each with
                    // two operands and an operator code. The pieces are combined further down and
                    // applied with Where.
                    Microsoft.Dynamics.Ax.Xpp.binNode activeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_InActive_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No),
                        18);

                    // Combines two tests. One is built from negations of the private-details
                    // buffer and of the setup's Gender field. The other compares the worker's
                    // Gender with the setup's Gender field. The nationality and religion
                    // conditions below use the same shape.
                    Microsoft.Dynamics.Ax.Xpp.binNode genderCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Gender_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)hcmPersonPrivateDetails.Gender),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Gender_ID),
                            18),
                        14);

                    // Same shape as the gender condition, using the worker's
                    // NationalityCountryRegion and the setup's Nationality field.
                    Microsoft.Dynamics.Ax.Xpp.binNode nationalityCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Nationality_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails.NationalityCountryRegion),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Nationality_ID),
                            18),
                        14);

                    // Unlike gender and nationality, the worker side here is a field expression on
                    // MPReligionId, resolved by name through Fieldname2id, rather than a captured
                    // value.
                    Microsoft.Dynamics.Ax.Xpp.binNode religionCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Religion_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPReligionId")),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Religion_ID),
                            18),
                        14);

                    // Ties the setup's LeaveCategory to DRABETROLeaveCategory.Absence, using an
                    // operator code different from the other comparisons.
                    Microsoft.Dynamics.Ax.Xpp.binNode categoryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_LeaveCategory_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)DRABETROLeaveCategory.Absence),
                        19);

                    // Folds the five conditions left to right with one operator code: active, then
                    // gender, nationality, religion and category. The result is attached to
                    // leaveSetup as its where clause.
                    Microsoft.Dynamics.Ax.Xpp.binNode leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(activeCondition, genderCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, nationalityCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, religionCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, categoryCondition, 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(leaveSetupCondition, leaveSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)allowedLeaves).Join(0, leaveSetup, allowedLeaves.__tablehandle());

                    // Links the joined row to the requested worker, and matches the allowed-leave
                    // MPLeaveTypeId to the setup's ThirdPartyReference field.
                    Microsoft.Dynamics.Ax.Xpp.binNode allowedLeavesCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid),
                            18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_ThirdPartyReference_ID),
                            18),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(allowedLeavesCondition, allowedLeaves);

                    // The output list follows LeaveCategory order, because rows are added in the
                    // order the query returns them.
                    Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    orderFields.Add(DRABETROLeaveSetup.__k_LeaveCategory_ID, 1);
                    leaveSetup.Order(orderFields);

                    // One contract per joined row. If nothing matches, the loop does not run and
                    // ret is still set to the empty list constructed earlier.
                    while (leaveSetup.NextRec())
                    {
                        // The contract is built from the allowed-leave buffer of the current row
                        // plus the requested nature, not from the leaveSetup buffer.
                        leaveSetupDC = DRABETROLeaveSetupDC.newTableFromPayrollRecord(allowedLeaves, _nature);
                        // With EnableMRNSickLeave = No the flag is always No. With Yes, a setup
                        // whose LeaveCategory is Sicked gets Yes and any other category gets No.
                        leaveSetupDC.parmShowMRN(DRABETROParameters.EnableMRNSickLeave == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.NoYes.No : (leaveSetup.LeaveCategory == DRABETROLeaveCategory.Sicked ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No)) ;
                        // The leave location flag is copied straight from the parameters record,
                        // so it is the same for every entry in the list.
                        leaveSetupDC.parmShowLeaveLocation(DRABETROParameters.EnableLeaveLocation);
                        // Converts the boolean from showTicketBalanceControls on the current setup
                        // row into NoYes.
                        leaveSetupDC.parmAllowTicketBalanceLeaveGrp(leaveSetup.showTicketBalanceControls() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        leaveSetupDCList.addLeaveSetupList(leaveSetupDC);
                    }               
                    // ret is assigned only inside the company scope. Any exception before this
                    // point leaves the method through the finally block without returning.
                    ret = leaveSetupDCList;
                }
                // The post handler receives the final argument values and the built list.
                if (DRABETROLeaveRequestServices.fsz != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    DRABETROLeaveRequestServices.fsz(xppPrePostArgs);
                    // The post handler may replace the result, so the return value is read back
                    // and cast to the list type.
                    ret = (DRABETROLeaveSetupDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, matching the enter trace even when an
                // exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveSetupList", 2369);
                if (xppEntryScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getLeaveSetupList", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the relatives lookup. When language is defaulted, it applies the default
        /// language and then either hands off through the helper or calls the Core method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROLookupListDC getRelatives_lookup(string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted)
        {
            // The default applies only when the caller did not pass a language. An explicit value,
            // even an empty one, is kept.
            if (_LanguageIdDefaulted)
                _LanguageId = "en-us";
            // When the helper list has entries, the call goes through lxv instead of calling
            // getRelatives_lookupCore here.
            if (DRABETROLeaveRequestServicesCoCHelper.getRelatives_lookupList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // The stack is shared by all calls to this method on this object. Each push
                    // counts one active call through the helper path, so nested calls deepen the
                    // same stack.
                    stack = this.getCallStack("getRelatives_lookup");
                    stack.Push(0);
                    return DRABETROLeaveRequestServicesCoCHelper.lxv(this, _dataAreaid, _LanguageId, _LanguageIdDefaulted);
                }
                finally
                {
                    // Pops on every exit, including exceptions. When the outermost call unwinds,
                    // the count reaches zero and the dictionary entry is dropped.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("getRelatives_lookup");
                    }
                }
            }
            // Used when the helper list is empty, with the same arguments passed through
            // unchanged.
            return getRelatives_lookupCore(_dataAreaid, _LanguageId, _LanguageIdDefaulted);
        }

        /// <summary>
        /// Returns one lookup entry per MPRelatives record in the requested company, pairing
        /// RelativeID with Description, wrapped in the same handler, language and configuration
        /// checks as getLeaveSetupListCore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC getRelatives_lookupCore(string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted)
        {
            System.Boolean xppEntryScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // lookupDC is created before the try, so it exists even when a pre handler or a check
            // fails.
            DRABETROLookupListDC ret, lookupDC = new DRABETROLookupListDC();
            DRABETROLookUpDC lookup = null;
            MPRelatives MPRelatives = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getRelatives_lookup", 2395);
                xppEntryScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getRelatives_lookup", 1, "Brivanor");
                // As in the leave setup method, the args object is created when either handler
                // exists and is filled only for the pre handler.
                if (DRABETROLeaveRequestServices.fta != null || DRABETROLeaveRequestServices.ftb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROLeaveRequestServices.fta != null)
                    {
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROLeaveRequestServices.fta(xppPrePostArgs);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The buffer is created inside the try so the finally block can dispose it. If
                // anything throws before this line, it stays null and disposal is skipped.
                MPRelatives = new MPRelatives();

                // Truncated again after the handler for the same reason as in
                // getLeaveSetupListCore.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Same configuration check and fault as the leave setup lookup, thrown before any
                // company switch or read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // Reads every MPRelatives record in the target company with no filter or ordering,
                // so entries keep the order the search returns them.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPRelatives).Search(MPRelatives.__tablehandle());
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)MPRelatives).NextRec())
                    {
                        // Each record becomes one id/description pair appended to the list. No
                        // records leaves an empty list as the result.
                        lookup = DRABETROLookUpDC.newFromTableRecord(MPRelatives.RelativeID, MPRelatives.Description);
                        lookupDC.addToList(lookup);
                    }

                    ret = lookupDC;
                }

                // The post handler sees the final arguments and may swap the returned list.
                if (DRABETROLeaveRequestServices.ftb != null)
                {
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    DRABETROLeaveRequestServices.ftb(xppPrePostArgs);
                    ret = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getRelatives_lookup", 2395);
                if (xppEntryScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getRelatives_lookup", 1, "Brivanor");
                }
                // Disposed on every path once it has been created, after the scope and trace
                // cleanup above.
                if (MPRelatives != null)
                {
                    MPRelatives.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the stack for methodName from ftc, creating the dictionary on first use and a
        /// new empty stack for a name not yet present, so repeated calls for one name share one
        /// stack.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String methodName)
        {
            if (this.ftc == null)
            {
                this.ftc = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if (this.ftc.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.ftc.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName. It is called only after that stack has been emptied, so
        /// the next call starts with a fresh one.
        /// </summary>
        private void removeCallStack(System.String methodName)
        {
            this.ftc.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// RootHidden shows their members in place of a single node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveRequestServices), this);
            }
        }
    }
}
