// The core of the table DRABETROParameters that no piece holds: find, the bodies its chain-of-command runners call (as the twin table SDSParameters has them) and the call stacks of its wrappers.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The public entry point for find. When no handler is registered in findList, it goes
        /// straight to findOriginal. Otherwise it records the call depth on a session stack and
        /// lets the helper run the registered handlers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROParameters find(bool _forupdate)
        {
            // An empty list means nothing to wrap, so the stack is never created on this path.
            // findOriginal always receives false as its second argument here.
            if (DRABETROParametersCoCHelper.findList.Count <= 0)
            {
                return findOriginal(_forupdate, false);
            }
            try
            {
                // The stack is created lazily for each session, so only calls that actually reach
                // the handlers pay for it.
                if (find_stack == null)
                {
                    find_stack = new Stack<int>();
                }
                // Each pending call adds one frame. A re-entrant call while handlers run leaves
                // depth 2, and the helper can read that depth through findWrapperStack.
                find_stack.Push(0);
                return DRABETROParametersCoCHelper.callFind(null, _forupdate, false);
            }
            finally
            {
                // The frame is popped in finally, so depth stays correct even when a handler
                // throws.
                find_stack.Pop();
                // Once the outermost call ends, the stack is cleared to null, and the next call
                // starts with a fresh one.
                if (find_stack.Count <= 0)
                {
                    find_stack = null;
                }
            }
        }

        /// <summary>
        /// The no-argument form reads without an update lock.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROParameters find()
        {
            return find(false);
        }

        /// <summary>
        /// Selects the parameters record of the current company (key 0) and creates it when there is none.
        /// </summary>
        public static DRABETROParameters findOriginal(bool _forupdate, bool _forupdate_p)
        {
            // Looks up the single row whose key field is 0, using the key index and first-only. A
            // row that is not found is created on the spot, so callers get a record back even in a
            // new company.
            DRABETROParameters parameters = new DRABETROParameters();
            // Whether the row is locked for a later update depends on _forupdate.
            parameters.selectForUpdate(_forupdate);
            parameters.Find(parameters.__tablehandle());
            parameters.Index(DRABETROParameters.__k_Key_Idx_ID);
            parameters.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parameters, DRABETROParameters.__k_Key_ID), new valueNode(0), 18), parameters);
            parameters.EndFind();
            // A buffer with no row tests false. Temporary buffers are never given a created row,
            // since creation only happens for non-temporary tables.
            if (!TrueFalseHelper.TrueFalse(parameters) && !parameters.isTmp())
            {
                Company.createParameter(parameters);
            }
            return parameters;
        }

        /// <summary>
        /// Whether the parameters record of the current company (key 0) exists.
        /// </summary>
        public static bool existOriginal()
        {
            // Applies the same key-0 filter as findOriginal, but without an index hint or lock,
            // and never creates the row. A missing row leaves RecId 0, so the result is false.
            DRABETROParameters parameters = new DRABETROParameters();
            parameters.Find(parameters.__tablehandle());
            parameters.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parameters, DRABETROParameters.__k_Key_ID), new valueNode(0), 18), parameters);
            parameters.EndFind();
            return parameters.RecId != 0;
        }

        /// <summary>
        /// Every number sequence of this table belongs to the SDS module.
        /// </summary>
        public static NumberSeqModule numberSeqModuleOriginal()
        {
            return ExtensibleEnumValues.NumberSeqModule_Extension1_Values.SDS;
        }

        /// <summary>
        /// Each num* body resolves an extended data type name to its id and returns the number
        /// sequence reference set up for that type. A name with no reference yields whatever
        /// findReference returns for it.
        /// </summary>
        public static NumberSequenceReference numBusinessReqIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROBusinessReqid"));
        }

        public static NumberSequenceReference numEosReqIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROEosReqId"));
        }

        public static NumberSequenceReference numExcuseReqIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROExcuseReqId"));
        }

        public static NumberSequenceReference numGeneralReqTransIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROTransactionId"));
        }

        public static NumberSequenceReference numLeaveReqIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROLeaveReqId"));
        }

        public static NumberSequenceReference numLoanReqIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROLoanReqId"));
        }

        public static NumberSequenceReference numNotificationIdOriginal()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETRONotificationId"));
        }

        /// <summary>
        /// Follows the same wrapper scheme as find: the body runs directly when no handler is
        /// registered. Otherwise the call depth is tracked on its own session stack while the
        /// helper runs.
        /// </summary>
        public static NumberSequenceReference numLeaveReqId()
        {
            if (DRABETROParametersCoCHelper.numLeaveReqIdList.Count <= 0)
            {
                return numLeaveReqIdOriginal();
            }
            try
            {
                if (numLeaveReqId_stack == null)
                {
                    numLeaveReqId_stack = new Stack<int>();
                }
                numLeaveReqId_stack.Push(0);
                return DRABETROParametersCoCHelper.callNumLeaveReqId(null);
            }
            finally
            {
                numLeaveReqId_stack.Pop();
                if (numLeaveReqId_stack.Count <= 0)
                {
                    numLeaveReqId_stack = null;
                }
            }
        }

        /// <summary>
        /// Follows the same scheme, except that with no handler it calls numPeriodicReqTransId_Base
        /// instead of an Original body.
        /// </summary>
        public static NumberSequenceReference numPeriodicReqTransId()
        {
            if (DRABETROParametersCoCHelper.numPeriodicReqTransIdList.Count <= 0)
            {
                return numPeriodicReqTransId_Base();
            }
            try
            {
                if (numPeriodicReqTransId_stack == null)
                {
                    numPeriodicReqTransId_stack = new Stack<int>();
                }
                numPeriodicReqTransId_stack.Push(0);
                return DRABETROParametersCoCHelper.callNumPeriodicReqTransId(null);
            }
            finally
            {
                numPeriodicReqTransId_stack.Pop();
                if (numPeriodicReqTransId_stack.Count <= 0)
                {
                    numPeriodicReqTransId_stack = null;
                }
            }
        }

        /// <summary>
        /// These Original bodies only call the standard table methods, so wrappers that call them
        /// fall through to the default behaviour.
        /// </summary>
        public void deleteOriginal()
        {
            base.delete();
        }

        public void initValueOriginal()
        {
            base.initValue();
        }

        public void modifiedFieldOriginal(int _fieldId)
        {
            base.modifiedField(_fieldId);
        }

        /// <summary>
        /// The attachment folder: licence name, environment and AttachmentPath joined by slashes.
        /// </summary>
        public string attachmentPathForBlobOriginal()
        {
            // The attachment feature must be switched on first. With it off, an error is raised
            // and thrown, and no path is built.
            if (AttachmentFeature == NoYes.No)
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4595")));
            }
            // Example: licence name "Lic", environment "Test" and AttachmentPath "Docs" give
            // "Lic/Test/Docs". The result is cut to the length of the SDSAttachmentFile type.
            return EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1/%2/%3", xInfo.licenseName(), PredefinedFunctions.Enum2Str((object)Environment), AttachmentPath), "SDSAttachmentFile");
        }

        /// <summary>
        /// The report folder of a payslip or a letter: licence name, environment, "Report" and the report kind.
        /// </summary>
        public string reportPathForBlobOriginal(string _reportFor)
        {
            // Only the two exact report kinds are accepted. Any other text, empty included, throws
            // "Incorrect report path".
            string reportFor;
            if (EqualHelper.Equal(_reportFor, "Payslip"))
            {
                reportFor = "Payslip";
            }
            else if (EqualHelper.Equal(_reportFor, "Letter"))
            {
                reportFor = "Letter";
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error("Incorrect report path"));
            }
            // Example: with "Letter", licence "Lic" and environment "Test", this gives
            // "Lic/Test/Report/Letter", truncated like the attachment path.
            return EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1/%2/%3/%4", xInfo.licenseName(), PredefinedFunctions.Enum2Str((object)Environment), "Report", reportFor), "SDSAttachmentFile");
        }

        /// <summary>
        /// Each of these display methods reads the payroll parameters afresh through
        /// MPParameters.find on every call.
        /// </summary>
        public MPDimensionSource dispBusinessTripDimensionSourceOriginal()
        {
            return MPParameters.find().BusinessTripDimensionSource;
        }

        public MPDimensionSource dispTrainingDimensionSourceOriginal()
        {
            return MPParameters.find().TrainingDimensionSource;
        }

        public string dispWorkerDimensionOriginal()
        {
            // The stored attribute reference is turned into the dimension attribute's name.
            return DimensionAttribute.find(MPParameters.find().WorkerDimensionAttribute).Name;
        }

        /// <summary>
        /// dispProjectDimension: the name of the project dimension attribute of the payroll parameters.
        /// </summary>
        public string lnh()
        {
            return DimensionAttribute.find(MPParameters.find().ProjectDimensionAttribute).Name;
        }

        /// <summary>
        /// makePasswordType: the password is shown masked.
        /// </summary>
        public string lni()
        {
            // Returns the same fixed mask whatever is stored, so the real value is never shown.
            return "********-****-****-****-************";
        }

        /// <summary>
        /// lookupMuqeemRequest: looks up the request types of the given service nature.
        /// </summary>
        public void lnj(FormStringControl _control, MIROLINOprServiceType _oprServiceType)
        {
            // Builds a lookup on LanneNexSetup restricted to rows of the given service nature.
            // RequestTypeId is the field returned into the control, and Description is shown
            // beside it.
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(LanneNexSetup.__k_LanneNexSetupId, _control, true);
            Query query = new Query();
            QueryBuildDataSource qbdsHROperationSetup = query.addDataSource(LanneNexSetup.__k_LanneNexSetupId);
            qbdsHROperationSetup.addRange(LanneNexSetup.__k_ServiceNature_ID).value(Global.queryValue(_oprServiceType));
            sysTableLookup.addLookupfield(LanneNexSetup.__k_RequestTypeId_ID, true);
            sysTableLookup.addLookupfield(LanneNexSetup.__k_Description_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// validateField: the standard check, then the key vault fields' own check.
        /// </summary>
        public bool lnk(int _fieldIdToCheck)
        {
            // The key vault check runs only when the standard check has passed and the field is
            // one of the three key vault fields. Other fields keep the standard result.
            bool ret = base.validateField(_fieldIdToCheck);
            if ((_fieldIdToCheck == __k_KeyVaultName_ID || _fieldIdToCheck == __k_KeyVaultSecret_ID || _fieldIdToCheck == __k_SASExpiryTime_ID) && ret)
            {
                ret = SDSGlobal.validateKeyVaultFields(this, _fieldIdToCheck);
            }
            return ret;
        }

        /// <summary>
        /// azureKeyVaultValidate: validates the certificate; a failed one turns the SAS token URL off.
        /// </summary>
        public void lnl(KeyVaultCertificateTable _certificateTable)
        {
            // A failed certificate check reports an error and clears EnableSaSTokenURL on this
            // buffer. A passing check only shows an info message.
            if (KeyVaultCertificateHelper.validateCertificate(_certificateTable.RecId))
            {
                Global.info(LabelHelper.GetLabel("KeyVault", "ValidateCertificate_Success"));
            }
            else
            {
                Global.error(LabelHelper.GetLabel("SYS", "@SYS341169"));
                this.EnableSaSTokenURL = NoYes.No;
            }
        }

        /// <summary>
        /// Keeps one stack per method name in the per-instance dictionary lmg, creating both
        /// lazily. Repeated calls with the same name return the same stack object.
        /// </summary>
        public Stack<int> getWrapperStack(string _methodName)
        {
            if (lmg == null)
            {
                lmg = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!lmg.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                lmg.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// lnm and createMethodStack both return getWrapperStack's stack for the name, creating it
        /// when absent.
        /// </summary>
        public Stack<int> lnm(string _methodName)
        {
            return getWrapperStack(_methodName);
        }

        public Stack<int> createMethodStack(string _methodName)
        {
            return getWrapperStack(_methodName);
        }

        /// <summary>
        /// Drops the name's stack, so the next request for that name starts with a new, empty one.
        /// </summary>
        public void destroyMethodStack(string _methodName)
        {
            lmg.Remove(_methodName);
        }

        /// <summary>
        /// Each static wrapper's depth stack lives in the session rather than in a static field. It
        /// is keyed by this type and a slot number, and each property below uses a different slot
        /// from 900 to 915, so stacks of different methods never share storage.
        /// </summary>
        private static Stack<int> exist_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 900)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 900), value); }
        }

        /// <summary>
        /// Null unless an exist call is in progress in this session, because wrappers set their
        /// stack back to null when the outermost call ends.
        /// </summary>
        public static Stack<int> existWrapperStack()
        {
            return exist_stack;
        }

        private static Stack<int> find_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 901)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 901), value); }
        }

        /// <summary>
        /// This is the stack find pushes and pops, exposed so handlers can tell how deeply find is
        /// nested.
        /// </summary>
        public static Stack<int> findWrapperStack()
        {
            return find_stack;
        }

        /// <summary>
        /// Slot 902 keeps the depth stack for numberSeqModule.
        /// </summary>
        private static Stack<int> numberSeqModule_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 902)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 902), value); }
        }

        public static Stack<int> numberSeqModuleWrapperStack()
        {
            return numberSeqModule_stack;
        }

        private static Stack<int> numBusinessReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 903)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 903), value); }
        }

        public static Stack<int> numBusinessReqIdWrapperStack()
        {
            return numBusinessReqId_stack;
        }

        private static Stack<int> numEosReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 904)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 904), value); }
        }

        public static Stack<int> numEosReqIdWrapperStack()
        {
            return numEosReqId_stack;
        }

        private static Stack<int> numExcuseReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 905)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 905), value); }
        }

        public static Stack<int> numExcuseReqIdWrapperStack()
        {
            return numExcuseReqId_stack;
        }

        private static Stack<int> numGeneralReqTransId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 906)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 906), value); }
        }

        public static Stack<int> numGeneralReqTransIdWrapperStack()
        {
            return numGeneralReqTransId_stack;
        }

        /// <summary>
        /// Slot 907 is the stack numLeaveReqId pushes and pops around its handler calls.
        /// </summary>
        private static Stack<int> numLeaveReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 907)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 907), value); }
        }

        public static Stack<int> numLeaveReqIdWrapperStack()
        {
            return numLeaveReqId_stack;
        }

        private static Stack<int> numLoanReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 908)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 908), value); }
        }

        public static Stack<int> numLoanReqIdWrapperStack()
        {
            return numLoanReqId_stack;
        }

        private static Stack<int> numNotificationId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 909)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 909), value); }
        }

        public static Stack<int> numNotificationIdWrapperStack()
        {
            return numNotificationId_stack;
        }

        /// <summary>
        /// Slot 910 is the stack numPeriodicReqTransId maintains in the same way.
        /// </summary>
        private static Stack<int> numPeriodicReqTransId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 910)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 910), value); }
        }

        public static Stack<int> numPeriodicReqTransIdWrapperStack()
        {
            return numPeriodicReqTransId_stack;
        }

        /// <summary>
        /// Slots 911 to 913 keep the stacks for the modify, shift and announcement number sequence
        /// methods.
        /// </summary>
        private static Stack<int> numModifyReqId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 911)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 911), value); }
        }

        public static Stack<int> numModifyReqIdWrapperStack()
        {
            return numModifyReqId_stack;
        }

        private static Stack<int> numShiftRequestId_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 912)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 912), value); }
        }

        public static Stack<int> numShiftRequestIdWrapperStack()
        {
            return numShiftRequestId_stack;
        }

        private static Stack<int> numAnnouncementNo_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 913)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 913), value); }
        }

        public static Stack<int> numAnnouncementNoWrapperStack()
        {
            return numAnnouncementNo_stack;
        }

        /// <summary>
        /// Slot 914 keeps the stack for getTeamWorkers. Like every slot here, it reads back null
        /// when nothing has been stored for the session.
        /// </summary>
        private static Stack<int> getTeamWorkers_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 914)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 914), value); }
        }

        public static Stack<int> getTeamWorkersWrapperStack()
        {
            return getTeamWorkers_stack;
        }

        /// <summary>
        /// Slot 915, the last one, keeps the stack for getAlternativeWorkersList.
        /// </summary>
        private static Stack<int> getAlternativeWorkersList_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 915)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROParameters).TypeHandle.Value, 915), value); }
        }

        /// <summary>
        /// Returns the current session's stack for getAlternativeWorkersList, or null outside a
        /// wrapped call.
        /// </summary>
        public static Stack<int> getAlternativeWorkersListWrapperStack()
        {
            return getAlternativeWorkersList_stack;
        }
    }
}
