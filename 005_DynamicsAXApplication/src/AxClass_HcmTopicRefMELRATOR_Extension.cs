/*
 * Extends two table types through ExtensionOf classes: HcmTopicRefMELRATOR_Extension reads a
 * MELRATOR goal type or topic type from the goal template or topic that an HcmTopicRef row points
 * to, and fills an empty RALRANORTargetDesc with "N/A" on insert and when that field is modified,
 * if MELRATORParameters.UpdateEmptyTargetAsNA allows it. DirPartyTable_OBBEVIA_Extension creates
 * and inserts a person, organization or legal-entity party with Name and NameAr values. Every
 * method uses the same frame: it writes an enter trace, enters a publisher scope, runs an optional
 * pre delegate that may rewrite arguments, does its work, then runs an optional post delegate that
 * may replace the return value. In finally it writes the exit trace, and it leaves the scope only
 * when entering it returned true. The delegates are public static fields, so a handler assigned to
 * one applies to every later call in the process.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// MELRATOR Product Enhancement
    /// </summary>
    [ExtensionOf("HcmTopicRef")]
    [CompilerType(CompilerElementType.Class)]
    public sealed class HcmTopicRefMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Holds one extension instance per host HcmTopicRef buffer; ConditionalWeakTable drops an
        /// entry once its host is garbage collected, so the map never keeps hosts alive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ConditionalWeakTable<HcmTopicRef, HcmTopicRefMELRATOR_Extension> __HostToExtensionMap__;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmTopicRefMELRATOR_ExtensionId;
        /// <summary>
        /// Any failure while building the map or resolving the class id is rethrown as an
        /// ApplicationException, so the static constructor fails and the type cannot be used
        /// afterwards.
        /// </summary>
        static HcmTopicRefMELRATOR_Extension() { try { __HostToExtensionMap__ = new ConditionalWeakTable<HcmTopicRef,HcmTopicRefMELRATOR_Extension>(); ReflectionCallHelper.InitializeXppType("HcmTopicRefMELRATOR_Extension"); __k_HcmTopicRefMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmTopicRefMELRATOR_Extension"); } catch (Exception e) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); }  }
        
        /// <summary>
        /// Returns the class id resolved once in the static constructor.
        /// </summary>
        public override int handle() { return HcmTopicRefMELRATOR_Extension.__k_HcmTopicRefMELRATOR_ExtensionId; }
        
        /// <summary>
        /// GetOrCreateValue returns the existing extension for this exact host object, or creates
        /// and stores one on first request.
        /// </summary>
        [DebuggerHidden]
        public static HcmTopicRefMELRATOR_Extension __GetExtensionFromHost__(HcmTopicRef e) { return __HostToExtensionMap__.GetOrCreateValue(e); }
        
        /// <summary>
        /// Returns MELRATORGoalType_Values.None unless TopicRefTableId is the HcmGoalTemplate table
        /// id and HcmGoalTemplate.find(TopicRefRecId) gives a record; in that case the template's
        /// MELRATORGoalType field is returned, still subject to the post handler.
        /// </summary>
        public static MELRATORGoalType getGoalTemplateType(HcmTopicRef @this)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmTopic _id = null;
            var __currMethodPublisherScope = false;
            MELRATORGoalType goalType;
            try
            {
                #pragma warning disable 612, 618
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::getGoalTemplateType", 20);
                #pragma warning restore 612, 618
                __currMethodPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmTopicRefMELRATOR_Extension.getGoalTemplateType", 1, @"Brivanor");
                // args is created when either delegate is set, because the post step below reuses
                // the same args object even when only ccb is assigned.
                if ((HcmTopicRefMELRATOR_Extension.cca != null) || (HcmTopicRefMELRATOR_Extension.ccb != null))
                {
                    args = new XppPrePostArgs((object)@this);
                    if (HcmTopicRefMELRATOR_Extension.cca != null)
                    {
                        HcmTopicRefMELRATOR_Extension.cca((args));
                    }
                }
                // This empty buffer is replaced by the result of find when the reference points at
                // a goal template.
                HcmGoalTemplate _melraTorGoalTemplate = new HcmGoalTemplate();
                _id = new HcmTopic();
                // None is the result for references to any other table and for a record id that
                // find does not match.
                goalType = MELRATORGoalType_Values.None;
                if (@this.TopicRefTableId == HcmGoalTemplate.__k_HcmGoalTemplateId)
                {
                    _melraTorGoalTemplate = HcmGoalTemplate.find(@this.TopicRefRecId);
                    // The field is read only when TrueFalse reports the found buffer as true;
                    // otherwise goalType stays None.
                    if (TrueFalseHelper.TrueFalse(_melraTorGoalTemplate))
                    {
                        // The goal type comes straight from the template's MELRATORGoalType field.
                        goalType = (MELRATORGoalType)_melraTorGoalTemplate.getFieldValue("MELRATORGoalType");
                    }
                }
                // The post handler sees the computed goal type as the return value and may replace
                // it; the replacement is read back through an int conversion into the enum.
                if (HcmTopicRefMELRATOR_Extension.ccb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(goalType);
                    HcmTopicRefMELRATOR_Extension.ccb((args));
                    goalType = (MELRATORGoalType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::getGoalTemplateType", 20);
                if (__currMethodPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmTopicRefMELRATOR_Extension.getGoalTemplateType", 1, @"Brivanor");
                }
                if (_id != null)
                {
                    _id.dispose();
                }
            }
            return goalType;
        }
        /// <summary>
        /// cca runs before getGoalTemplateType and ccb after it; both receive the HcmTopicRef as
        /// the args instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cca;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccb;
        
        /// <summary>
        /// Mirrors getGoalTemplateType for HcmTopic: the MELRATORTopicType field of the referenced
        /// topic, or None when the reference is to another table or no topic is found.
        /// </summary>
        public static MELRATORTopicType getTopicType(HcmTopicRef @this)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var __currMethodPublisherScope = false;
            MELRATORTopicType topicType;
            try
            {
                #pragma warning disable 612, 618
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::getTopicType", 37);
                #pragma warning restore 612, 618
                __currMethodPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmTopicRefMELRATOR_Extension.getTopicType", 1, @"Brivanor");
                // As in getGoalTemplateType, args is built if either delegate is set so the post
                // step has an object to fill.
                if ((HcmTopicRefMELRATOR_Extension.ccc != null) || (HcmTopicRefMELRATOR_Extension.ccd != null))
                {
                    args = new XppPrePostArgs((object)@this);
                    if (HcmTopicRefMELRATOR_Extension.ccc != null)
                    {
                        HcmTopicRefMELRATOR_Extension.ccc((args));
                    }
                }
                HcmTopic _hcmTopic = new HcmTopic();
                topicType = MELRATORTopicType_Values.None;
                // A reference whose TopicRefTableId is the HcmGoalTemplate id returns None here
                // even when getGoalTemplateType returns a value, since each method checks a
                // different table id.
                if (@this.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                {
                    _hcmTopic = HcmTopic.find(@this.TopicRefRecId);
                    if (TrueFalseHelper.TrueFalse(_hcmTopic))
                    {
                        topicType = (MELRATORTopicType)_hcmTopic.getFieldValue("MELRATORTopicType");
                    }
                }
                // The post handler may change the topic type; the returned object is converted
                // through int back to MELRATORTopicType.
                if (HcmTopicRefMELRATOR_Extension.ccd != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(topicType);
                    HcmTopicRefMELRATOR_Extension.ccd((args));
                    topicType = (MELRATORTopicType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::getTopicType", 37);
                if (__currMethodPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmTopicRefMELRATOR_Extension.getTopicType", 1, @"Brivanor");
                }
            }
            return topicType;
        }
        /// <summary>
        /// ccc is the pre handler and ccd the post handler of getTopicType.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccd;
        
        #pragma warning disable 108, 114, 472
        /// <summary>
        /// Chain-of-command wrapper on insert: the target description default is applied before the
        /// next insert in the chain, so the row is written with the "N/A" value already set.
        /// </summary>
        public static void insert(HcmTopicRef @this)
        {
            var __currMethodPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                #pragma warning disable 612, 618
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::insert", 53);
                #pragma warning restore 612, 618
                __currMethodPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmTopicRefMELRATOR_Extension.insert", 1, @"Brivanor");
                // args is created when either delegate is set; the post handler gets it without
                // any return value because insert returns nothing.
                if ((HcmTopicRefMELRATOR_Extension.cce != null) || (HcmTopicRefMELRATOR_Extension.ccf != null))
                {
                    args = new XppPrePostArgs((object)@this);
                    if (HcmTopicRefMELRATOR_Extension.cce != null)
                    {
                        HcmTopicRefMELRATOR_Extension.cce((args));
                    }
                }
                MELRATORParameters _melraTorParameters;
                // Only an empty RALRANORTargetDesc is touched; a filled value is kept and no
                // parameters lookup happens.
                if (!TrueFalseHelper.TrueFalse((string)@this.getFieldValue("RALRANORTargetDesc")))
                {
                    // MELRATORParameters.find() returns the parameters record, read fresh on each
                    // qualifying insert.
                    _melraTorParameters = MELRATORParameters.find();
                    // Any UpdateEmptyTargetAsNA value other than NoYes.No turns the defaulting on.
                    if (_melraTorParameters.UpdateEmptyTargetAsNA != NoYes.No)
                    {
                        // "N/A" is trimmed to the RALRANORString100 length of the field.
                        @this.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated("N/A", "RALRANORString100"));
                    }
                    
                }
                // Runs the next insert in the chain with this buffer; if it throws, ccf is skipped
                // while the finally block still writes the exit trace and leaves the scope.
                CommonChainOfCommandManager.MakeCoCNextCall("insert", new object[] { @this });
                if (HcmTopicRefMELRATOR_Extension.ccf != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmTopicRefMELRATOR_Extension.ccf((args));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::insert", 53);
                if (__currMethodPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmTopicRefMELRATOR_Extension.insert", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// cce is the pre handler and ccf the post handler of insert.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cce;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccf;
        
        /// <summary>
        /// Chain-of-command wrapper on modifiedField: when the modified field is RALRANORTargetDesc
        /// and it is now empty, it applies the same "N/A" default as insert before the next
        /// modifiedField in the chain runs.
        /// </summary>
        public static void modifiedField(HcmTopicRef @this, int _fieldId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var __currMethodPublisherScope = false;
            try
            {
                #pragma warning disable 612, 618
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::modifiedField", 76);
                #pragma warning restore 612, 618
                __currMethodPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmTopicRefMELRATOR_Extension.modifiedField", 1, @"Brivanor");
                if ((HcmTopicRefMELRATOR_Extension.ccg != null) || (HcmTopicRefMELRATOR_Extension.cch != null))
                {
                    args = new XppPrePostArgs((object)@this);
                    if (HcmTopicRefMELRATOR_Extension.ccg != null)
                    {
                        // The pre handler can rewrite _fieldId; the rewritten id is the one tested
                        // below and passed on to the next call.
                        args.addArg("_fieldId", _fieldId);
                        HcmTopicRefMELRATOR_Extension.ccg((args));
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                // The RALRANORTargetDesc field id is resolved by table and field name on each call
                // and compared to the incoming id; any other field skips the defaulting.
                if (EqualHelper.Equal(_fieldId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRef"), "RALRANORTargetDesc")))
                {
                    MELRATORParameters _melraTorParameters;
                    // Clearing the description in the UI therefore puts "N/A" back straight away
                    // when the parameter allows it, matching what insert does for new rows.
                    if (!TrueFalseHelper.TrueFalse((string)@this.getFieldValue("RALRANORTargetDesc")))
                    {
                        _melraTorParameters = MELRATORParameters.find();
                        if (_melraTorParameters.UpdateEmptyTargetAsNA != NoYes.No)
                        {
                            @this.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated("N/A", "RALRANORString100"));
                        }
                        
                    }
                    
                }
                // The next modifiedField receives the field id as possibly changed by the pre
                // handler.
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { @this, _fieldId });
                if (HcmTopicRefMELRATOR_Extension.cch != null)
                {
                    // The post handler is given the field id that was passed to the next call.
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmTopicRefMELRATOR_Extension.cch((args));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmTopicRefMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmTopicRefMELRATOR_Extension::modifiedField", 76);
                if (__currMethodPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmTopicRefMELRATOR_Extension.modifiedField", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// ccg is the pre handler and cch the post handler of modifiedField.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cch;
    }
    
    /// <summary>
    /// Extension of the DirPartyTable table.
    /// </summary>
    [ExtensionOf("DirPartyTable")]
    [CompilerType(CompilerElementType.Class)]
    public sealed class DirPartyTable_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ConditionalWeakTable<DirPartyTable, DirPartyTable_OBBEVIA_Extension> __HostToExtensionMap__;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPartyTable_OBBEVIA_ExtensionId;
        static DirPartyTable_OBBEVIA_Extension() { try { __HostToExtensionMap__ = new ConditionalWeakTable<DirPartyTable,DirPartyTable_OBBEVIA_Extension>(); ReflectionCallHelper.InitializeXppType("DirPartyTable_OBBEVIA_Extension"); __k_DirPartyTable_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("DirPartyTable_OBBEVIA_Extension"); } catch (Exception e) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); }  }
        
        public override int handle() { return DirPartyTable_OBBEVIA_Extension.__k_DirPartyTable_OBBEVIA_ExtensionId; }
        
        [DebuggerHidden]
        public static DirPartyTable_OBBEVIA_Extension __GetExtensionFromHost__(DirPartyTable e) { return __HostToExtensionMap__.GetOrCreateValue(e); }
        
        /// <summary>
        /// Full form of createNewPerson, hidden from the editor; the shorter overloads call it.
        /// When _partyNumberDefaulted is true the _partyNumber argument is discarded. It builds one
        /// party of the requested type, inserts it, adds a DirPersonName row for persons, and
        /// returns the inserted buffer or whatever the post handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static DirPartyTable createNewPerson(
            DirPartyType _partyType,
            string _name,
            string _nameAr,
            string _partyNumber,
            [DefaultParameterValue(true)] bool _partyNumberDefaulted
            )
        {
            XppPrePostArgs xppParmargslocal = default(XppPrePostArgs);
            var __currMethodPublisherScope = false;
            DirPartyTable _dirPartyTable;
            try
            {
                #pragma warning disable 612, 618
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DirPartyTable_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.DirPartyTable_OBBEVIA_Extension::createNewPerson", 52);
                #pragma warning restore 612, 618
                __currMethodPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DirPartyTable_OBBEVIA_Extension.createNewPerson", 1, @"Brivanor");
                // The three-argument overload passes true, so the party number it leaves unset is
                // reset to an empty string before anything else runs.
                if (_partyNumberDefaulted)
                {
                    _partyNumber = "";
                }
                
                if ((DirPartyTable_OBBEVIA_Extension.cci != null) || (DirPartyTable_OBBEVIA_Extension.ccj != null))
                {
                    // The args instance is null because this is a static method with no host
                    // buffer.
                    xppParmargslocal = new XppPrePostArgs(null);
                    if (DirPartyTable_OBBEVIA_Extension.cci != null)
                    {
                        // Values given to the pre handler are already truncated to their EDT
                        // lengths; the handler may change all four, and they are read back before
                        // any record is built.
                        xppParmargslocal.addArg("_partyType", _partyType);
                        xppParmargslocal.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "DirPartyName"));
                        xppParmargslocal.addArg("_nameAr", EdtHelper.GetEdtStringTruncated(_nameAr, "DirPartyName"));
                        xppParmargslocal.addArg("_partyNumber", EdtHelper.GetEdtStringTruncated(_partyNumber, "DirPartyNumber"));
                        DirPartyTable_OBBEVIA_Extension.cci((xppParmargslocal));
                        _partyType = (DirPartyType)CastHelper.ObjectToInt(xppParmargslocal.getArg("_partyType"));
                        _name = CastHelper.ObjectToString(xppParmargslocal.getArg("_name"));
                        _nameAr = CastHelper.ObjectToString(xppParmargslocal.getArg("_nameAr"));
                        _partyNumber = CastHelper.ObjectToString(xppParmargslocal.getArg("_partyNumber"));
                    }
                }
                
                // One buffer of each possible subtype is created, but only the one matching
                // _partyType becomes _tableBuffer.
                DirPartyTable _tableBuffer = new DirPartyTable();
                DirPerson _person = new DirPerson();
                DirPersonName _personName = new DirPersonName();
                DirOrganization _organization = new DirOrganization();
                CompanyInfo _linkedCompany = new CompanyInfo();
                // Truncation is repeated here because the pre handler may have returned strings
                // longer than the EDT allows.
                _name = EdtHelper.GetEdtStringTruncated(_name, "DirPartyName");
                _nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "DirPartyName");
                _partyNumber = EdtHelper.GetEdtStringTruncated(_partyNumber, "DirPartyNumber");
                // _partyType picks the concrete table; for example Organization initializes the
                // DirOrganization buffer and makes it _tableBuffer. A type matching none of the
                // three branches leaves _tableBuffer as the plain DirPartyTable created above.
                if (EqualHelper.Equal(_partyType, DirPartyType_Values.Person))
                {
                    ((DirPerson)_person.GetConcreteTable()).initValue();
                    _tableBuffer = _person;
                }
                else if (EqualHelper.Equal(_partyType, DirPartyType_Values.Organization))
                {
                    ((DirOrganization)_organization.GetConcreteTable()).initValue();
                    _tableBuffer = _organization;
                }
                else if (EqualHelper.Equal(_partyType, DirPartyType_Values.LegalEntity))
                {
                    ((CompanyInfo)_linkedCompany.GetConcreteTable()).initValue();
                    _tableBuffer = _linkedCompany;
                }
                
                ((DirPartyTable)_tableBuffer.GetConcreteTable()).initValue();
                // PartyNumber, Name and NameAr are set after both initValue calls, so these values
                // override any defaults those calls set; NameAr is truncated to DirPartyArName, a
                // different EDT from the DirPartyName length applied earlier.
                _tableBuffer.PartyNumber = EdtHelper.GetEdtStringTruncated(_partyNumber, "DirPartyNumber");
                _tableBuffer.Name = EdtHelper.GetEdtStringTruncated(_name, "DirPartyName");
                _tableBuffer.setFieldValue("NameAr", EdtHelper.GetEdtStringTruncated(_nameAr, "DirPartyArName"));
                ((DirPartyTable)_tableBuffer.GetConcreteTable()).insert();
                // The name row is written only for persons and only after the party insert,
                // because it links to _person.RecId.
                if (_partyType == DirPartyType_Values.Person)
                {
                    _personName.Initvalue();
                    // DirPerson.splitNameParts returns a container; qpeek positions 1, 2 and 3
                    // become first, middle and last name, each truncated to its own EDT.
                    object[] firstNameParts = DirPerson.splitNameParts(_name);
                    _personName.FirstName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameParts, 1)), "FirstName");
                    _personName.MiddleName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameParts, 2)), "MiddleName");
                    _personName.LastName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameParts, 3)), "LastName");
                    // The NameAr value is split the same way and its three parts go into
                    // FirstNameAr, MiddleNameAr and LastNameAr.
                    object[] firstNameArParts = DirPerson.splitNameParts(_nameAr);
                    _personName.setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameArParts, 1)), "FirstNameAr"));
                    _personName.setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameArParts, 2)), "MiddleNameAr"));
                    _personName.setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)firstNameArParts, 3)), "LastNameAr"));
                    _personName.Person = _person.RecId;
                    // The name row is valid from the current UTC time up to the maximum date-time,
                    // so it has no end.
                    _personName.ValidFrom = DateTimeUtil.utcNow();
                    _personName.ValidTo = DateTimeUtil.maxValue();
                    // The name row is inserted only when validateWrite passes; if it fails, the
                    // party row stays inserted without a name row and no error is raised here.
                    // doInsert writes the row without running the table's overridden insert
                    // method.
                    if (_personName.validateWrite())
                    {
                        _personName.doInsert();
                    }
                    
                }
                
                // This buffer is the result unless a post handler replaces it.
                _dirPartyTable = _tableBuffer;
                if (DirPartyTable_OBBEVIA_Extension.ccj != null)
                {
                    // The post handler gets the final argument values and the inserted party as
                    // the return value.
                    xppParmargslocal.setArg("_partyType", _partyType);
                    xppParmargslocal.setArg("_name", _name);
                    xppParmargslocal.setArg("_nameAr", _nameAr);
                    xppParmargslocal.setArg("_partyNumber", _partyNumber);
                    xppParmargslocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppParmargslocal.setReturnValue((_dirPartyTable));
                    DirPartyTable_OBBEVIA_Extension.ccj((xppParmargslocal));
                    // A returned buffer is accepted only when it is non-null and of a concrete
                    // table type rather than bare Common; its concrete table becomes the result.
                    Common returnedBuffer = CastHelper.ObjectToCommon(xppParmargslocal.getReturnValue()) as Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
                    {
                        _dirPartyTable = (DirPartyTable)returnedBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        // Otherwise the result is a DirPartyTable set to a null cursor instead of
                        // the inserted party.
                        _dirPartyTable = new DirPartyTable();
                        _dirPartyTable.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DirPartyTable_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.DirPartyTable_OBBEVIA_Extension::createNewPerson", 52);
                if (__currMethodPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DirPartyTable_OBBEVIA_Extension.createNewPerson", 1, @"Brivanor");
                }
            }
            return _dirPartyTable;
        }
        /// <summary>
        /// Three-argument overload: passes _partyNumberDefaulted as true, so the full method clears
        /// the party number.
        /// </summary>
        [DebuggerHidden]
        public static DirPartyTable createNewPerson(
            DirPartyType _partyType,
            string _name,
            string _nameAr
            )
        {
            string _partyNumber = default(string);
            return createNewPerson(
                _partyType,
                _name,
                _nameAr,
                _partyNumber,
                true
                );
        }
        
        /// <summary>
        /// Four-argument overload: passes false, so the caller's _partyNumber is kept, truncated to
        /// DirPartyNumber.
        /// </summary>
        [DebuggerHidden]
        public static DirPartyTable createNewPerson(
            DirPartyType _partyType,
            string _name,
            string _nameAr,
            string _partyNumber
            )
        {
            return createNewPerson(
                _partyType,
                _name,
                _nameAr,
                _partyNumber,
                false
                );
        }
        
        /// <summary>
        /// cci is the pre handler and ccj the post handler shared by all createNewPerson overloads.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cci;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccj;
    }
}
