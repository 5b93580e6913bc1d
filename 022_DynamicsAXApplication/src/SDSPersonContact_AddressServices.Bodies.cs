// Members of SDSPersonContact_AddressServices that its wrappers and runners call and no piece holds: the per-method call
// stacks under the names they use, the pre/post delegate fields, the runners of cancel, delete, getEssPendingList and
// getPersonContact_AddressList, and the bodies of getPersonContact_AddressList and getDirRelationshipType_Lookup
// (as the twin DRABETROPersonContact_AddressServices has them).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressServices : XppObjectBase
    {
        /// <summary>
        /// The static pre and post event delegates are shared by every instance of this class; for
        /// getPersonContact_AddressList and getDirRelationshipType_Lookup, a null field means no
        /// handler runs and no argument object is built.
        /// </summary>
        public static XppPrePostDelegate efb;
        public static XppPrePostDelegate efc;
        public static XppPrePostDelegate efd;
        public static XppPrePostDelegate efe;
        public static XppPrePostDelegate eff;
        public static XppPrePostDelegate efg;
        /// <summary>
        /// egd and ege are the pre and post handlers read by getDirRelationshipType_LookupImpl, in
        /// that order.
        /// </summary>
        public static XppPrePostDelegate egd;
        public static XppPrePostDelegate ege;

        /// <summary>
        /// Maps a method name to the stack that the runners below read through egw or
        /// getChainOfCommandStack; it stays null until the first lookup creates it.
        /// </summary>
        private Dictionary<string, Stack<int>> egf;

        /// <summary>
        /// Returns the one stack stored for methodName, creating the dictionary and an empty stack
        /// on first use, so repeated calls with the same name give the same stack object.
        /// </summary>
        private Stack<int> callStackOf(string methodName)
        {
            if (this.egf == null)
            {
                this.egf = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // A found entry is returned as is, so pushes and pops made by one caller are seen by
            // every later caller using that name.
            if (this.egf.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // The new empty stack is stored before it is returned; a runner that gets it sees
            // Count 0 and goes straight to the base body.
            stack = new Stack<int>();
            this.egf.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for methodName, so the next callStackOf for that name starts over with
        /// a new empty stack; it does nothing when no lookup has happened yet.
        /// </summary>
        private void dropCallStackOf(string methodName)
        {
            if (this.egf != null)
            {
                this.egf.Remove(methodName);
            }
        }

        /// <summary>
        /// egw, InitStackWithMethodInfoVariableLocal and getChainOfCommandStack all reach the same
        /// dictionary, so egw("cancel") and getChainOfCommandStack("cancel") return the very same
        /// stack.
        /// </summary>
        internal Stack<int> egw(string methodName)
        {
            return this.callStackOf(methodName);
        }

        /// <summary>
        /// egx, CleanupMethodInfoVariableLocal and removeChainOfCommandStack all drop the same
        /// entry, whichever name was used to create it.
        /// </summary>
        internal void egx(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> InitStackWithMethodInfoVariableLocal(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void CleanupMethodInfoVariableLocal(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> getChainOfCommandStack(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void removeChainOfCommandStack(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        /// <summary>
        /// Returns one list for a worker in the given company. For addresses, it holds the worker's pending address
        /// requests followed by the current postal addresses; for contacts, the pending contact requests followed by
        /// the current electronic contact details.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonContact_AddressListDC getPersonContact_AddressListCore(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [DefaultParameterValue(true)] bool a)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherOpenResult0 = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // Declared outside the try block so the finally block can dispose it; it stays null if
            // an exception is thrown before it is created, and the ?. call then skips it.
            DirPartyLocation partyLocation = null;
            try
            {
                // Paired with the exit trace in the finally block, so enter and exit are written
                // even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::getPersonContact_AddressList", 335U);

                publisherOpenResult0 = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getPersonContact_AddressList", 1, @"Brivanor");

                // The argument object is built when either handler is set, because the post
                // handler at the end reads and writes the same object.
                if ((SDSPersonContact_AddressServices.eff != null) || (SDSPersonContact_AddressServices.efg != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (SDSPersonContact_AddressServices.eff != null)
                    {
                        // The pre handler sees the string arguments already truncated to their
                        // DataAreaId and LanguageId lengths.
                        eventArgs.addArg(@"_workerRecid", _workerRecid);
                        eventArgs.addArg(@"_recordType", _recordType);
                        eventArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                        eventArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                        SDSPersonContact_AddressServices.eff(eventArgs);
                        // The handler may change any argument; the values read back here are the
                        // ones the query uses.
                        _workerRecid = (long)(CastHelper.ObjectToInt64(eventArgs.getArg(@"_workerRecid")));
                        _recordType = (MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(eventArgs.getArg(@"_recordType")));
                        _dataAreaid = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_dataAreaid")));
                        _languageId = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_languageId")));
                    }
                }

                // These constants are the operator codes passed to newBinNode when the where
                // clauses are built below.
                const int andOperator = 13;
                const int equalOperator = 18;
                const int notEqualOperator = 19;
                const int excludedApprovalStatus = 9;

                DRABETROPersonContact_AddressListDC contactList = DRABETROPersonContact_AddressListDC.construct();
                DRABETROPersonContact_AddressDC addressDC = null;
                MPPersonalInfoEss personalInfo = new MPPersonalInfoEss();
                DirPartyPostalAddressView postalAddressView = new DirPartyPostalAddressView();
                LogisticsElectronicAddress electronicAddress = new LogisticsElectronicAddress();
                // Taken once, before any query runs, and used as the valid-time point when reading
                // postal addresses.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validDate = DateTimeUtil.utcNow();
                HcmWorker hcmWorker = new HcmWorker();
                partyLocation = new DirPartyLocation();

                // Truncated again because the pre handler may have put back longer strings; the
                // language is then set on the infolog.
                _dataAreaid = (string)(EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                _languageId = (string)(EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                ((xInfo)XppObjectBase.GetInfologVar()).language((string)_languageId);

                // When the ESS configuration key check fails, an AIF fault built from two SDS
                // labels is thrown and no query runs; the post handler does not run, but the
                // finally block still traces, leaves the scope and disposes.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", @"@SDS4865"), LabelHelper.GetLabel("SDS", @"@SDS4528"))));
                }

                // Every read below runs in the company given by _dataAreaid; disposing the scope
                // at the closing brace ends that switch.
                using (System.IDisposable tmpVar0 = PredefinedFunctions.changecompany((string)_dataAreaid))
                {
                    // The worker's Person field is the party value that all three queries below
                    // match on.
                    hcmWorker = HcmWorker.find(_workerRecid);

                    // Record types other than Address and Contact skip every query, so they get
                    // back the empty list, or whatever the post handler puts in its place.
                    if (_recordType == MPPersonalInfoEssRecordType.Address || _recordType == MPPersonalInfoEssRecordType.Contact)
                    {
                        // The pending requests of this record type come first.
                        personalInfo.Search(personalInfo.__tablehandle());
                        // The three tests are joined as (party AND status) AND recordType. The
                        // status test compares ApprovalStatus with 9 using the operator code in
                        // notEqualOperator.
                        binNode partyMatches = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_Party_ID),
                            (exprNode)new valueNode(hcmWorker.Person),
                            equalOperator);
                        binNode statusMatches = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_ApprovalStatus_ID),
                            (exprNode)new valueNode(excludedApprovalStatus),
                            notEqualOperator);
                        binNode recordTypeMatches = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                            (exprNode)new valueNode((int)_recordType),
                            equalOperator);
                        PredefinedFunctions.Where(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode((exprNode)partyMatches, (exprNode)statusMatches, andOperator),
                                (exprNode)recordTypeMatches,
                                andOperator),
                            personalInfo);
                        // Each matching request is added as it is read, so pending requests take
                        // the first positions in the list, before any current rows appended below.
                        while (personalInfo.NextRec())
                        {
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(personalInfo);
                            contactList.addPersonContactAddressList(addressDC);
                        }
                    }

                    // Runs after the pending-request loop, so for Address the current postal rows
                    // follow the pending rows.
                    if (_recordType == MPPersonalInfoEssRecordType.Address)
                    {
                        // Then the postal addresses valid now.
                        Common.ValidTimeState(validDate, 1);
                        // The valid-time state set just above, with validDate and 1, limits this
                        // view to rows valid at the moment validDate was taken.
                        postalAddressView.Search(postalAddressView.__tablehandle());
                        PredefinedFunctions.Where(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(postalAddressView, DirPartyPostalAddressView.__k_Party_ID),
                                (exprNode)new valueNode(hcmWorker.Person),
                                equalOperator),
                            postalAddressView);
                        // One address contract is appended per view row in the order the view
                        // returns them; no sort is requested.
                        while (postalAddressView.NextRec())
                        {
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableRecordAddress(postalAddressView);
                            contactList.addPersonContactAddressList(addressDC);
                        }
                    }
                    else if (_recordType == MPPersonalInfoEssRecordType.Contact)
                    {
                        // Then the electronic contact details of the worker's non-postal locations, by IsPrimary.
                        electronicAddress.Search(electronicAddress.__tablehandle());
                        // Joins DirPartyLocation to the electronic address search, so each address
                        // row is read together with its location link.
                        partyLocation.Join(0, electronicAddress, partyLocation.__tablehandle());
                        // The join condition pairs the two Location fields. The worker's party and
                        // a zero IsPostalAddress value restrict the location side, joined as
                        // (location AND party) AND notPostal.
                        binNode locationMatches = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Location_ID),
                            (exprNode)PredefinedFunctions.newFieldExpr(electronicAddress, LogisticsElectronicAddress.__k_Location_ID),
                            equalOperator);
                        binNode locationPartyMatches = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Party_ID),
                            (exprNode)new valueNode(hcmWorker.Person),
                            equalOperator);
                        binNode notPostal = PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_IsPostalAddress_ID),
                            (exprNode)new valueNode(0),
                            equalOperator);
                        PredefinedFunctions.Where(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode((exprNode)locationMatches, (exprNode)locationPartyMatches, andOperator),
                                (exprNode)notPostal,
                                andOperator),
                            partyLocation);
                        // Sorts the electronic addresses by IsPrimary, with direction argument 0
                        // passed to FieldList.Add.
                        FieldList orderFields = new FieldList();
                        orderFields.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
                        electronicAddress.Order(orderFields);
                        // Each row read becomes a contact entry appended after any pending contact
                        // requests.
                        while (electronicAddress.NextRec())
                        {
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableRecordContact(electronicAddress);
                            contactList.addPersonContactAddressList(addressDC);
                        }
                    }
                }

                if (SDSPersonContact_AddressServices.efg != null)
                {
                    eventArgs.setArg(@"_workerRecid", _workerRecid);
                    eventArgs.setArg(@"_recordType", _recordType);
                    eventArgs.setArg(@"_dataAreaid", _dataAreaid);
                    eventArgs.setArg(@"_languageId", _languageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(contactList);
                    SDSPersonContact_AddressServices.efg(eventArgs);
                    // The cast means a replacement return value must be a
                    // DRABETROPersonContact_AddressListDC, or this throws.
                    contactList = (DRABETROPersonContact_AddressListDC)eventArgs.getReturnValue();
                }

                return contactList;
            }
            finally
            {
                // Runs on both the return and the exception paths, after any post handler has run.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::getPersonContact_AddressList", 335U);
                if (publisherOpenResult0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getPersonContact_AddressList", 1, @"Brivanor");
                }
                // Disposes the location buffer used by the contact join, whether or not that
                // branch ran.
                partyLocation?.dispose();
            }
        }

        /// <summary>
        /// Returns one lookup entry (the description) per relationship type whose child party type is Person, read in
        /// the company given by _dataAreaid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLookupListDC getDirRelationshipType_LookupImpl(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // As in getPersonContact_AddressListCore, this flag keeps the finally block from
            // leaving a publisher scope that was never entered.
            bool publisherScopeEntered = false;
            SDSLookupListDC result;
            XppPrePostArgs eventArgs = null;
            // Declared outside the try block so the finally block can dispose it.
            DirRelationshipTypeTable dirRelationshipType = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getDirRelationshipType_Lookup", 929U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
                // egd is the pre handler and ege the post handler; the argument object is shared
                // by both.
                if (egd != null || ege != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (egd != null)
                    {
                        // The handler gets truncated strings and may return different values,
                        // which are read back with string casts.
                        eventArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        egd(eventArgs);
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg(@"_LanguageId"));
                    }
                }
                SDSLookupListDC lookupList = new SDSLookupListDC();
                SDSLookUpDC lookup = null;
                dirRelationshipType = new DirRelationshipTypeTable();
                // Truncated again after the pre handler, then the language is set on the infolog
                // before the configuration key is checked.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // On failure the same AIF fault as in getPersonContact_AddressListCore is thrown,
                // and the method returns nothing.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Reads DirRelationshipTypeTable in the company named by _dataAreaid for the
                // length of the using block.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    dirRelationshipType.Search(dirRelationshipType.__tablehandle());
                    // Operator code 18 compares ChildPartyType with the Person value of
                    // DirPartyType, so only relationship types for a person child are read.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dirRelationshipType, DirRelationshipTypeTable.__k_ChildPartyType_ID),
                            new valueNode((int)DirPartyType_Values.Person),
                            18),
                        dirRelationshipType);
                    // One lookup entry per matching row; a company with no such rows yields an
                    // empty list, not null.
                    while (dirRelationshipType.NextRec())
                    {
                        // Only Description is carried; the other two arguments are empty strings.
                        lookup = SDSLookUpDC.newFromTableRecord(dirRelationshipType.Description, "", "");
                        lookupList.addToList(lookup);
                    }
                }
                result = lookupList;

                // The post handler may swap the list; its return value is cast back to
                // SDSLookupListDC.
                if (ege != null)
                {
                    eventArgs.setArg(@"_dataAreaid", _dataAreaid);
                    eventArgs.setArg(@"_LanguageId", _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ege(eventArgs);
                    result = (SDSLookupListDC)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getDirRelationshipType_Lookup", 929U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
                }
                dirRelationshipType?.dispose();
            }
            // result is assigned on every path that reaches here; any exception in the try block
            // leaves the method before this return.
            return result;
        }

        public partial class SDSPersonContact_AddressServicesCoCHelper
        {
            /// <summary>
            /// These lists have an initial capacity of 4 and grow as entries are added. Each runner
            /// below passes its own list to nextWrapper as typeList, which is indexed with the same
            /// positions as the wrapper list whose Count the runner passes as count.
            /// </summary>
            public static List<Type> cancelTypeList = new List<Type>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            public static List<Type> getEssPendingListTypeList = new List<Type>(4);

            public static List<Type> getPersonContact_AddressListTypeList = new List<Type>(4);

            // The index of the next wrapper that applies to this instance's type, from the top of its stack; the list's length when none is left.
            private static int nextWrapper(SDSPersonContact_AddressServices instance, Stack<int> stack, int count, List<Type> typeList)
            {
                // Example: top 0, count 3, and an instance whose type matches only typeList[1].
                // Index 0 fails, index 1 matches, the top becomes 2, and 1 is returned.
                int index = stack.Peek();
                // An entry matches when the instance's runtime type is that type or a subclass of
                // it. The scan also stops at typeList.Count, and that index is then returned in
                // the same way as a match.
                while (index < count && index < typeList.Count
                    && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                // The top is replaced, not added to, so the stack depth stays the same. When
                // nothing matched, the top becomes count, and later calls on this stack skip
                // straight to the base body.
                stack.Pop();
                stack.Push(index < count ? index + 1 : index);
                return index;
            }

            [DebuggerHidden]
            public static SDSServiceMessageDC mqf(SDSPersonContact_AddressServices instance, MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment, string _LanguageId, bool a, bool i)
            {
                // The stack comes from the "cancel" entry in egf. An empty stack, or one whose top
                // already reaches cancelList.Count, skips the wrapper search.
                Stack<int> stack = instance.egw("cancel");
                if (stack != null && stack.Count > 0 && stack.Peek() < cancelList.Count)
                {
                    // When a wrapper is found, it receives the instance and the five cancel
                    // arguments; the flags a and i reach only egm.
                    int index = nextWrapper(instance, stack, cancelList.Count, cancelTypeList);
                    if (index < cancelList.Count)
                    {
                        return cancelList[index](instance, _recordType, _recid, _workerRecid, _workflowComment, _LanguageId);
                    }
                }
                // Reached when no wrapper applies or the stack does not allow one; the call goes
                // to egm with every argument, including both flags.
                return instance.egm(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
            }

            [DebuggerHidden]
            public static SDSServiceMessageDC mqg(SDSPersonContact_AddressServices instance, long _recId, string _dataAreaid, string _LanguageId, bool a)
            {
                // Works like mqf, but on the "delete" stack, deleteList and deleteTypeList.
                Stack<int> stack = instance.egw("delete");
                if (stack != null && stack.Count > 0 && stack.Peek() < deleteList.Count)
                {
                    int index = nextWrapper(instance, stack, deleteList.Count, deleteTypeList);
                    if (index < deleteList.Count)
                    {
                        // The wrapper gets the three delete arguments without the flag a.
                        return deleteList[index](instance, _recId, _dataAreaid, _LanguageId);
                    }
                }
                // With no wrapper left, the call goes to egn with the flag a.
                return instance.egn(_recId, _dataAreaid, _LanguageId, a);
            }

            [DebuggerHidden]
            public static DRABETROPersonContact_AddressListDC getEssPendingListChain(SDSPersonContact_AddressServices instance, long _workerRecid, MPPersonalInfoEssRecordType _recordType, string _dataAreaid, string _languageId, bool a)
            {
                // Uses the "getEssPendingList" stack, which is the same stack egw would return for
                // that name.
                Stack<int> stack = instance.getChainOfCommandStack("getEssPendingList");
                if (stack != null && stack.Count > 0 && stack.Peek() < getEssPendingListList.Count)
                {
                    int index = nextWrapper(instance, stack, getEssPendingListList.Count, getEssPendingListTypeList);
                    if (index < getEssPendingListList.Count)
                    {
                        return getEssPendingListList[index](instance, _workerRecid, _recordType, _dataAreaid, _languageId);
                    }
                }
                // With no wrapper left, the call goes to getEssPendingListCore with the flag a.
                return instance.getEssPendingListCore(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }

            [DebuggerHidden]
            public static DRABETROPersonContact_AddressListDC getPersonContact_AddressListChain(SDSPersonContact_AddressServices instance, long _workerRecid, MPPersonalInfoEssRecordType _recordType, string _dataAreaid, string _languageId, bool a)
            {
                // Uses the "getPersonContact_AddressList" stack from the same dictionary as the
                // other runners.
                Stack<int> stack = instance.getChainOfCommandStack("getPersonContact_AddressList");
                if (stack != null && stack.Count > 0 && stack.Peek() < getPersonContact_AddressListList.Count)
                {
                    // The match test in nextWrapper uses the instance's runtime type, so wrappers
                    // registered for a base type also run for subclass instances.
                    int index = nextWrapper(instance, stack, getPersonContact_AddressListList.Count, getPersonContact_AddressListTypeList);
                    if (index < getPersonContact_AddressListList.Count)
                    {
                        return getPersonContact_AddressListList[index](instance, _workerRecid, _recordType, _dataAreaid, _languageId);
                    }
                }
                // With no wrapper left, the call ends in getPersonContact_AddressListCore above,
                // which runs the pre and post handlers eff and efg.
                return instance.getPersonContact_AddressListCore(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }
        }
    }
}
