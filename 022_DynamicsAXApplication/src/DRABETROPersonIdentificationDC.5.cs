/*
 * Accessors for assigned-to text, a completed flag and a pending count sit beside static factories
 * that build a person-identification object from an ESS or an HCM identification record.
 * parmCompleted, parmCountESSPending and the factories work in one of two ways. When a helper list
 * has entries, they route to helper methods and push a depth stack around the call; otherwise they
 * run their inner bodies. Each inner body traces entry, enters a publisher scope, lets pre
 * handlers rewrite arguments and post handlers replace the result, and in finally traces exit and
 * leaves the scope. Instance depth stacks live per object; static ones live in session storage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;

using ax = Dynamics.AX.Application;
using axAttributes = Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        /// <summary>
        /// Sets the assigned-to value to _assignedTo and returns whatever value is left after any
        /// handlers ran.
        /// </summary>
        [DebuggerHidden]
        public string enu(string _assignedTo)
        {
            return enu(_assignedTo, false);
        }

        /// <summary>
        /// Body behind the assigned-to accessor; its traces and publisher scope are labelled
        /// parmAssignedTo. The text is truncated to the Description255 length before the pre
        /// handler sees it, again after it comes back, and again when stored, so the field never
        /// holds a longer string than that type allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string enu([System.Runtime.InteropServices.In()] string _assignedTo, [System.Runtime.InteropServices.In()] [DefaultParameterValue(true)] bool a)
        {
            // args stays null unless at least one handler is set; the post block runs only when
            // emi is set, and in that case args was created just below.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                // The enter and exit trace calls pass identical source, method and position values
                // so the two events can be paired; the exit call sits in finally, so it is written
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAssignedTo", 244u);
                // Entering returns whether the scope was entered, and that flag guards the
                // matching leave call in finally, so a scope is only left after a successful
                // entry.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmAssignedTo", 1, "Brivanor");
                if (emh != null || emi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (emh != null)
                    {
                        // The pre handler sees the already truncated text and may replace it
                        // through the args; the replacement is read back as a string.
                        args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        emh(args);
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                // Truncating again here also covers text returned by the pre handler, which may
                // exceed the limit; a longer value coming back from emh is cut to the
                // Description255 length before it is stored.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                // The return value is read from the field after it is set, so the returned and
                // stored values start out equal.
                string identifierReturnValue = assignedTo;
                if (emi != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    emi(args);
                    // The post handler may replace the returned text, but assignedTo keeps the
                    // value set above, so a changed return value does not change what is stored.
                    identifierReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAssignedTo", 244u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmAssignedTo", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: passing true makes the current completed field the value, so the call
        /// writes the field back unchanged and returns it, subject to handlers.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted()
        {
            return parmCompleted(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Setter form: passing false makes _completed be stored as given.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted(Microsoft.Dynamics.Ax.Xpp.NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        /// <summary>
        /// Dispatcher for the Completed data member. With the flag true, the incoming value is
        /// replaced by the current field, so getting and setting share the rest of the path. For
        /// example, parmCompleted() with the field at Yes sends Yes on, and env writes Yes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [axAttributes.DataMember(@"Completed")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _completed, [System.Runtime.InteropServices.In()] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _completed = completed;
            }
            // When the helper list has entries, the call goes to msn with this method's depth
            // stack raised by one for its duration; otherwise env does the work directly.
            if (DRABETROPersonIdentificationDCCoCHelper.parmCompletedList.Count > 0)
            {
                Stack<int> methodStack = default(Stack<int>);
                try
                {
                    // The stack is shared by all active parmCompleted calls on this object, so a
                    // nested call coming back through msn pushes onto the same stack instead of
                    // creating a new one.
                    methodStack = getMethodStack(@"parmCompleted");
                    methodStack.Push(0);
                    return DRABETROPersonIdentificationDCCoCHelper.msn(this, _completed, a);
                }
                finally
                {
                    // Pop runs in finally so the depth stays correct if msn throws; when the
                    // outermost call ends the depth reaches zero and the dictionary entry is
                    // removed. Example: nested calls reach depth 2, the inner pop leaves 1 and
                    // keeps the entry, the outer pop leaves 0 and removes it.
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                    {
                        removeMethodStack(@"parmCompleted");
                    }
                }
            }
            else
            {
                return env(_completed, a);
            }
        }

        /// <summary>
        /// Stores _completed as given by passing false to the two-argument form.
        /// </summary>
        [DebuggerHidden]
        public NoYes env(NoYes _completed)
        {
            return env(_completed, false);
        }

        /// <summary>
        /// Inner body for parmCompleted: stores the value, possibly adjusted by the pre handler, in
        /// completed and returns it, with traces and the publisher scope labelled parmCompleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes env([System.Runtime.InteropServices.In()] NoYes _completed, [System.Runtime.InteropServices.In()] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmCompleted", 252u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmCompleted", 1, "Brivanor");
                if (emj != null || emk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (emj != null)
                    {
                        args.addArg("_completed", _completed);
                        emj(args);
                        // The value the pre handler puts back is converted through an integer to
                        // NoYes before it is stored.
                        _completed = (NoYes)CastHelper.ObjectToInt(args.getArg("_completed"));
                    }
                }
                // The field is set before the post handler runs, so emk can change only the
                // returned value, not completed.
                completed = _completed;
                NoYes identifierReturnValue = completed;
                if (emk != null)
                {
                    args.setArg("_completed", _completed);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    emk(args);
                    identifierReturnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmCompleted", 252u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmCompleted", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form for the pending count: passing true lets the current countESSPending field
        /// flow through, and that value is returned.
        /// </summary>
        [DebuggerHidden]
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        [DebuggerHidden]
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        /// <summary>
        /// Same pattern as parmCompleted: with the flag true the current field replaces the
        /// argument. A caller passing 5 with the flag false stores 5, while parmCountESSPending()
        /// with the field at 3 stores and returns 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [axAttributes.DataMember(@"CountESSPending")]
        public virtual int parmCountESSPending([System.Runtime.InteropServices.In()] int _countESSPending, [System.Runtime.InteropServices.In()] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _countESSPending = countESSPending;
            }
            // Routes to mso with the parmCountESSPending depth stack raised when the helper list
            // has entries, and to enw otherwise.
            if (DRABETROPersonIdentificationDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                Stack<int> methodStack = default(Stack<int>);
                try
                {
                    methodStack = getMethodStack(@"parmCountESSPending");
                    methodStack.Push(0);
                    return DRABETROPersonIdentificationDCCoCHelper.mso(this, _countESSPending, a);
                }
                finally
                {
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                    {
                        removeMethodStack(@"parmCountESSPending");
                    }
                }
            }
            else
            {
                return enw(_countESSPending, a);
            }
        }

        /// <summary>
        /// Stores _countESSPending as given by passing false to the two-argument form.
        /// </summary>
        [DebuggerHidden]
        public int enw(int _countESSPending)
        {
            return enw(_countESSPending, false);
        }

        /// <summary>
        /// Inner body for parmCountESSPending: eml may rewrite the count, which is stored in
        /// countESSPending, and then emm may replace only the returned number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int enw([System.Runtime.InteropServices.In()] int _countESSPending, [System.Runtime.InteropServices.In()] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmCountESSPending", 260u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmCountESSPending", 1, "Brivanor");
                if (eml != null || emm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (eml != null)
                    {
                        args.addArg("_countESSPending", _countESSPending);
                        eml(args);
                        // The pre handler's value is read back with ObjectToInt, so whatever eml
                        // places in the args must convert to an integer.
                        _countESSPending = CastHelper.ObjectToInt(args.getArg("_countESSPending"));
                    }
                }
                // Stored before the post handler runs, so emm changing the return value leaves
                // countESSPending as set here.
                countESSPending = _countESSPending;
                int identifierReturnValue = countESSPending;
                if (emm != null)
                {
                    args.setArg("_countESSPending", _countESSPending);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    emm(args);
                    identifierReturnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmCountESSPending", 260u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmCountESSPending", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory entry point. A static call has no object, so its depth stack is kept in
        /// session storage through eoc and eod rather than in the per-object dictionary, and msp
        /// receives null where an instance would go.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPersonIdentificationDC construct()
        {
            if (DRABETROPersonIdentificationDCCoCHelper.constructList.Count > 0)
            {
                Stack<int> constructStack = default(Stack<int>);
                try
                {
                    // The session stack is created only by the outermost routed call; nested
                    // construct calls made during msp find it and push onto it.
                    if (eoc() == null)
                    {
                        eod(new Stack<int>());
                    }
                    constructStack = eoc();
                    constructStack.Push(0);
                    return DRABETROPersonIdentificationDCCoCHelper.msp(null);
                }
                finally
                {
                    // Popping in finally keeps the depth right on exceptions; at depth zero the
                    // session slot is set to null so the next outermost call starts a fresh stack.
                    constructStack.Pop();
                    if (constructStack.Count <= 0)
                    {
                        eod(null);
                    }
                }
            }
            else
            {
                // With no helper entries, enx builds the instance directly.
                return enx();
            }
        }
        /// <summary>
        /// Creates a new instance. The pre handler emn receives args with no arguments. The post
        /// handler emo may substitute the returned object, which is cast back to this class, so any
        /// other type throws InvalidCastException.
        /// </summary>
        public static DRABETROPersonIdentificationDC enx()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::construct", 265u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.construct", 1, "Brivanor");
                if (emn != null || emo != null)
                {
                    // The args target is null because a static method has no instance to pass.
                    args = new XppPrePostArgs(null);
                    if (emn != null)
                    {
                        emn(args);
                    }
                }
                DRABETROPersonIdentificationDC identifierReturnValue = new DRABETROPersonIdentificationDC();
                if (emo != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    emo(args);
                    identifierReturnValue = (DRABETROPersonIdentificationDC)args.getReturnValue();
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::construct", 265u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.construct", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory from an ESS identification record. When the helper list has entries it
        /// routes to msq with a session-held depth stack, read through eoe and created through eof;
        /// otherwise it calls eny.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPersonIdentificationDC newTableFromEssRecord([System.Runtime.InteropServices.In()] EssPersonIdentificationNumber _IdentificationNumber)
        {
            if (DRABETROPersonIdentificationDCCoCHelper.newTableFromEssRecordList.Count > 0)
            {
                Stack<int> newTableFromEssRecordStack = default(Stack<int>);
                try
                {
                    if (eoe() == null)
                    {
                        eof(new Stack<int>());
                    }
                    newTableFromEssRecordStack = eoe();
                    newTableFromEssRecordStack.Push(0);
                    return DRABETROPersonIdentificationDCCoCHelper.msq(null, _IdentificationNumber);
                }
                finally
                {
                    // The depth stack pops in finally; at zero the stored stack is cleared through
                    // eof, so the next routed call creates a new one.
                    newTableFromEssRecordStack.Pop();
                    if (newTableFromEssRecordStack.Count <= 0)
                    {
                        eof(null);
                    }
                }
            }
            else
            {
                return eny(_IdentificationNumber);
            }
        }
        /// <summary>
        /// Builds an instance from an ESS identification record. It looks up the issuing agency and
        /// the identification type and copies the record's fields through the setters. Edit and
        /// delete permissions come from the approval status and the assigned-to text from the
        /// pending workflow, and the result is marked not completed.
        /// </summary>
        public static DRABETROPersonIdentificationDC eny([System.Runtime.InteropServices.In()] EssPersonIdentificationNumber _IdentificationNumber)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::newTableFromEssRecord", 298u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.newTableFromEssRecord", 1, "Brivanor");
                if (emp != null || emq != null)
                {
                    args = new XppPrePostArgs(null);
                    if (emp != null)
                    {
                        args.addArg("_IdentificationNumber", _IdentificationNumber);
                        emp(args);
                        // A replacement from the pre handler is kept only when it converts to a
                        // typed record rather than a bare Common; the typed record is unwrapped
                        // through GetMapTable and cast to the ESS table.
                        Common identificationNumberRecord = CastHelper.ObjectToCommon(args.getArg("_IdentificationNumber")) as Common;
                        if (identificationNumberRecord != null && identificationNumberRecord.GetType() != typeof(Common))
                        {
                            _IdentificationNumber = (EssPersonIdentificationNumber)identificationNumberRecord.GetMapTable();
                        }
                        else
                        {
                            // Otherwise a new empty buffer with a null cursor takes the record's
                            // place, so the lookups and field reads below run against an empty
                            // record rather than the original one.
                            _IdentificationNumber = new EssPersonIdentificationNumber();
                            _IdentificationNumber.SetNullCursor();
                        }
                    }
                }
                // construct is called rather than new, so construct's own routing and handlers
                // also apply to the object filled here.
                DRABETROPersonIdentificationDC personIdentification = construct();
                // The record's IssuingAgency and IdentificationType values are passed to find, and
                // the Id fields of the found records are what the object stores.
                HcmIssuingAgency issueAgency = HcmIssuingAgency.find(_IdentificationNumber.IssuingAgency);
                HcmIdentificationType idtype = HcmIdentificationType.find(_IdentificationNumber.IdentificationType);
                personIdentification.parmIdentificationNumber(_IdentificationNumber.IdentificationNumber);
                personIdentification.parmIdentificationType(idtype.IdentificationTypeId);
                personIdentification.parmIssueDate(_IdentificationNumber.IssuedDate);
                personIdentification.parmExpirationDate(_IdentificationNumber.ExpirationDate);
                personIdentification.parmIssueAgency(issueAgency.IssuingAgencyId);
                personIdentification.parmApprovalStatus(_IdentificationNumber.ApprovalStatus);
                // The object keeps the PersonIdentificationNumberRecId and RecVersion values held
                // on the ESS row, and below also the ESS row's own RecId.
                personIdentification.parmIdentificationNumberRecId(_IdentificationNumber.PersonIdentificationNumberRecId);
                // The table id recorded is the ESS table's; newFromTableRecord records the HCM
                // table's id instead.
                personIdentification.parmTableId(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId);
                personIdentification.parmIdentificationNumberRecVersion(_IdentificationNumber.PersonIdentificationNumberRecVersion);
                personIdentification.parmClassification(_IdentificationNumber.Classification);
                personIdentification.parmDescription(_IdentificationNumber.Description);
                personIdentification.parmPerson(_IdentificationNumber.Person);
                personIdentification.parmRecId(_IdentificationNumber.RecId);
                // Edit and delete permissions are both derived from ApprovalStatus through
                // EssCommonHelper and stored as NoYes.
                personIdentification.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_IdentificationNumber.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                personIdentification.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_IdentificationNumber.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                // These fields are read by name with getFieldValue and cast, so a stored value of
                // another type makes the cast throw InvalidCastException.
                personIdentification.parmHijriEndDate((string)_IdentificationNumber.getFieldValue(@"HijriEndDate"));
                personIdentification.parmHijriIssueDate((string)_IdentificationNumber.getFieldValue(@"HijriIssueDate"));
                personIdentification.parmAttachmentfile((string)_IdentificationNumber.getFieldValue(@"AttachmentName"));
                personIdentification.parmAttachmentWeb((DRABETROAttachmentWeb)_IdentificationNumber.getFieldValue(@"AttachmentWeb"));
                personIdentification.parmIsPrimary(_IdentificationNumber.IsPrimary);
                // The Source field is cast to the request-source enum and mapped to a source type
                // by getSourceRequestType.
                personIdentification.parmSourceType(DRABETROGlobal.getSourceRequestType((DRABETROSourceRequest)_IdentificationNumber.getFieldValue(@"Source")));
                // The assigned-to text is the name getWorkflowPendingName returns for this record.
                personIdentification.parmAssignedTo(EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkflowPendingName(_IdentificationNumber));
                // Objects built from ESS records are marked not completed, while
                // newFromTableRecord marks its objects completed.
                personIdentification.parmCompleted(NoYes.No);
                DRABETROPersonIdentificationDC identifierReturnValue = personIdentification;
                // The post handler receives the input record, possibly replaced, and the built
                // object; it may return a different object, which is cast back to this class.
                if (emq != null)
                {
                    args.setArg("_IdentificationNumber", _IdentificationNumber);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    emq(args);
                    identifierReturnValue = (DRABETROPersonIdentificationDC)args.getReturnValue();
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::newTableFromEssRecord", 298u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.newTableFromEssRecord", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory from an HCM identification record. When the helper list has entries it
        /// routes to msr with a session-held depth stack, read through eog and created through eoh;
        /// otherwise it calls enz.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPersonIdentificationDC newFromTableRecord([System.Runtime.InteropServices.In()] HcmPersonIdentificationNumber _IdentificationNumber)
        {
            if (DRABETROPersonIdentificationDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                Stack<int> newFromTableRecordStack = default(Stack<int>);
                try
                {
                    if (eog() == null)
                    {
                        eoh(new Stack<int>());
                    }
                    newFromTableRecordStack = eog();
                    newFromTableRecordStack.Push(0);
                    return DRABETROPersonIdentificationDCCoCHelper.msr(null, _IdentificationNumber);
                }
                finally
                {
                    newFromTableRecordStack.Pop();
                    if (newFromTableRecordStack.Count <= 0)
                    {
                        eoh(null);
                    }
                }
            }
            else
            {
                return enz(_IdentificationNumber);
            }
        }
        /// <summary>
        /// Builds an instance from an HCM identification record and marks it completed. Besides
        /// copying fields, it runs an aggregate select over ESS rows linked to this record and
        /// stores the result as the pending count. The ESS buffer used for that select is disposed
        /// in finally.
        /// </summary>
        public static DRABETROPersonIdentificationDC enz([System.Runtime.InteropServices.In()] HcmPersonIdentificationNumber _IdentificationNumber)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Declared before try so finally can reach it; it is still null if the method fails
            // before the buffer is created, which the null check in finally allows for.
            EssPersonIdentificationNumber essPersonIdentificationNumber = default(EssPersonIdentificationNumber);
            FieldList essPersonIdentificationNumber_fl = default(FieldList);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::newFromTableRecord", 333u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.newFromTableRecord", 1, "Brivanor");
                if (emr != null || ems != null)
                {
                    args = new XppPrePostArgs(null);
                    if (emr != null)
                    {
                        args.addArg("_IdentificationNumber", _IdentificationNumber);
                        emr(args);
                        // As in eny, the pre handler's replacement must be a typed record;
                        // otherwise an empty null-cursor buffer is used.
                        Common identificationNumberRecord = CastHelper.ObjectToCommon(args.getArg("_IdentificationNumber")) as Common;
                        if (identificationNumberRecord != null && identificationNumberRecord.GetType() != typeof(Common))
                        {
                            _IdentificationNumber = (HcmPersonIdentificationNumber)identificationNumberRecord.GetMapTable();
                        }
                        else
                        {
                            _IdentificationNumber = new HcmPersonIdentificationNumber();
                            _IdentificationNumber.SetNullCursor();
                        }
                    }
                }
                DRABETROPersonIdentificationDC personIdentification = construct();
                HcmIssuingAgency issueAgency = HcmIssuingAgency.find(_IdentificationNumber.IssuingAgency);
                HcmIdentificationType idtype = HcmIdentificationType.find(_IdentificationNumber.IdentificationType);
                // The next steps form one select on the ESS table: start a find, attach the
                // aggregation field list, add the where condition and end the find; the result is
                // read afterwards from the buffer.
                essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                essPersonIdentificationNumber.Find(essPersonIdentificationNumber.__tablehandle());
                essPersonIdentificationNumber_fl = new FieldList();
                // Only RecId is requested, with aggregation code 121, so the result is read back
                // from the buffer's RecId field.
                essPersonIdentificationNumber_fl.Add(PredefinedFunctions.Fieldname2id(essPersonIdentificationNumber.__tablehandle(), @"RecId"), 121);
                essPersonIdentificationNumber.AggregationList(essPersonIdentificationNumber_fl);
                // The condition combines two comparisons with code 13.
                // PersonIdentificationNumberRecId is compared with this record's RecId under code
                // 18, and ApprovalStatus with the fixed value 9 under code 19.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID), new valueNode(_IdentificationNumber.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_ApprovalStatus_ID), new valueNode(9), 19), 13), essPersonIdentificationNumber);
                essPersonIdentificationNumber.EndFind();
                personIdentification.parmIdentificationNumber(_IdentificationNumber.IdentificationNumber);
                personIdentification.parmIdentificationType(idtype.IdentificationTypeId);
                personIdentification.parmIssueDate(_IdentificationNumber.IssuedDate);
                personIdentification.parmExpirationDate(_IdentificationNumber.ExpirationDate);
                personIdentification.parmIssueAgency(issueAgency.IssuingAgencyId);
                // Records the HCM table's id and this row's recVersion, not the ESS-side values
                // that newTableFromEssRecord stores.
                personIdentification.parmTableId(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId);
                personIdentification.parmRecVersion(_IdentificationNumber.recVersion);
                personIdentification.parmHijriEndDate((string)_IdentificationNumber.getFieldValue(@"HijriEndDate"));
                personIdentification.parmHijriIssueDate((string)_IdentificationNumber.getFieldValue(@"HijriIssueDate"));
                personIdentification.parmRecId(_IdentificationNumber.RecId);
                personIdentification.parmAttachmentfile((string)_IdentificationNumber.getFieldValue(@"AttachmentName"));
                personIdentification.parmAttachmentWeb((DRABETROAttachmentWeb)_IdentificationNumber.getFieldValue(@"AttachmentWeb"));
                // Attachment presence and count come from the HCM record's extension methods
                // hasAttachment and noOfAttachments.
                personIdentification.parmHasAttachment(HcmPersonIdentificationNumberDRABETRO_Extension.hasAttachment(_IdentificationNumber) ? NoYes.Yes : NoYes.No);
                personIdentification.parmNoOfAttachment(HcmPersonIdentificationNumberDRABETRO_Extension.noOfAttachments(_IdentificationNumber));
                personIdentification.parmIsPrimary(_IdentificationNumber.IsPrimary);
                // Editability comes from EssPersonIdentificationNumberHelper.isEditable using the
                // row's RecId and recVersion rather than an approval status, and no delete
                // permission is set on this path.
                personIdentification.parmAllowEdit(EssPersonIdentificationNumberHelper.isEditable(_IdentificationNumber.RecId, _IdentificationNumber.recVersion) ? NoYes.Yes : NoYes.No);
                personIdentification.parmCompleted(NoYes.Yes);
                // The aggregate left in the buffer's RecId is a 64-bit value, narrowed through
                // int642int before it is stored as the pending count.
                personIdentification.parmCountESSPending(Global.int642int(essPersonIdentificationNumber.RecId));
                DRABETROPersonIdentificationDC identifierReturnValue = personIdentification;
                // The post handler may swap the returned object; the object built above is
                // discarded if it does.
                if (ems != null)
                {
                    args.setArg("_IdentificationNumber", _IdentificationNumber);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identifierReturnValue);
                    ems(args);
                    identifierReturnValue = (DRABETROPersonIdentificationDC)args.getReturnValue();
                }
                return identifierReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::newFromTableRecord", 333u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.newFromTableRecord", 1, "Brivanor");
                }
                // Disposing here releases the ESS buffer on both success and failure.
                if (essPersonIdentificationNumber != null)
                {
                    essPersonIdentificationNumber.dispose();
                }
            }
        }
        /// <summary>
        /// Returns the depth stack for methodName from the per-object dictionary emt. It creates
        /// the dictionary on first use and a new empty stack the first time a name is seen.
        /// Example: the first routed parmCompleted call adds an entry, and a nested call gets that
        /// same stack back.
        /// </summary>
        private Stack<int> getMethodStack(string methodName)
        {
            if (emt == null)
            {
                emt = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (emt.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            emt.Add(methodName, methodStack);
            return methodStack;
        }
        /// <summary>
        /// Drops the entry once its stack is empty; it is only called after getMethodStack has
        /// created emt, so emt is set here.
        /// </summary>
        private void removeMethodStack(string methodName)
        {
            emt.Remove(methodName);
        }

        /// <summary>
        /// Reads the construct depth stack from session storage under a key built from this class's
        /// type handle and slot 1; it is null when no routed construct call is active.
        /// </summary>
        [SpecialName]
        public static Stack<int> eoc()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Writes slot 1 under the same key; passing null clears it when the outermost construct
        /// call finishes.
        /// </summary>
        [SpecialName]
        public static void eod(Stack<int> constructStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 1), constructStack);
        }

        /// <summary>
        /// Reads session slot 2 under the same type-handle key, which newTableFromEssRecord uses as
        /// its depth stack.
        /// </summary>
        [SpecialName]
        public static Stack<int> eoe()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 2));
        }
    }
}
