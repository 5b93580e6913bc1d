/*
 * Builds DRABETROPersonContact_AddressDC contracts from three kinds of source record:
 * MPPersonalInfoEss rows, LogisticsElectronicAddress contacts and DirPartyPostalAddressView postal
 * addresses. Each builder calls the contract's parm methods to copy the fields it needs. Around
 * that copy, a pre handler may swap the input record and a post handler may swap the returned
 * contract. Every builder runs inside an execution trace and a publisher scope that its finally
 * block always closes. The contact and address builders are reached through wrappers that either
 * run the builder directly or pass the call to DRABETROPersonContact_AddressDCCoCHelper, recording
 * nesting depth in stacks kept in session state. The remaining members expose parm values as named
 * data members for serialization and keep a dictionary of named stacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataManipulation;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>DRABETROPersonContact_AddressDC</c>.
    /// </summary>
    public partial class DRABETROPersonContact_AddressDC
    {
        /// <summary>
        /// Builds a contract from an MPPersonalInfoEss request row. It copies address, name,
        /// electronic-contact and party fields, and sets the edit, delete and cancel flags from the
        /// row's approval status. It also looks up the pending workflow name and the worker for the
        /// row's party. Handlers in hri run before the copy and may replace the row; handlers in
        /// hrj run after it and may replace the contract that is returned.
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableEssRecord_Origin([System.Runtime.InteropServices.In()] MPPersonalInfoEss _personalInfoEss)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;
            DRABETROPersonContact_AddressDC ret;

            try
            {
                // Writes the method-enter trace event; the matching exit event is written in the
                // finally block, so enter and exit stay paired even if an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableEssRecord", 477U);
                // The returned flag records whether a publisher scope was actually entered; the
                // finally block leaves the scope only when this flag is true.
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableEssRecord", 1, @"Brivanor");

                // The args object is created only when at least one handler is registered, so when
                // neither is set no allocation happens and args stays default.
                if (hri != null || hrj != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hri != null)
                    {
                        // Puts the record into args under its parameter name so the pre handler
                        // can read it and, by setting the same name, replace it.
                        args.addArg(@"_personalInfoEss", (object)_personalInfoEss);

                        hri(args);

                        // Reads the argument back after the handler ran, because the handler may
                        // have stored a different record under the same name.
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_personalInfoEss"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A typed table buffer is cast back to MPPersonalInfoEss. If the handler
                        // left null or a bare Common, the parameter becomes a new empty buffer
                        // with a null cursor, so the copy below reads that empty buffer rather
                        // than the original row.
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _personalInfoEss = (MPPersonalInfoEss)argCommon.GetMapTable();
                        }
                        else
                        {
                            _personalInfoEss = new MPPersonalInfoEss();
                            _personalInfoEss.SetNullCursor();
                        }
                    }
                }

                // The contract is created through construct, and every field below is pushed in
                // through its parm method instead of being set directly.
                DRABETROPersonContact_AddressDC newFromTableEssRecord_ = construct();

                newFromTableEssRecord_.parmAddress(_personalInfoEss.Address);
                newFromTableEssRecord_.parmAddressPostBox(_personalInfoEss.PostBox);
                newFromTableEssRecord_.parmApprovalStatus(_personalInfoEss.ApprovalStatus);
                newFromTableEssRecord_.parmBuildingCompliment(_personalInfoEss.BuildingCompliment);
                newFromTableEssRecord_.parmCity(_personalInfoEss.City);
                newFromTableEssRecord_.parmCountryRegionCode(_personalInfoEss.CountryRegionCode);
                newFromTableEssRecord_.parmCountryRegionId(_personalInfoEss.CountryRegionId);
                newFromTableEssRecord_.parmCounty(_personalInfoEss.County);
                newFromTableEssRecord_.parmDescription(_personalInfoEss.Description);
                newFromTableEssRecord_.parmDistrictName(_personalInfoEss.DistrictName);
                // The LogisticsElectronicAddress field of the row is a record reference, so it
                // fills the electronic address RecId rather than a text value.
                newFromTableEssRecord_.parmElectronicAddressRecId(_personalInfoEss.LogisticsElectronicAddress);
                newFromTableEssRecord_.parmFirstName(_personalInfoEss.FirstName);
                newFromTableEssRecord_.parmFirstNameAr(_personalInfoEss.FirstNameAr);
                newFromTableEssRecord_.parmInstantMessage(_personalInfoEss.IsInstantMessage);
                newFromTableEssRecord_.parmIsMobilePhone(_personalInfoEss.IsMobilePhone);
                newFromTableEssRecord_.parmIsParimary(_personalInfoEss.IsPrimary);
                newFromTableEssRecord_.parmIsPrivate(_personalInfoEss.IsPrivate);
                newFromTableEssRecord_.parmLastName(_personalInfoEss.LastName);
                newFromTableEssRecord_.parmLastNameAr(_personalInfoEss.LastNameAr);
                newFromTableEssRecord_.parmLastNamePrefix(_personalInfoEss.LastNamePrefix);
                newFromTableEssRecord_.parmLocationId(_personalInfoEss.LocationId);
                // Location holds the location record's RecId, while LocationId on the line above
                // carries its readable identifier.
                newFromTableEssRecord_.parmLocationRecId(_personalInfoEss.Location);
                newFromTableEssRecord_.parmLocator(_personalInfoEss.Locator);
                newFromTableEssRecord_.parmLocatorExtension(_personalInfoEss.LocatorExtension);
                newFromTableEssRecord_.parmMiddleName(_personalInfoEss.MiddleName);
                newFromTableEssRecord_.parmMiddleNameAr(_personalInfoEss.MiddleNameAr);
                // Party is the RecId of the party the row belongs to; the worker lookup further
                // down uses the same value.
                newFromTableEssRecord_.parmPartyRecid(_personalInfoEss.Party);
                newFromTableEssRecord_.parmPersonalRecordType(_personalInfoEss.PersonalInfoEssRecordType);
                newFromTableEssRecord_.parmRelationshipTypeId(_personalInfoEss.RelationshipTypeId);
                // PartyRoleIds fills the purpose; the postal-address builder fills the same
                // purpose from the view's locationRoles instead.
                newFromTableEssRecord_.parmPurpose(_personalInfoEss.PartyRoleIds);
                newFromTableEssRecord_.parmSelfParty(_personalInfoEss.SelfParty);
                newFromTableEssRecord_.parmStateId(_personalInfoEss.State);
                newFromTableEssRecord_.parmStreet(_personalInfoEss.Street);
                newFromTableEssRecord_.parmStreetNumber(_personalInfoEss.StreetNumber);
                newFromTableEssRecord_.parmType(_personalInfoEss.Type);
                newFromTableEssRecord_.parmZipCodeId(_personalInfoEss.ZipCode);
                // RecId and TableId together identify the source row, so a caller can later locate
                // the MPPersonalInfoEss record the contract came from.
                newFromTableEssRecord_.parmRecid(_personalInfoEss.RecId);
                newFromTableEssRecord_.parmTableId(global::Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId);
                // Each permission flag turns a boolean helper result into NoYes for the same
                // approval status. For example, if allowWorkflowEdit returns true and
                // allowWorkflowDelete returns false, then AllowEdit is Yes and AllowDelete is No.
                newFromTableEssRecord_.parmAllowEdit((EssCommonHelper.allowWorkflowEdit(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                newFromTableEssRecord_.parmAllowDelete((EssCommonHelper.allowWorkflowDelete(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                newFromTableEssRecord_.parmAllowCancel((EssCommonHelper_GarbeRen_Extension.allowCancel(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                // Fills the assigned-to value with the name of whoever the row's pending workflow
                // is waiting on, as returned by the row's own getWorkflowPendingName.
                newFromTableEssRecord_.parmAssingedTo(_personalInfoEss.getWorkflowPendingName());
                // The Source field is read by name at run time and cast to DRABETROSourceRequest,
                // so renaming that field would fail only when this line runs, not when the code is
                // built.
                newFromTableEssRecord_.parmSourceType((DRABETROSourceRequest)_personalInfoEss.getFieldValue(@"Source"));
                // Resolves the worker from the party RecId through HcmWorker.findByPerson and
                // stores only that worker's RecId.
                newFromTableEssRecord_.parmWorker(HcmWorker.findByPerson(_personalInfoEss.Party).RecId);
                // ret holds the built contract so the post handler can inspect it and replace it
                // before it is returned.
                ret = newFromTableEssRecord_;

                // args is already non-null here, because a non-null hrj caused it to be created
                // above even when hri was null.
                if (hrj != null)
                {
                    // Updates the argument with the record that was actually used, which may be
                    // the one a pre handler substituted.
                    args.setArg(@"_personalInfoEss", (object)_personalInfoEss);

                    // Marks the call as a post event and supplies the current result, so the
                    // handler sees both the input and the contract.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrj(args);

                    // The post handler's return value becomes the result; whatever it set is cast
                    // back to the contract type.
                    ret = (DRABETROPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableEssRecord", 477U);
                // Leaves only a scope that was entered, so an exception thrown before
                // EnterPublisherScope returned leaves no stray leave call.
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableEssRecord", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Entry point for building a contract from a LogisticsElectronicAddress record. It runs
        /// the original builder directly, or passes the call through
        /// DRABETROPersonContact_AddressDCCoCHelper while counting how deeply such calls are
        /// nested.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROPersonContact_AddressDC newFromTableRecordContact([System.Runtime.InteropServices.In()] LogisticsElectronicAddress _contact)
        {
            // When the helper's newFromTableRecordContactList has no entries, the original body
            // runs at once and no depth is recorded.
            if (DRABETROPersonContact_AddressDCCoCHelper.newFromTableRecordContactList.Count <= 0)
            {
                return DRABETROPersonContact_AddressDC.newFromTableRecordContact_Origin(_contact);
            }
            try
            {
                // The stack lives in session state and is cleared after the outermost call ends,
                // so the first call at depth zero creates it again.
                if (DRABETROPersonContact_AddressDC.newFromTableRecordContactList == null)
                {
                    DRABETROPersonContact_AddressDC.newFromTableRecordContactList = new Stack<int>();
                }
                // Each push adds one nesting level. For example, a call that triggers another
                // through this wrapper pushes twice, giving a depth of 2.
                DRABETROPersonContact_AddressDC.newFromTableRecordContactList.Push(0);
                // Passes null as the helper's first argument, since this is a static entry with no
                // instance, together with the original contact record.
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.newFromTableRecordContact(null, _contact);
            }
            finally
            {
                // Pops in finally so the depth also drops when the helper throws. In the example
                // above, the first pop leaves depth 1 and the second leaves 0.
                DRABETROPersonContact_AddressDC.newFromTableRecordContactList.Pop();
                // Once the depth returns to zero, the session slot is set to null so no empty
                // stack lingers between unrelated calls.
                if (DRABETROPersonContact_AddressDC.newFromTableRecordContactList.Count <= 0)
                {
                    DRABETROPersonContact_AddressDC.newFromTableRecordContactList = null;
                }
            }
        }

        /// <summary>
        /// Builds a contract from an electronic contact record by copying six fields: description,
        /// primary and private flags, locator, locator extension and type. It uses the same pre and
        /// post handler pattern as the request-row builder, with hrk and hrl.
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableRecordContact_Origin([System.Runtime.InteropServices.In()] LogisticsElectronicAddress _contact)
        {

            DRABETROPersonContact_AddressDC ret;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableRecordContact", 494U);
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableRecordContact", 1, @"Brivanor");

                // args is created only if hrk or hrl is set; the post block below relies on that,
                // since it runs only when hrl is non-null.
                if (hrk != null || hrl != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hrk != null)
                    {
                        args.addArg(@"_contact", (object)_contact);

                        hrk(args);

                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_contact"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A handler that cleared the argument or left a plain Common leads to an
                        // empty LogisticsElectronicAddress with a null cursor, so the six copied
                        // fields come from an empty buffer.
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _contact = (LogisticsElectronicAddress)argCommon.GetMapTable();
                        }
                        else
                        {
                            _contact = new LogisticsElectronicAddress();
                            _contact.SetNullCursor();
                        }
                    }
                }

                // Only contact-related fields are filled here; the address, name and party values
                // of the contract are not set by this builder.
                DRABETROPersonContact_AddressDC newFromTableRecordContact_ = construct();
                newFromTableRecordContact_.parmDescription(_contact.Description);
                newFromTableRecordContact_.parmIsParimary(_contact.IsPrimary);
                newFromTableRecordContact_.parmIsPrivate(_contact.IsPrivate);
                newFromTableRecordContact_.parmLocator(_contact.Locator);
                newFromTableRecordContact_.parmLocatorExtension(_contact.LocatorExtension);
                newFromTableRecordContact_.parmType(_contact.Type);
                ret = newFromTableRecordContact_;

                // The post handler receives the contact actually used and the built contract, and
                // may return a different contract.
                if (hrl != null)
                {
                    args.setArg(@"_contact", (object)_contact);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrl(args);

                    ret = (DRABETROPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableRecordContact", 494U);
                // The scope name and the trace values match those used on entry, so enter and
                // leave events pair up for this method.
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableRecordContact", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Entry point for building a contract from a DirPartyPostalAddressView row. Depth tracking
        /// works as in the contact wrapper, using its own session stack
        /// newFromTableRecordAddressList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROPersonContact_AddressDC newFromTableRecordAddress([System.Runtime.InteropServices.In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            // With no entries in the helper's newFromTableRecordAddressList, the wrapper skips all
            // stack handling and calls the original builder.
            if (DRABETROPersonContact_AddressDCCoCHelper.newFromTableRecordAddressList.Count <= 0)
            {
                return DRABETROPersonContact_AddressDC.newFromTableRecordAddress_Origin(_dirPartyPostalAddressView);
            }
            try
            {
                if (DRABETROPersonContact_AddressDC.newFromTableRecordAddressList == null)
                {
                    DRABETROPersonContact_AddressDC.newFromTableRecordAddressList = new Stack<int>();
                }
                DRABETROPersonContact_AddressDC.newFromTableRecordAddressList.Push(0);
                // The helper receives null for the instance and the view record; its result is
                // returned after the finally block has popped one level.
                return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.newFromTableRecordAddress(null, _dirPartyPostalAddressView);
            }
            finally
            {
                // Pops the level pushed above. At depth zero the slot is cleared, mirroring the
                // contact wrapper.
                DRABETROPersonContact_AddressDC.newFromTableRecordAddressList.Pop();
                if (DRABETROPersonContact_AddressDC.newFromTableRecordAddressList.Count <= 0)
                {
                    DRABETROPersonContact_AddressDC.newFromTableRecordAddressList = null;
                }
            }
        }

        /// <summary>
        /// Builds a contract from a postal address view row by copying the address text, purpose,
        /// primary and private flags, country or region, city, zip code and county. Handlers in hrm
        /// run before the copy and handlers in hrn run after it.
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableRecordAddress_Origin([System.Runtime.InteropServices.In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            DRABETROPersonContact_AddressDC ret;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableRecordAddress", 511U);
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableRecordAddress", 1, @"Brivanor");

                if (hrm != null || hrn != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hrm != null)
                    {
                        args.addArg(@"_dirPartyPostalAddressView", (object)_dirPartyPostalAddressView);

                        hrm(args);

                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_dirPartyPostalAddressView"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // Any value that is not a typed table buffer makes the parameter a fresh
                        // empty view buffer with a null cursor, so the copied fields come back
                        // empty.
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _dirPartyPostalAddressView = (DirPartyPostalAddressView)argCommon.GetMapTable();
                        }
                        else
                        {
                            _dirPartyPostalAddressView = new DirPartyPostalAddressView();
                            _dirPartyPostalAddressView.SetNullCursor();
                        }
                    }
                }

                DRABETROPersonContact_AddressDC newFromTableRecordAddress_ = construct();
                newFromTableRecordAddress_.parmAddress(_dirPartyPostalAddressView.Address);
                // The purpose comes from the view's locationRoles method, which computes it from
                // the record, not from a stored field.
                newFromTableRecordAddress_.parmPurpose(_dirPartyPostalAddressView.locationRoles());
                newFromTableRecordAddress_.parmIsParimary(_dirPartyPostalAddressView.IsPrimary);
                newFromTableRecordAddress_.parmIsPrivate(_dirPartyPostalAddressView.IsPrivate);
                newFromTableRecordAddress_.parmCountryRegionId(_dirPartyPostalAddressView.CountryRegionId);
                newFromTableRecordAddress_.parmCity(_dirPartyPostalAddressView.City);
                newFromTableRecordAddress_.parmZipCodeId(_dirPartyPostalAddressView.ZipCode);
                newFromTableRecordAddress_.parmCounty(_dirPartyPostalAddressView.County);
                // Street, state and other detailed fields stay unset on this path; only the eight
                // fields above are filled.
                ret = newFromTableRecordAddress_;

                if (hrn != null)
                {
                    args.setArg(@"_dirPartyPostalAddressView", (object)_dirPartyPostalAddressView);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrn(args);

                    // The post handler decides the final contract; if it sets a different object,
                    // that object is returned instead of the one built here.
                    ret = (DRABETROPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressDC::newFromTableRecordAddress", 511U);
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonContact_AddressDC.newFromTableRecordAddress", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the stack kept in hro under the given name, creating both the dictionary and the
        /// stack on first use. For example, two calls with "a" return the same stack, while a call
        /// with "b" adds a second entry.
        /// </summary>
        private Stack<int> getStackByName(string _name)
        {
            // The dictionary is created lazily, so an instance that never asks for a stack never
            // allocates it.
            if (hro == null)
            {
                hro = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // Reuses the stored stack, so pushes made by one caller are visible to any later
            // caller using the same name.
            if (hro.TryGetValue(_name, out stack))
            {
                return stack;
            }

            // For an unseen name, a new empty stack is stored before it is returned, so the next
            // lookup finds it.
            stack = new Stack<int>();
            hro.Add(_name, stack);
            return stack;
        }

        /// <summary>
        /// Drops the named entry, so a later getStackByName with that name starts again from an
        /// empty stack.
        /// </summary>
        private void removeStackByName(string _name)
        {
            hro.Remove(_name);
        }

        #region COC 

        /// <summary>
        /// Nesting stack for newFromTableEssRecord, stored in session state under key slot 1 for
        /// this type; each session therefore has its own value rather than one shared static field.
        /// </summary>
        public static Stack<int> newFromTableEssRecordList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                // The key combines this type's handle with the slot number, which keeps this value
                // apart from the slot 2 and slot 3 stacks below.
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 1));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Session-held depth stack used by the contact wrapper, stored under slot 2; setting it to
        /// null clears the slot for the current session.
        /// </summary>
        public static Stack<int> newFromTableRecordContactList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 2));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Session-held depth stack used by the address wrapper, stored under slot 3, with the same
        /// create, push, pop and clear cycle.
        /// </summary>
        public static Stack<int> newFromTableRecordAddressList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 3));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 3), value);
            }
        }

        #endregion
        /// <summary>
        /// Gives the debugger a view of the extensions attached to this instance; RootHidden shows
        /// their members directly instead of under a parent node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonContact_AddressDC), this);
            }
        }
        #region DataContractAttribute

        /// <summary>
        /// Runs before deserialization fills data members, so every field starts from its initial
        /// value instead of an unset one.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void __InitFields(System.Runtime.Serialization.StreamingContext _streamingContext)
        {
            __InitFields();
        }

        /// <summary>
        /// Each property below maps one parm method to a serialized data member. The Name argument,
        /// not the property name, is the key used on the wire, so changing it changes the
        /// serialized form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Address"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovalStatus"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual HcmApprovalStatus __k_parmApprovalStatus
        {
            get
            {
                return this.parmApprovalStatus();
            }
            set
            {
                this.parmApprovalStatus(value);
            }
        }

        /// <summary>
        /// Several members use names that start with a lowercase letter, such as city and county;
        /// serialized payloads must match that exact casing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "city"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "county"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCounty
        {
            get
            {
                return this.parmCounty();
            }
            set
            {
                this.parmCounty(value);
            }
        }

        /// <summary>
        /// Carries the party RecId as a long so it serializes as a plain number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "partyRecid"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmPartyRecid
        {
            get
            {
                return this.parmPartyRecid();
            }
            set
            {
                this.parmPartyRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MiddleNameAr"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMiddleNameAr
        {
            get
            {
                return this.parmMiddleNameAr();
            }
            set
            {
                this.parmMiddleNameAr(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LastNameAr"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastNameAr
        {
            get
            {
                return this.parmLastNameAr();
            }
            set
            {
                this.parmLastNameAr(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FirstNameAr"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFirstNameAr
        {
            get
            {
                return this.parmFirstNameAr();
            }
            set
            {
                this.parmFirstNameAr(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LastName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastName
        {
            get
            {
                return this.parmLastName();
            }
            set
            {
                this.parmLastName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MiddleName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMiddleName
        {
            get
            {
                return this.parmMiddleName();
            }
            set
            {
                this.parmMiddleName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FirstName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFirstName
        {
            get
            {
                return this.parmFirstName();
            }
            set
            {
                this.parmFirstName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LastNamePrefix"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastNamePrefix
        {
            get
            {
                return this.parmLastNamePrefix();
            }
            set
            {
                this.parmLastNamePrefix(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CountryRegionId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountryRegionId
        {
            get
            {
                return this.parmCountryRegionId();
            }
            set
            {
                this.parmCountryRegionId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ZipCodeId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmZipCodeId
        {
            get
            {
                return this.parmZipCodeId();
            }
            set
            {
                this.parmZipCodeId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "streetNumber"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStreetNumber
        {
            get
            {
                return this.parmStreetNumber();
            }
            set
            {
                this.parmStreetNumber(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "buildingCompliment"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBuildingCompliment
        {
            get
            {
                return this.parmBuildingCompliment();
            }
            set
            {
                this.parmBuildingCompliment(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AddressPostBox"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAddressPostBox
        {
            get
            {
                return this.parmAddressPostBox();
            }
            set
            {
                this.parmAddressPostBox(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DistrictName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDistrictName
        {
            get
            {
                return this.parmDistrictName();
            }
            set
            {
                this.parmDistrictName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "locationId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationId
        {
            get
            {
                return this.parmLocationId();
            }
            set
            {
                this.parmLocationId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "street"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStreet
        {
            get
            {
                return this.parmStreet();
            }
            set
            {
                this.parmStreet(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "stateId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStateId
        {
            get
            {
                return this.parmStateId();
            }
            set
            {
                this.parmStateId(value);
            }
        }

        /// <summary>
        /// The record type is an enum value, so it serializes through that enum's underlying value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PersonalRecordType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPPersonalInfoEssRecordType __k_parmPersonalRecordType
        {
            get
            {
                return this.parmPersonalRecordType();
            }
            set
            {
                this.parmPersonalRecordType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "locationRecId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmLocationRecId
        {
            get
            {
                return this.parmLocationRecId();
            }
            set
            {
                this.parmLocationRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "countryRegionCode"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountryRegionCode
        {
            get
            {
                return this.parmCountryRegionCode();
            }
            set
            {
                this.parmCountryRegionCode(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "type"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual LogisticsElectronicAddressMethodType __k_parmType
        {
            get
            {
                return this.parmType();
            }
            set
            {
                this.parmType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "locator"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocator
        {
            get
            {
                return this.parmLocator();
            }
            set
            {
                this.parmLocator(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "locatorExtension"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocatorExtension
        {
            get
            {
                return this.parmLocatorExtension();
            }
            set
            {
                this.parmLocatorExtension(value);
            }
        }

        /// <summary>
        /// The serialized name isParimary matches the parm method's spelling, so payloads must use
        /// that exact key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isParimary"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsParimary
        {
            get
            {
                return this.parmIsParimary();
            }
            set
            {
                this.parmIsParimary(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isPrivate"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsPrivate
        {
            get
            {
                return this.parmIsPrivate();
            }
            set
            {
                this.parmIsPrivate(value);
            }
        }

        #endregion



      /// <summary>
      /// hri and hrj are the pre and post handlers for the request-row builder; either may be null,
      /// and a null handler is skipped.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hri;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrj;
       /// <summary>
       /// hrk and hrl are the pre and post handlers for the contact builder.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrl;
        /// <summary>
        /// hrm and hrn are the pre and post handlers for the postal address builder.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrn;
    }
}
