using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPPersonalInfoESSHelper : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonalInfoESSHelperId;

        private const int whereOperatorAnd = 13;
        private const int whereOperatorEqual = 18;
        private const int whereOperatorNotEqual = 19;
        private const int validTimeStateUpdateEffectiveBased = 2;

        public static XppPrePostDelegate deletePendingPersonalInfoRecordEventHandler1;
        public static XppPrePostDelegate deletePendingPersonalInfoRecordEventHandler2;
        public static XppPrePostDelegate deletePendingPersonalInfoRecordByRecIdEventHandler1;
        public static XppPrePostDelegate deletePendingPersonalInfoRecordByRecIdEventHandler2;
        public static XppPrePostDelegate persistPersonalInfoEssToHcmEventHandler1;
        public static XppPrePostDelegate persistPersonalInfoEssToHcmEventHandler2;
        public static XppPrePostDelegate persistToHcmPersonalInfoEventHandler1;
        public static XppPrePostDelegate persistToHcmPersonalInfoEventHandler2;
        public static XppPrePostDelegate promoteFromEssPersonalInfoEventHandler1;
        public static XppPrePostDelegate promoteFromEssPersonalInfoEventHandler2;
        public static XppPrePostDelegate isContactPartyEditableEventHandler1;
        public static XppPrePostDelegate isContactPartyEditableEventHandler2;
        public static XppPrePostDelegate isLocationEditableEventHandler1;
        public static XppPrePostDelegate isLocationEditableEventHandler2;
        public static XppPrePostDelegate isElectronicAddressEditableEventHandler1;
        public static XppPrePostDelegate isElectronicAddressEditableEventHandler2;
        public static XppPrePostDelegate updatePendingPersonalInfoApprovalStatusEventHandler1;
        public static XppPrePostDelegate updatePendingPersonalInfoApprovalStatusEventHandler2;
        public static XppPrePostDelegate allowWorkflowDeleteEventHandler1;
        public static XppPrePostDelegate allowWorkflowDeleteEventHandler2;
        public static XppPrePostDelegate allowWorkflowEditEventHandler1;
        public static XppPrePostDelegate allowWorkflowEditEventHandler2;

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPPersonalInfoESSHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPPersonalInfoESSHelper");
                __k_MPPersonalInfoESSHelperId = PredefinedFunctions.ClassName2Id(@"MPPersonalInfoESSHelper");
            }
            catch (Exception _e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }


        public override int handle()
        {
            return __k_MPPersonalInfoESSHelperId;
        }

        [DebuggerHidden]
        public static void deletePendingPersonalInfoRecord([In]long _partyRecId)
        {
            if (MPPersonalInfoESSHelperCoCHelper.deletePendingPersonalInfoRecordList.Count > 0)
            {
                try
                {
                    if (deletePendingPersonalInfoRecordPlayStack == null)
                    {
                        deletePendingPersonalInfoRecordPlayStack = new Stack<int>();
                    }
                    deletePendingPersonalInfoRecordPlayStack.Push(0);
                    MPPersonalInfoESSHelperCoCHelper.callNextDeletePendingPersonalInfoRecord(null, _partyRecId);
                }
                finally
                {
                    deletePendingPersonalInfoRecordPlayStack.Pop();
                    if (deletePendingPersonalInfoRecordPlayStack.Count <= 0)
                    {
                        deletePendingPersonalInfoRecordPlayStack = null;
                    }
                }
            }
            else
            {
                deletePendingPersonalInfoRecordStatic(_partyRecId);
            }
        }

        public static void deletePendingPersonalInfoRecordStatic([In]long _partyRecId)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            MPPersonalInfoEss _deletePersonalInfo = null;
            if (deletePendingPersonalInfoRecordEventHandler1 != null || deletePendingPersonalInfoRecordEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::deletePendingPersonalInfoRecord", 9);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.deletePendingPersonalInfoRecord", 1, @"Brivanor");
                if (deletePendingPersonalInfoRecordEventHandler1 != null || deletePendingPersonalInfoRecordEventHandler2 != null)
                {
                    if (deletePendingPersonalInfoRecordEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_partyRecId", _partyRecId);
                        deletePendingPersonalInfoRecordEventHandler1(_appl_xppPrePostArgs);
                        _partyRecId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_partyRecId"));
                    }
                }
                _deletePersonalInfo = new MPPersonalInfoEss();
                _deletePersonalInfo.Find(_deletePersonalInfo.__tablehandle());
                MPPersonalInfoEss _PersonalInfoEss = _deletePersonalInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PersonalInfoEss, MPPersonalInfoEss.__k_Party_ID), new valueNode(_partyRecId), whereOperatorEqual), _deletePersonalInfo);
                _deletePersonalInfo.DeleteAll();
                if (deletePendingPersonalInfoRecordEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_partyRecId", _partyRecId);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePendingPersonalInfoRecordEventHandler2(_appl_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::deletePendingPersonalInfoRecord", 9);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.deletePendingPersonalInfoRecord", 1, @"Brivanor");
                }

                if (_deletePersonalInfo != null)
                {
                    _deletePersonalInfo.dispose();
                }

            }
        }

        [DebuggerHidden]
        public static void deletePendingPersonalInfoRecordByRecId([In]long _recId)
        {
            if (MPPersonalInfoESSHelperCoCHelper.deletePendingPersonalInfoRecordByRecIdList.Count > 0)
            {
                try
                {
                    if (deletePendingPersonalInfoRecordByRecIdPlayStack == null)
                    {
                        deletePendingPersonalInfoRecordByRecIdPlayStack = new Stack<int>();
                    }
                    deletePendingPersonalInfoRecordByRecIdPlayStack.Push(0);
                    MPPersonalInfoESSHelperCoCHelper.callNextDeletePendingPersonalInfoRecordByRecId(null, _recId);
                }
                finally
                {
                    deletePendingPersonalInfoRecordByRecIdPlayStack.Pop();
                    if (deletePendingPersonalInfoRecordByRecIdPlayStack.Count <= 0)
                    {
                        deletePendingPersonalInfoRecordByRecIdPlayStack = null;
                    }
                }
            }
            else
            {
                deletePendingPersonalInfoRecordByRecIdStatic(_recId);
            }
        }

        public static void deletePendingPersonalInfoRecordByRecIdStatic([In]long _recId)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            MPPersonalInfoEss _deletePersonalInfo = null;
            if (deletePendingPersonalInfoRecordByRecIdEventHandler1 != null || deletePendingPersonalInfoRecordByRecIdEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::deletePendingPersonalInfoRecordByRecId", 17);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.deletePendingPersonalInfoRecordByRecId", 1, @"Brivanor");
                if (deletePendingPersonalInfoRecordByRecIdEventHandler1 != null || deletePendingPersonalInfoRecordByRecIdEventHandler2 != null)
                {
                    if (deletePendingPersonalInfoRecordByRecIdEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_recId", _recId);
                        deletePendingPersonalInfoRecordByRecIdEventHandler1(_appl_xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_recId"));
                    }
                }
                _deletePersonalInfo = new MPPersonalInfoEss();
                _deletePersonalInfo.Find(_deletePersonalInfo.__tablehandle());
                MPPersonalInfoEss _PersonalInfoEss = _deletePersonalInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PersonalInfoEss, PredefinedFunctions.Fieldname2id(_PersonalInfoEss.__tablehandle(), @"RecId")), new valueNode(_recId), whereOperatorEqual), _deletePersonalInfo);
                _deletePersonalInfo.DeleteAll();
                if (deletePendingPersonalInfoRecordByRecIdEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_recId", _recId);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePendingPersonalInfoRecordByRecIdEventHandler2(_appl_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::deletePendingPersonalInfoRecordByRecId", 17);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.deletePendingPersonalInfoRecordByRecId", 1, @"Brivanor");
                }

                if (_deletePersonalInfo != null)
                {
                    _deletePersonalInfo.dispose();
                }

            }
        }

        [DebuggerHidden]
        public static Common persistPersonalInfoEssToHcm([In]MPPersonalInfoEss _personalEss)
        {
            if (MPPersonalInfoESSHelperCoCHelper.persistPersonalInfoEssToHcmList.Count > 0)
            {
                try
                {
                    if (persistPersonalInfoEssToHcmPlayStack == null)
                    {
                        persistPersonalInfoEssToHcmPlayStack = new Stack<int>();
                    }
                    persistPersonalInfoEssToHcmPlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextPersistPersonalInfoEssToHcm(null, _personalEss);
                }
                finally
                {
                    persistPersonalInfoEssToHcmPlayStack.Pop();
                    if (persistPersonalInfoEssToHcmPlayStack.Count <= 0)
                    {
                        persistPersonalInfoEssToHcmPlayStack = null;
                    }
                }
            }
            else
            {
                return persistPersonalInfoEssToHcmStatic(_personalEss);
            }
        }

        public static Common persistPersonalInfoEssToHcmStatic([In]MPPersonalInfoEss _personalEss)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            Common _result = default(Common);
            DocuRef _docuRef = null;
            MPApprovedAttachment _MPAttachment = null;
            MPPersonalInfoEss _primaryAdd = null;
            MPPersonalInfoEss _primaryElecAdd = null;
            Common _empty = null;
            if (persistPersonalInfoEssToHcmEventHandler1 != null || persistPersonalInfoEssToHcmEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::persistPersonalInfoEssToHcm", 329);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm", 1, @"Brivanor");
                if (persistPersonalInfoEssToHcmEventHandler1 != null || persistPersonalInfoEssToHcmEventHandler2 != null)
                {
                    if (persistPersonalInfoEssToHcmEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_personalEss", _personalEss);
                        persistPersonalInfoEssToHcmEventHandler1(_appl_xppPrePostArgs);
                        Common _commonCast_ = CastHelper.ObjectToCommon(_appl_xppPrePostArgs.getArg(@"_personalEss")) as Common;
                        if (_commonCast_ != null && _commonCast_.GetType() != typeof(Common))
                        {
                            _personalEss = (MPPersonalInfoEss)_commonCast_.GetMapTable();
                        }
                        else
                        {
                            _personalEss = new MPPersonalInfoEss();
                            _personalEss.SetNullCursor();
                        }
                    }
                }
                _docuRef = new DocuRef();
                _MPAttachment = new MPApprovedAttachment();
                _empty = new Common();
                LogisticsPostalAddress _locationCopy = LogisticsPostalAddress.findByLocation(_personalEss.Location, true);
                LogisticsElectronicAddress _electronicAddress = LogisticsElectronicAddress.findByLocation(_personalEss.Location, true);
                if (_personalEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.AddressRecord && (_personalEss.Location == 0 || _personalEss.Location == _locationCopy.Location))
                {
                    _locationCopy.CountryRegionId = EdtHelper.GetEdtStringTruncated(_personalEss.CountryRegionId, "LogisticsAddressCountryRegionId");
                    _locationCopy.PostBox = EdtHelper.GetEdtStringTruncated(_personalEss.PostBox, "LogisticsAddressPostBox");
                    _locationCopy.CountryRegionId = EdtHelper.GetEdtStringTruncated(_personalEss.CountryRegionId, "LogisticsAddressCountryRegionId");
                    _locationCopy.ZipCode = EdtHelper.GetEdtStringTruncated(_personalEss.ZipCode, "LogisticsAddressZipCodeId");
                    _locationCopy.Street = EdtHelper.GetEdtStringTruncated(_personalEss.Street, "LogisticsAddressStreet");
                    _locationCopy.StreetNumber = EdtHelper.GetEdtStringTruncated(_personalEss.StreetNumber, "LogisticsAddressStreetNumber");
                    _locationCopy.State = EdtHelper.GetEdtStringTruncated(_personalEss.State, "LogisticsAddressStateId");
                    _locationCopy.BuildingCompliment = EdtHelper.GetEdtStringTruncated(_personalEss.BuildingCompliment, "LogisticsAddressBuildingCompliment");
                    _locationCopy.PostBox = EdtHelper.GetEdtStringTruncated(_personalEss.PostBox, "LogisticsAddressPostBox");
                    _locationCopy.City = EdtHelper.GetEdtStringTruncated(_personalEss.City, "LogisticsAddressCityName");
                    _locationCopy.DistrictName = EdtHelper.GetEdtStringTruncated(_personalEss.DistrictName, "LogisticsAddressDistrictName");
                    _locationCopy.County = EdtHelper.GetEdtStringTruncated(_personalEss.County, "LogisticsAddressCountyId");
                    _locationCopy.Location = _personalEss.Location;
                    _locationCopy.IsPrivate = _personalEss.IsPrivate;
                    _locationCopy.validTimeStateUpdateMode(validTimeStateUpdateEffectiveBased);
                    if (_personalEss.Location == 0)
                    {
                        _locationCopy.Location = LogisticsLocation.create(_personalEss.Description).RecId;
                        _locationCopy.ValidFrom = DateTimeUtil.utcNow();
                        _locationCopy.ValidTo = DateTimeUtil.maxValue();
                    }
                    _locationCopy.modifiedFieldZipCode();
                    if (_locationCopy.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        _locationCopy.Write();
                        DirPartyLocation _newPartyLocation = new DirPartyLocation();
                        LogisticsLocation _logLoc = new LogisticsLocation();
                        if (_personalEss.Location == 0)
                        {
                            _newPartyLocation = DirPartyLocation.create(_personalEss.Party, _locationCopy.Location);
                        }
                        else
                        {
                            _logLoc = LogisticsLocation.find(_locationCopy.Location, true);
                            _logLoc.Description = EdtHelper.GetEdtStringTruncated(_personalEss.Description, "LogisticsDescription");
                            _logLoc.update();
                            _newPartyLocation = DirPartyLocation.findByPartyLocation(_personalEss.Party, _locationCopy.Location);
                        }
                        _newPartyLocation.selectForUpdate(true);
                        if (_personalEss.IsPrimary == NoYes.No)
                        {
                            _newPartyLocation.IsPrimary = NoYes.No;
                        }
                        else
                        {
                            _newPartyLocation.IsPrimary = NoYes.Yes;
                            _newPartyLocation.updatePrimaryLocation();
                        }
                        _newPartyLocation.update();
                        DirPartyLocationRole.createPartyLocationRoles(_newPartyLocation.RecId, (object[])Global.str2con(_personalEss.PartyRoleIds, @";"), true);
                        PredefinedFunctions.ttscommit();
                        _result = _locationCopy;
                    }
                }
                if (_result == null && _personalEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.ElectronicAddressRecord && (_personalEss.Location == 0 || _personalEss.Location == _electronicAddress.Location))
                {
                    _electronicAddress.CountryRegionCode = EdtHelper.GetEdtStringTruncated(_personalEss.CountryRegionCode, "LogisticsCountryRegionCode");
                    _electronicAddress.Type = _personalEss.Type;
                    _electronicAddress.Description = EdtHelper.GetEdtStringTruncated(_personalEss.Description, "Description");
                    _electronicAddress.Locator = EdtHelper.GetEdtStringTruncated(_personalEss.Locator, "LogisticsElectronicAddressLocator");
                    _electronicAddress.LocatorExtension = EdtHelper.GetEdtStringTruncated(_personalEss.LocatorExtension, "PhoneLocal");
                    _electronicAddress.IsMobilePhone = _personalEss.IsMobilePhone;
                    _electronicAddress.IsPrimary = _personalEss.IsPrimary;
                    _electronicAddress.IsPrivate = _personalEss.IsPrivate;
                    _electronicAddress.IsInstantMessage = _personalEss.IsInstantMessage;
                    if (_personalEss.Location == 0)
                    {
                        _electronicAddress.Location = DirPartyLocation.findOrCreate(_personalEss.Party, _personalEss.Location).Location;
                    }
                    if (_electronicAddress.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        _electronicAddress.Write();
                        DirPartyLocationRole.createPartyLocationRoles(DirPartyLocation.findByPartyLocation(_personalEss.Party, _electronicAddress.Location).RecId, (object[])Global.str2con(_personalEss.PartyRoleIds, @";"), true);
                        PredefinedFunctions.ttscommit();
                        _result = _electronicAddress;
                    }
                }
                if (_result == null && _personalEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.PartyRecord)
                {
                    DirPersonName _personName = new DirPersonName();
                    DirPerson _person = new DirPerson();
                    _primaryAdd = new MPPersonalInfoEss();
                    _primaryElecAdd = new MPPersonalInfoEss();
                    _personName = DirPersonName.find(_personalEss.Party, true);
                    _personName.FirstName = EdtHelper.GetEdtStringTruncated(_personalEss.FirstName, "FirstName");
                    _personName.setFieldValue(@"FirstNameAr", EdtHelper.GetEdtStringTruncated(_personalEss.FirstNameAr, "FirstNameAr"));
                    _personName.MiddleName = EdtHelper.GetEdtStringTruncated(_personalEss.MiddleName, "MiddleName");
                    _personName.setFieldValue(@"MiddleNameAr", EdtHelper.GetEdtStringTruncated(_personalEss.MiddleNameAr, "MiddleNameAr"));
                    _personName.LastName = EdtHelper.GetEdtStringTruncated(_personalEss.LastName, "LastName");
                    _personName.setFieldValue(@"LastNameAr", EdtHelper.GetEdtStringTruncated(_personalEss.LastNameAr, "LastNameAr"));
                    _personName.LastNamePrefix = EdtHelper.GetEdtStringTruncated(_personalEss.LastNamePrefix, "LastNamePrefix");
                    long _currentPartyId = _personalEss.SelfParty;
                    PredefinedFunctions.ttsbegin();
                    if (_personName.validateWrite())
                    {
                        _person = DirPerson.find(_personalEss.Party, true);
                        if (!TrueFalseHelper.TrueFalse(_person))
                        {
                            ((DirPerson)_person.GetConcreteTable()).initValue();
                        }
                        ((DirPerson)_person.GetConcreteTable()).updateName(_personName);
                        if (((DirPerson)_person.GetConcreteTable()).validateWrite())
                        {
                            ((DirPerson)_person.GetConcreteTable()).Write();
                            _personName.Person = _person.RecId;
                            _personName.validTimeStateUpdateMode(validTimeStateUpdateEffectiveBased);
                            if (!TrueFalseHelper.TrueFalse(_personName))
                            {
                                _personName.ValidFrom = DateTimeUtil.minValue();
                                _personName.ValidTo = DateTimeUtil.maxValue();
                            }
                            if (_personName.validateWrite())
                            {
                                _personName.Write();
                            }
                        }
                        if (!TrueFalseHelper.TrueFalse(DirPartyRelationship.find(_personalEss.RelationshipTypeId, _currentPartyId, _personName.Person)))
                        {
                            long _personalInfoId = DirPartyRelationship.createRelations(_personalEss.RelationshipTypeId, _currentPartyId, _personName.Person, @"System");
                            HcmPersonalContacts.createPersonalContactRecord(_personalInfoId, _currentPartyId);
                            HcmPersonalContacts.manageAdditionalLegalEntityRelationships(_person.RecId);
                        }
                        long contactPersonId = HcmPersonalContacts.createPersonContact(_personName, _currentPartyId);
                        DirPartyLocation _dirPartyLoc = new DirPartyLocation();
                        LogisticsLocation _logLocPrimary = new LogisticsLocation();
                        _primaryAdd.Search(_primaryAdd.__tablehandle());
                        MPPersonalInfoEss _PendingPersonalInfoEss = _primaryAdd;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ParentPersonalInfoEss_ID), new valueNode(_personalEss.RecId), whereOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode((int)MPPersonalInfoEssRecordType.AddressRecord), whereOperatorEqual), whereOperatorAnd), _primaryAdd);
                        while (_primaryAdd.NextRec())
                        {
                            _locationCopy = LogisticsPostalAddress.findByLocation(_primaryAdd.Location, true);
                            _locationCopy.CountryRegionId = EdtHelper.GetEdtStringTruncated(_primaryAdd.CountryRegionId, "LogisticsAddressCountryRegionId");
                            _locationCopy.PostBox = EdtHelper.GetEdtStringTruncated(_primaryAdd.PostBox, "LogisticsAddressPostBox");
                            _locationCopy.CountryRegionId = EdtHelper.GetEdtStringTruncated(_primaryAdd.CountryRegionId, "LogisticsAddressCountryRegionId");
                            _locationCopy.ZipCode = EdtHelper.GetEdtStringTruncated(_primaryAdd.ZipCode, "LogisticsAddressZipCodeId");
                            _locationCopy.Street = EdtHelper.GetEdtStringTruncated(_primaryAdd.Street, "LogisticsAddressStreet");
                            _locationCopy.StreetNumber = EdtHelper.GetEdtStringTruncated(_primaryAdd.StreetNumber, "LogisticsAddressStreetNumber");
                            _locationCopy.State = EdtHelper.GetEdtStringTruncated(_primaryAdd.State, "LogisticsAddressStateId");
                            _locationCopy.BuildingCompliment = EdtHelper.GetEdtStringTruncated(_primaryAdd.BuildingCompliment, "LogisticsAddressBuildingCompliment");
                            _locationCopy.PostBox = EdtHelper.GetEdtStringTruncated(_primaryAdd.PostBox, "LogisticsAddressPostBox");
                            _locationCopy.City = EdtHelper.GetEdtStringTruncated(_primaryAdd.City, "LogisticsAddressCityName");
                            _locationCopy.DistrictName = EdtHelper.GetEdtStringTruncated(_primaryAdd.DistrictName, "LogisticsAddressDistrictName");
                            _locationCopy.County = EdtHelper.GetEdtStringTruncated(_primaryAdd.County, "LogisticsAddressCountyId");
                            _locationCopy.Location = _primaryAdd.Location;
                            _locationCopy.IsPrivate = _primaryAdd.IsPrivate;
                            _locationCopy.validTimeStateUpdateMode(validTimeStateUpdateEffectiveBased);
                            if (_primaryAdd.Location == 0)
                            {
                                _locationCopy.Location = LogisticsLocation.create(_primaryAdd.Description).RecId;
                                _locationCopy.ValidFrom = DateTimeUtil.utcNow();
                                _locationCopy.ValidTo = DateTimeUtil.maxValue();
                            }
                            _locationCopy.modifiedFieldZipCode();
                            if (_locationCopy.validateWrite())
                            {
                                _locationCopy.Write();
                                if (_primaryAdd.Location == 0)
                                {
                                    _dirPartyLoc = DirPartyLocation.create(_personName.Person, _locationCopy.Location);
                                }
                                else
                                {
                                    _logLocPrimary = LogisticsLocation.find(_locationCopy.Location, true);
                                    _logLocPrimary.Description = EdtHelper.GetEdtStringTruncated(_primaryAdd.Description, "LogisticsDescription");
                                    _logLocPrimary.update();
                                    _dirPartyLoc = DirPartyLocation.findByPartyLocation(_personName.Person, _locationCopy.Location);
                                }
                                _dirPartyLoc.selectForUpdate(true);
                                if (_personalEss.IsPrimary == NoYes.No)
                                {
                                    _dirPartyLoc.IsPrimary = NoYes.No;
                                }
                                else
                                {
                                    _dirPartyLoc.IsPrimary = NoYes.Yes;
                                    _dirPartyLoc.updatePrimaryLocation();
                                }
                                _dirPartyLoc.update();
                                DirPartyLocationRole.createPartyLocationRoles(_dirPartyLoc.RecId, (object[])Global.str2con(_personalEss.PartyRoleIds, @";"), true);
                            }
                        }
                        _primaryElecAdd.Search(_primaryElecAdd.__tablehandle());
                        MPPersonalInfoEss _PendingPersonalInfoEss_1 = _primaryElecAdd;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss_1, MPPersonalInfoEss.__k_ParentPersonalInfoEss_ID), new valueNode(_personalEss.RecId), whereOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss_1, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode((int)MPPersonalInfoEssRecordType.ElectronicAddressRecord), whereOperatorEqual), whereOperatorAnd), _primaryElecAdd);
                        while (_primaryElecAdd.NextRec())
                        {
                            _electronicAddress = LogisticsElectronicAddress.findByLocation(_primaryElecAdd.Location, true);
                            _electronicAddress.CountryRegionCode = EdtHelper.GetEdtStringTruncated(_primaryElecAdd.CountryRegionCode, "LogisticsCountryRegionCode");
                            _electronicAddress.Type = _primaryElecAdd.Type;
                            _electronicAddress.Description = EdtHelper.GetEdtStringTruncated(_primaryElecAdd.Description, "Description");
                            _electronicAddress.Locator = EdtHelper.GetEdtStringTruncated(_primaryElecAdd.Locator, "LogisticsElectronicAddressLocator");
                            _electronicAddress.LocatorExtension = EdtHelper.GetEdtStringTruncated(_primaryElecAdd.LocatorExtension, "PhoneLocal");
                            _electronicAddress.IsMobilePhone = _primaryElecAdd.IsMobilePhone;
                            _electronicAddress.IsPrimary = _primaryElecAdd.IsPrimary;
                            _electronicAddress.IsPrivate = _primaryElecAdd.IsPrivate;
                            _electronicAddress.IsInstantMessage = _primaryElecAdd.IsInstantMessage;
                            if (_primaryElecAdd.Location == 0)
                            {
                                _electronicAddress.Location = DirPartyLocation.findOrCreate(_personName.Person, _primaryElecAdd.Location).Location;
                            }
                            if (_electronicAddress.validateWrite())
                            {
                                _electronicAddress.Write();
                                DirPartyLocationRole.createPartyLocationRoles(DirPartyLocation.findByPartyLocation(_personName.Person, _electronicAddress.Location).RecId, (object[])Global.str2con(_primaryElecAdd.PartyRoleIds, @";"), true);
                            }
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    _result = _person;
                }
                if (_result == null)
                {
                    _result = _empty;
                }
                if (persistPersonalInfoEssToHcmEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_personalEss", _personalEss);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    persistPersonalInfoEssToHcmEventHandler2(_appl_xppPrePostArgs);
                    Common _commonCast__ = CastHelper.ObjectToCommon(_appl_xppPrePostArgs.getReturnValue()) as Common;
                    if (_commonCast__ == null)
                    {
                        _commonCast__ = new Common();
                        _commonCast__.SetNullCursor();
                    }
                    _result = _commonCast__;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::persistPersonalInfoEssToHcm", 329);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm", 1, @"Brivanor");
                }

                if (_docuRef != null)
                {
                    _docuRef.dispose();
                }

                if (_MPAttachment != null)
                {
                    _MPAttachment.dispose();
                }

                if (_primaryAdd != null)
                {
                    _primaryAdd.dispose();
                }

                if (_primaryElecAdd != null)
                {
                    _primaryElecAdd.dispose();
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static bool persistToHcmPersonalInfo([In]MPPersonalInfoEss _pendingPersonalInfo)
        {
            if (MPPersonalInfoESSHelperCoCHelper.persistToHcmPersonalInfoList.Count > 0)
            {
                try
                {
                    if (persistToHcmPersonalInfoPlayStack == null)
                    {
                        persistToHcmPersonalInfoPlayStack = new Stack<int>();
                    }
                    persistToHcmPersonalInfoPlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextPersistToHcmPersonalInfo(null, _pendingPersonalInfo);
                }
                finally
                {
                    persistToHcmPersonalInfoPlayStack.Pop();
                    if (persistToHcmPersonalInfoPlayStack.Count <= 0)
                    {
                        persistToHcmPersonalInfoPlayStack = null;
                    }
                }
            }
            else
            {
                return persistToHcmPersonalInfoStatic(_pendingPersonalInfo);
            }
        }

        public static bool persistToHcmPersonalInfoStatic([In]MPPersonalInfoEss _pendingPersonalInfo)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (persistToHcmPersonalInfoEventHandler1 != null || persistToHcmPersonalInfoEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::persistToHcmPersonalInfo", 339);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.persistToHcmPersonalInfo", 1, @"Brivanor");
                if (persistToHcmPersonalInfoEventHandler1 != null || persistToHcmPersonalInfoEventHandler2 != null)
                {
                    if (persistToHcmPersonalInfoEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_pendingPersonalInfo", _pendingPersonalInfo);
                        persistToHcmPersonalInfoEventHandler1(_appl_xppPrePostArgs);
                        Common _commonCast_ = CastHelper.ObjectToCommon(_appl_xppPrePostArgs.getArg(@"_pendingPersonalInfo")) as Common;
                        if (_commonCast_ != null && _commonCast_.GetType() != typeof(Common))
                        {
                            _pendingPersonalInfo = (MPPersonalInfoEss)_commonCast_.GetMapTable();
                        }
                        else
                        {
                            _pendingPersonalInfo = new MPPersonalInfoEss();
                            _pendingPersonalInfo.SetNullCursor();
                        }
                    }
                }
                _result = persistPersonalInfoEssToHcm(_pendingPersonalInfo).RecId != 0;
                if (persistToHcmPersonalInfoEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_pendingPersonalInfo", _pendingPersonalInfo);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    persistToHcmPersonalInfoEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::persistToHcmPersonalInfo", 339);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.persistToHcmPersonalInfo", 1, @"Brivanor");
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static void promoteFromEssPersonalInfo([In]long _pendingPersonnelInfoRecId)
        {
            if (MPPersonalInfoESSHelperCoCHelper.promoteFromEssPersonalInfoList.Count > 0)
            {
                try
                {
                    if (promoteFromEssPersonalInfoPlayStack == null)
                    {
                        promoteFromEssPersonalInfoPlayStack = new Stack<int>();
                    }
                    promoteFromEssPersonalInfoPlayStack.Push(0);
                    MPPersonalInfoESSHelperCoCHelper.callNextPromoteFromEssPersonalInfo(null, _pendingPersonnelInfoRecId);
                }
                finally
                {
                    promoteFromEssPersonalInfoPlayStack.Pop();
                    if (promoteFromEssPersonalInfoPlayStack.Count <= 0)
                    {
                        promoteFromEssPersonalInfoPlayStack = null;
                    }
                }
            }
            else
            {
                promoteFromEssPersonalInfoStatic(_pendingPersonnelInfoRecId);
            }
        }

        public static void promoteFromEssPersonalInfoStatic([In]long _pendingPersonnelInfoRecId)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            if (promoteFromEssPersonalInfoEventHandler1 != null || promoteFromEssPersonalInfoEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::promoteFromEssPersonalInfo", 373);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.promoteFromEssPersonalInfo", 1, @"Brivanor");
                if (promoteFromEssPersonalInfoEventHandler1 != null || promoteFromEssPersonalInfoEventHandler2 != null)
                {
                    if (promoteFromEssPersonalInfoEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_pendingPersonnelInfoRecId", _pendingPersonnelInfoRecId);
                        promoteFromEssPersonalInfoEventHandler1(_appl_xppPrePostArgs);
                        _pendingPersonnelInfoRecId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_pendingPersonnelInfoRecId"));
                    }
                }
                MPPersonalInfoEss _pendingPersonalInfo = new MPPersonalInfoEss();
                if (TrueFalseHelper.TrueFalse(_pendingPersonnelInfoRecId))
                {
                    _pendingPersonalInfo.Find(_pendingPersonalInfo.__tablehandle());
                    _pendingPersonalInfo.FirstOnly();
                    _pendingPersonalInfo.ForUpdate();
                    MPPersonalInfoEss _PendingPersonalInfoEss = _pendingPersonalInfo;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, PredefinedFunctions.Fieldname2id(_PendingPersonalInfoEss.__tablehandle(), @"RecId")), new valueNode(_pendingPersonnelInfoRecId), whereOperatorEqual), _pendingPersonalInfo);
                    _pendingPersonalInfo.EndFind();
                    if (TrueFalseHelper.TrueFalse(persistPersonalInfoEssToHcm(_pendingPersonalInfo)))
                    {
                        PredefinedFunctions.ttsbegin();
                        _pendingPersonalInfo.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.Completed);
                        _pendingPersonalInfo.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        _pendingPersonalInfo.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.ChangesRequired);
                        _pendingPersonalInfo.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (promoteFromEssPersonalInfoEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_pendingPersonnelInfoRecId", _pendingPersonnelInfoRecId);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    promoteFromEssPersonalInfoEventHandler2(_appl_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::promoteFromEssPersonalInfo", 373);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.promoteFromEssPersonalInfo", 1, @"Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public static bool isContactPartyEditable([In]long _partyId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            if (MPPersonalInfoESSHelperCoCHelper.isContactPartyEditableList.Count > 0)
            {
                try
                {
                    if (isContactPartyEditablePlayStack == null)
                    {
                        isContactPartyEditablePlayStack = new Stack<int>();
                    }
                    isContactPartyEditablePlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextIsContactPartyEditable(null, _partyId, _recordType);
                }
                finally
                {
                    isContactPartyEditablePlayStack.Pop();
                    if (isContactPartyEditablePlayStack.Count <= 0)
                    {
                        isContactPartyEditablePlayStack = null;
                    }
                }
            }
            else
            {
                return isContactPartyEditableStatic(_partyId, _recordType);
            }
        }

        public static bool isContactPartyEditableStatic([In]long _partyId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (isContactPartyEditableEventHandler1 != null || isContactPartyEditableEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            DirPartyRelationshipsUnionView _personalRelationshipsView = null;
            HcmPersonalContactRelationship _personalContactRelationship = null;
            MPPersonalInfoEss _mpPending = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isContactPartyEditable", 393);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.isContactPartyEditable", 1, @"Brivanor");
                if (isContactPartyEditableEventHandler1 != null || isContactPartyEditableEventHandler2 != null)
                {
                    if (isContactPartyEditableEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_partyId", _partyId);
                        _appl_xppPrePostArgs.addArg(@"_recordType", _recordType);
                        isContactPartyEditableEventHandler1(_appl_xppPrePostArgs);
                        _partyId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_partyId"));
                        _recordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_recordType"));
                    }
                }
                _personalRelationshipsView = new DirPartyRelationshipsUnionView();
                _personalContactRelationship = new HcmPersonalContactRelationship();
                bool _partyInPending = false;
                _mpPending = new MPPersonalInfoEss();
                if (MPPersonalInfoEss.isWorkflowConfigured())
                {
                    _mpPending.Find(_mpPending.__tablehandle());
                    FieldList _mpPendingFields = new FieldList();
                    int _mpPendingRecId = PredefinedFunctions.Fieldname2id(_mpPending.__tablehandle(), @"RecId");
                    _mpPendingFields.Add(_mpPendingRecId, 0);
                    _mpPending.AggregationList(_mpPendingFields);
                    _mpPending.FirstOnly();
                    MPPersonalInfoEss _PendingPersonalInfoEss = _mpPending;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_Party_ID), new valueNode(_partyId), whereOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode((int)MPPersonalInfoEssRecordType.PartyRecord), whereOperatorEqual), whereOperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Completed), whereOperatorNotEqual), whereOperatorAnd), _mpPending);
                    _mpPending.EndFind();
                    _partyInPending = EqualHelper.Equal(_mpPending.RecId, 0);
                }
                _result = _partyInPending;
                if (isContactPartyEditableEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_partyId", _partyId);
                    _appl_xppPrePostArgs.setArg(@"_recordType", _recordType);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    isContactPartyEditableEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isContactPartyEditable", 393);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.isContactPartyEditable", 1, @"Brivanor");
                }

                if (_personalRelationshipsView != null)
                {
                    _personalRelationshipsView.dispose();
                }

                if (_personalContactRelationship != null)
                {
                    _personalContactRelationship.dispose();
                }

                if (_mpPending != null)
                {
                    _mpPending.dispose();
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static bool isLocationEditable([In]long _locationRecIdId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            if (MPPersonalInfoESSHelperCoCHelper.isLocationEditableList.Count > 0)
            {
                try
                {
                    if (isLocationEditablePlayStack == null)
                    {
                        isLocationEditablePlayStack = new Stack<int>();
                    }
                    isLocationEditablePlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextIsLocationEditable(null, _locationRecIdId, _recordType);
                }
                finally
                {
                    isLocationEditablePlayStack.Pop();
                    if (isLocationEditablePlayStack.Count <= 0)
                    {
                        isLocationEditablePlayStack = null;
                    }
                }
            }
            else
            {
                return isLocationEditableStatic(_locationRecIdId, _recordType);
            }
        }

        public static bool isLocationEditableStatic([In]long _locationRecIdId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (isLocationEditableEventHandler1 != null || isLocationEditableEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            MPPersonalInfoEss _mpPending = null;
            LogisticsLocation _location = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isLocationEditable", 420);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.isLocationEditable", 1, @"Brivanor");
                if (isLocationEditableEventHandler1 != null || isLocationEditableEventHandler2 != null)
                {
                    if (isLocationEditableEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_locationRecIdId", _locationRecIdId);
                        _appl_xppPrePostArgs.addArg(@"_recordType", _recordType);
                        isLocationEditableEventHandler1(_appl_xppPrePostArgs);
                        _locationRecIdId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_locationRecIdId"));
                        _recordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_recordType"));
                    }
                }
                bool _isLocationEditable = true;
                if (MPPersonalInfoEss.isWorkflowConfigured())
                {
                    _mpPending = new MPPersonalInfoEss();
                    _location = new LogisticsLocation();
                    _mpPending.Find(_mpPending.__tablehandle());
                    FieldList _mpPendingFields = new FieldList();
                    int _mpPendingRecId = PredefinedFunctions.Fieldname2id(_mpPending.__tablehandle(), @"RecId");
                    _mpPendingFields.Add(_mpPendingRecId, 0);
                    _mpPending.AggregationList(_mpPendingFields);
                    _mpPending.FirstOnly();
                    MPPersonalInfoEss _PendingPersonalInfoEss = _mpPending;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Completed), whereOperatorNotEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Withdrawn), whereOperatorNotEqual), whereOperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_Location_ID), new valueNode(_locationRecIdId), whereOperatorEqual), whereOperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode((int)_recordType), whereOperatorEqual), whereOperatorAnd), _mpPending);
                    _mpPending.EndFind();
                    _isLocationEditable = EqualHelper.Equal(_mpPending.RecId, 0);
                }
                _result = _isLocationEditable;
                if (isLocationEditableEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_locationRecIdId", _locationRecIdId);
                    _appl_xppPrePostArgs.setArg(@"_recordType", _recordType);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    isLocationEditableEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isLocationEditable", 420);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.isLocationEditable", 1, @"Brivanor");
                }

                if (_mpPending != null)
                {
                    _mpPending.dispose();
                }

                if (_location != null)
                {
                    _location.dispose();
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static bool isElectronicAddressEditable([In]long _locationRecIdId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            if (MPPersonalInfoESSHelperCoCHelper.isElectronicAddressEditableList.Count > 0)
            {
                try
                {
                    if (isElectronicAddressEditablePlayStack == null)
                    {
                        isElectronicAddressEditablePlayStack = new Stack<int>();
                    }
                    isElectronicAddressEditablePlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextIsElectronicAddressEditable(null, _locationRecIdId, _recordType);
                }
                finally
                {
                    isElectronicAddressEditablePlayStack.Pop();
                    if (isElectronicAddressEditablePlayStack.Count <= 0)
                    {
                        isElectronicAddressEditablePlayStack = null;
                    }
                }
            }
            else
            {
                return isElectronicAddressEditableStatic(_locationRecIdId, _recordType);
            }
        }

        public static bool isElectronicAddressEditableStatic([In]long _locationRecIdId, [In]MPPersonalInfoEssRecordType _recordType)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (isElectronicAddressEditableEventHandler1 != null || isElectronicAddressEditableEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            MPPersonalInfoEss _mpPending = null;
            LogisticsLocation _location = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isElectronicAddressEditable", 441);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.isElectronicAddressEditable", 1, @"Brivanor");
                if (isElectronicAddressEditableEventHandler1 != null || isElectronicAddressEditableEventHandler2 != null)
                {
                    if (isElectronicAddressEditableEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_locationRecIdId", _locationRecIdId);
                        _appl_xppPrePostArgs.addArg(@"_recordType", _recordType);
                        isElectronicAddressEditableEventHandler1(_appl_xppPrePostArgs);
                        _locationRecIdId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_locationRecIdId"));
                        _recordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_recordType"));
                    }
                }
                bool _isElectronicAddressEditable = true;
                if (MPPersonalInfoEss.isWorkflowConfigured())
                {
                    _mpPending = new MPPersonalInfoEss();
                    _location = new LogisticsLocation();
                    _mpPending.Find(_mpPending.__tablehandle());
                    FieldList _mpPendingFields = new FieldList();
                    int _mpPendingRecId = PredefinedFunctions.Fieldname2id(_mpPending.__tablehandle(), @"RecId");
                    _mpPendingFields.Add(_mpPendingRecId, 0);
                    _mpPending.AggregationList(_mpPendingFields);
                    _mpPending.FirstOnly();
                    MPPersonalInfoEss _PendingPersonalInfoEss = _mpPending;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Completed), whereOperatorNotEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Withdrawn), whereOperatorNotEqual), whereOperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_LogisticsElectronicAddress_ID), new valueNode(_locationRecIdId), whereOperatorEqual), whereOperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode((int)_recordType), whereOperatorEqual), whereOperatorAnd), _mpPending);
                    _mpPending.EndFind();
                    _isElectronicAddressEditable = EqualHelper.Equal(_mpPending.RecId, 0);
                }
                _result = _isElectronicAddressEditable;
                if (isElectronicAddressEditableEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_locationRecIdId", _locationRecIdId);
                    _appl_xppPrePostArgs.setArg(@"_recordType", _recordType);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    isElectronicAddressEditableEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::isElectronicAddressEditable", 441);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.isElectronicAddressEditable", 1, @"Brivanor");
                }

                if (_mpPending != null)
                {
                    _mpPending.dispose();
                }

                if (_location != null)
                {
                    _location.dispose();
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static void updatePendingPersonalInfoApprovalStatus([In]long _recId, [In]HcmApprovalStatus _Status)
        {
            if (MPPersonalInfoESSHelperCoCHelper.updatePendingPersonalInfoApprovalStatusList.Count > 0)
            {
                try
                {
                    if (updatePendingPersonalInfoApprovalStatusPlayStack == null)
                    {
                        updatePendingPersonalInfoApprovalStatusPlayStack = new Stack<int>();
                    }
                    updatePendingPersonalInfoApprovalStatusPlayStack.Push(0);
                    MPPersonalInfoESSHelperCoCHelper.callNextUpdatePendingPersonalInfoApprovalStatus(null, _recId, _Status);
                }
                finally
                {
                    updatePendingPersonalInfoApprovalStatusPlayStack.Pop();
                    if (updatePendingPersonalInfoApprovalStatusPlayStack.Count <= 0)
                    {
                        updatePendingPersonalInfoApprovalStatusPlayStack = null;
                    }
                }
            }
            else
            {
                updatePendingPersonalInfoApprovalStatusStatic(_recId, _Status);
            }
        }

        public static void updatePendingPersonalInfoApprovalStatusStatic([In]long _recId, [In]HcmApprovalStatus _Status)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            if (updatePendingPersonalInfoApprovalStatusEventHandler1 != null || updatePendingPersonalInfoApprovalStatusEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::updatePendingPersonalInfoApprovalStatus", 457);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.updatePendingPersonalInfoApprovalStatus", 1, @"Brivanor");
                if (updatePendingPersonalInfoApprovalStatusEventHandler1 != null || updatePendingPersonalInfoApprovalStatusEventHandler2 != null)
                {
                    if (updatePendingPersonalInfoApprovalStatusEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_recId", _recId);
                        _appl_xppPrePostArgs.addArg(@"_Status", _Status);
                        updatePendingPersonalInfoApprovalStatusEventHandler1(_appl_xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(_appl_xppPrePostArgs.getArg(@"_recId"));
                        _Status = (HcmApprovalStatus)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_Status"));
                    }
                }
                MPPersonalInfoEss _pendingPersonalInfo = new MPPersonalInfoEss();
                _pendingPersonalInfo.Find(_pendingPersonalInfo.__tablehandle());
                _pendingPersonalInfo.FirstOnly();
                _pendingPersonalInfo.ForUpdate();
                MPPersonalInfoEss _PendingPersonalInfoEss = _pendingPersonalInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PendingPersonalInfoEss, PredefinedFunctions.Fieldname2id(_PendingPersonalInfoEss.__tablehandle(), @"RecId")), new valueNode(_recId), whereOperatorEqual), _pendingPersonalInfo);
                _pendingPersonalInfo.EndFind();
                if (TrueFalseHelper.TrueFalse(_pendingPersonalInfo))
                {
                    PredefinedFunctions.ttsbegin();
                    _pendingPersonalInfo.ApprovalStatus = _Status;
                    _pendingPersonalInfo.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (updatePendingPersonalInfoApprovalStatusEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_recId", _recId);
                    _appl_xppPrePostArgs.setArg(@"_Status", _Status);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePendingPersonalInfoApprovalStatusEventHandler2(_appl_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::updatePendingPersonalInfoApprovalStatus", 457);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.updatePendingPersonalInfoApprovalStatus", 1, @"Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public static bool allowWorkflowDelete([In]HcmApprovalStatus _hcmApprovalStatus)
        {
            if (MPPersonalInfoESSHelperCoCHelper.allowWorkflowDeleteList.Count > 0)
            {
                try
                {
                    if (allowWorkflowDeletePlayStack == null)
                    {
                        allowWorkflowDeletePlayStack = new Stack<int>();
                    }
                    allowWorkflowDeletePlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextAllowWorkflowDelete(null, _hcmApprovalStatus);
                }
                finally
                {
                    allowWorkflowDeletePlayStack.Pop();
                    if (allowWorkflowDeletePlayStack.Count <= 0)
                    {
                        allowWorkflowDeletePlayStack = null;
                    }
                }
            }
            else
            {
                return allowWorkflowDeleteStatic(_hcmApprovalStatus);
            }
        }

        public static bool allowWorkflowDeleteStatic([In]HcmApprovalStatus _hcmApprovalStatus)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (allowWorkflowDeleteEventHandler1 != null || allowWorkflowDeleteEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::allowWorkflowDelete", 473);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.allowWorkflowDelete", 1, @"Brivanor");
                if (allowWorkflowDeleteEventHandler1 != null || allowWorkflowDeleteEventHandler2 != null)
                {
                    if (allowWorkflowDeleteEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                        allowWorkflowDeleteEventHandler1(_appl_xppPrePostArgs);
                        _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_hcmApprovalStatus"));
                    }
                }
                bool _isEditable = _hcmApprovalStatus == HcmApprovalStatus.Draft || _hcmApprovalStatus == HcmApprovalStatus.Withdrawn || _hcmApprovalStatus == HcmApprovalStatus.Denied || _hcmApprovalStatus == HcmApprovalStatus.ChangesRequired || _hcmApprovalStatus == HcmApprovalStatus.SendBack;
                _result = _isEditable;
                if (allowWorkflowDeleteEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    allowWorkflowDeleteEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::allowWorkflowDelete", 473);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.allowWorkflowDelete", 1, @"Brivanor");
                }

            }
            return _result;
        }

        [DebuggerHidden]
        public static bool allowWorkflowEdit([In]HcmApprovalStatus _hcmApprovalStatus)
        {
            if (MPPersonalInfoESSHelperCoCHelper.allowWorkflowEditList.Count > 0)
            {
                try
                {
                    if (allowWorkflowEditPlayStack == null)
                    {
                        allowWorkflowEditPlayStack = new Stack<int>();
                    }
                    allowWorkflowEditPlayStack.Push(0);
                    return MPPersonalInfoESSHelperCoCHelper.callNextAllowWorkflowEdit(null, _hcmApprovalStatus);
                }
                finally
                {
                    allowWorkflowEditPlayStack.Pop();
                    if (allowWorkflowEditPlayStack.Count <= 0)
                    {
                        allowWorkflowEditPlayStack = null;
                    }
                }
            }
            else
            {
                return allowWorkflowEditStatic(_hcmApprovalStatus);
            }
        }

        public static bool allowWorkflowEditStatic([In]HcmApprovalStatus _hcmApprovalStatus)
        {
            bool _appl_enterPublisherScope = false;
            XppPrePostArgs _appl_xppPrePostArgs = null;
            bool _result = default(bool);
            if (allowWorkflowEditEventHandler1 != null || allowWorkflowEditEventHandler2 != null)
            {
                _appl_xppPrePostArgs = new XppPrePostArgs(null);
            }

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::allowWorkflowEdit", 490);
                _appl_enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPPersonalInfoESSHelper.allowWorkflowEdit", 1, @"Brivanor");
                if (allowWorkflowEditEventHandler1 != null || allowWorkflowEditEventHandler2 != null)
                {
                    if (allowWorkflowEditEventHandler1 != null)
                    {
                        _appl_xppPrePostArgs.addArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                        allowWorkflowEditEventHandler1(_appl_xppPrePostArgs);
                        _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(_appl_xppPrePostArgs.getArg(@"_hcmApprovalStatus"));
                    }
                }
                bool _isEditable = _hcmApprovalStatus == HcmApprovalStatus.Draft || _hcmApprovalStatus == HcmApprovalStatus.Denied || _hcmApprovalStatus == HcmApprovalStatus.SendBack || _hcmApprovalStatus == HcmApprovalStatus.Reassigned;
                _result = _isEditable;
                if (allowWorkflowEditEventHandler2 != null)
                {
                    _appl_xppPrePostArgs.setArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                    _appl_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _appl_xppPrePostArgs.setReturnValue(_result);
                    allowWorkflowEditEventHandler2(_appl_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_appl_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPersonalInfoESSHelper.xpp", @"Dynamics.AX.Application.MPPersonalInfoESSHelper::allowWorkflowEdit", 490);
                if (_appl_enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPersonalInfoESSHelper.allowWorkflowEdit", 1, @"Brivanor");
                }

            }
            return _result;
        }

        public delegate Common persistPersonalInfoEssToHcmDelegate(MPPersonalInfoEss _personalEss);

        public delegate bool persistToHcmPersonalInfoDelegate(MPPersonalInfoEss _pendingPersonalInfo);

        public delegate void promoteFromEssPersonalInfoDelegate(long _pendingPersonnelInfoRecId);

        public delegate bool isContactPartyEditableDelegate(long _partyId, MPPersonalInfoEssRecordType _recordType);

        public delegate bool isLocationEditableDelegate(long _locationRecIdId, MPPersonalInfoEssRecordType _recordType);

        public delegate bool isElectronicAddressEditableDelegate(long _locationRecIdId, MPPersonalInfoEssRecordType _recordType);

        public delegate void updatePendingPersonalInfoApprovalStatusDelegate(long _recId, HcmApprovalStatus _Status);

        public delegate bool allowWorkflowDeleteDelegate(HcmApprovalStatus _hcmApprovalStatus);

        public delegate bool allowWorkflowEditDelegate(HcmApprovalStatus _hcmApprovalStatus);

        public delegate void deletePendingPersonalInfoRecordDelegate(long _partyRecId);

        public delegate void deletePendingPersonalInfoRecordByRecIdDelegate(long _recId);

        public class MPPersonalInfoESSHelperCoCHelper
        {
            public static List<deletePendingPersonalInfoRecordDelegate> deletePendingPersonalInfoRecordList = new List<deletePendingPersonalInfoRecordDelegate>(4);
            public static List<deletePendingPersonalInfoRecordByRecIdDelegate> deletePendingPersonalInfoRecordByRecIdList = new List<deletePendingPersonalInfoRecordByRecIdDelegate>(4);
            public static List<persistPersonalInfoEssToHcmDelegate> persistPersonalInfoEssToHcmList = new List<persistPersonalInfoEssToHcmDelegate>(4);
            public static List<persistToHcmPersonalInfoDelegate> persistToHcmPersonalInfoList = new List<persistToHcmPersonalInfoDelegate>(4);
            public static List<promoteFromEssPersonalInfoDelegate> promoteFromEssPersonalInfoList = new List<promoteFromEssPersonalInfoDelegate>(4);
            public static List<isContactPartyEditableDelegate> isContactPartyEditableList = new List<isContactPartyEditableDelegate>(4);
            public static List<isLocationEditableDelegate> isLocationEditableList = new List<isLocationEditableDelegate>(4);
            public static List<isElectronicAddressEditableDelegate> isElectronicAddressEditableList = new List<isElectronicAddressEditableDelegate>(4);
            public static List<updatePendingPersonalInfoApprovalStatusDelegate> updatePendingPersonalInfoApprovalStatusList = new List<updatePendingPersonalInfoApprovalStatusDelegate>(4);
            public static List<allowWorkflowDeleteDelegate> allowWorkflowDeleteList = new List<allowWorkflowDeleteDelegate>(4);
            public static List<allowWorkflowEditDelegate> allowWorkflowEditList = new List<allowWorkflowEditDelegate>(4);

            [DebuggerHidden]
            public static void callNextDeletePendingPersonalInfoRecord(MPPersonalInfoESSHelper instance, long arg0)
            {
                Stack<int> stack = deletePendingPersonalInfoRecordPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && deletePendingPersonalInfoRecordList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < deletePendingPersonalInfoRecordList.Count)
                    {
                        deletePendingPersonalInfoRecordDelegate deletePendingPersonalInfoRecordNext = deletePendingPersonalInfoRecordList[stackElement];
                        long _partyRecId = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        deletePendingPersonalInfoRecordNext(_partyRecId);
                        return;
                    }
                }
                deletePendingPersonalInfoRecordStatic(arg0);
            }

            [DebuggerHidden]
            public static void callNextDeletePendingPersonalInfoRecordByRecId(MPPersonalInfoESSHelper instance, long arg0)
            {
                Stack<int> stack = deletePendingPersonalInfoRecordByRecIdPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && deletePendingPersonalInfoRecordByRecIdList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < deletePendingPersonalInfoRecordByRecIdList.Count)
                    {
                        deletePendingPersonalInfoRecordByRecIdDelegate deletePendingPersonalInfoRecordByRecIdNext = deletePendingPersonalInfoRecordByRecIdList[stackElement];
                        long _recId = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        deletePendingPersonalInfoRecordByRecIdNext(_recId);
                        return;
                    }
                }
                deletePendingPersonalInfoRecordByRecIdStatic(arg0);
            }

            [DebuggerHidden]
            public static Common callNextPersistPersonalInfoEssToHcm(MPPersonalInfoESSHelper instance, MPPersonalInfoEss arg0)
            {
                Stack<int> stack = persistPersonalInfoEssToHcmPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && persistPersonalInfoEssToHcmList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < persistPersonalInfoEssToHcmList.Count)
                    {
                        persistPersonalInfoEssToHcmDelegate persistPersonalInfoEssToHcmNext = persistPersonalInfoEssToHcmList[stackElement];
                        MPPersonalInfoEss _personalEss = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return persistPersonalInfoEssToHcmNext(_personalEss);
                    }
                }
                return persistPersonalInfoEssToHcmStatic(arg0);
            }

            [DebuggerHidden]
            public static bool callNextPersistToHcmPersonalInfo(MPPersonalInfoESSHelper instance, MPPersonalInfoEss arg0)
            {
                Stack<int> stack = persistToHcmPersonalInfoPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && persistToHcmPersonalInfoList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < persistToHcmPersonalInfoList.Count)
                    {
                        persistToHcmPersonalInfoDelegate persistToHcmPersonalInfoNext = persistToHcmPersonalInfoList[stackElement];
                        MPPersonalInfoEss _pendingPersonalInfo = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return persistToHcmPersonalInfoNext(_pendingPersonalInfo);
                    }
                }
                return persistToHcmPersonalInfoStatic(arg0);
            }

            [DebuggerHidden]
            public static void callNextPromoteFromEssPersonalInfo(MPPersonalInfoESSHelper instance, long arg0)
            {
                Stack<int> stack = promoteFromEssPersonalInfoPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && promoteFromEssPersonalInfoList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < promoteFromEssPersonalInfoList.Count)
                    {
                        promoteFromEssPersonalInfoDelegate promoteFromEssPersonalInfoNext = promoteFromEssPersonalInfoList[stackElement];
                        long _pendingPersonnelInfoRecId = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        promoteFromEssPersonalInfoNext(_pendingPersonnelInfoRecId);
                        return;
                    }
                }
                promoteFromEssPersonalInfoStatic(arg0);
            }

            [DebuggerHidden]
            public static bool callNextIsContactPartyEditable(MPPersonalInfoESSHelper instance, long arg0, MPPersonalInfoEssRecordType arg1)
            {
                Stack<int> stack = isContactPartyEditablePlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && isContactPartyEditableList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < isContactPartyEditableList.Count)
                    {
                        isContactPartyEditableDelegate isContactPartyEditableNext = isContactPartyEditableList[stackElement];
                        long _partyId = arg0;
                        MPPersonalInfoEssRecordType _recordType = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return isContactPartyEditableNext(_partyId, _recordType);
                    }
                }
                return isContactPartyEditableStatic(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool callNextIsLocationEditable(MPPersonalInfoESSHelper instance, long arg0, MPPersonalInfoEssRecordType arg1)
            {
                Stack<int> stack = isLocationEditablePlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && isLocationEditableList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < isLocationEditableList.Count)
                    {
                        isLocationEditableDelegate isLocationEditableNext = isLocationEditableList[stackElement];
                        long _locationRecIdId = arg0;
                        MPPersonalInfoEssRecordType _recordType = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return isLocationEditableNext(_locationRecIdId, _recordType);
                    }
                }
                return isLocationEditableStatic(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool callNextIsElectronicAddressEditable(MPPersonalInfoESSHelper instance, long arg0, MPPersonalInfoEssRecordType arg1)
            {
                Stack<int> stack = isElectronicAddressEditablePlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && isElectronicAddressEditableList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < isElectronicAddressEditableList.Count)
                    {
                        isElectronicAddressEditableDelegate isElectronicAddressEditableNext = isElectronicAddressEditableList[stackElement];
                        long _locationRecIdId = arg0;
                        MPPersonalInfoEssRecordType _recordType = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return isElectronicAddressEditableNext(_locationRecIdId, _recordType);
                    }
                }
                return isElectronicAddressEditableStatic(arg0, arg1);
            }

            [DebuggerHidden]
            public static void callNextUpdatePendingPersonalInfoApprovalStatus(MPPersonalInfoESSHelper instance, long arg0, HcmApprovalStatus arg1)
            {
                Stack<int> stack = updatePendingPersonalInfoApprovalStatusPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && updatePendingPersonalInfoApprovalStatusList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < updatePendingPersonalInfoApprovalStatusList.Count)
                    {
                        updatePendingPersonalInfoApprovalStatusDelegate updatePendingPersonalInfoApprovalStatusNext = updatePendingPersonalInfoApprovalStatusList[stackElement];
                        long _recId = arg0;
                        HcmApprovalStatus _Status = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        updatePendingPersonalInfoApprovalStatusNext(_recId, _Status);
                        return;
                    }
                }
                updatePendingPersonalInfoApprovalStatusStatic(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool callNextAllowWorkflowDelete(MPPersonalInfoESSHelper instance, HcmApprovalStatus arg0)
            {
                Stack<int> stack = allowWorkflowDeletePlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && allowWorkflowDeleteList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < allowWorkflowDeleteList.Count)
                    {
                        allowWorkflowDeleteDelegate allowWorkflowDeleteNext = allowWorkflowDeleteList[stackElement];
                        HcmApprovalStatus _hcmApprovalStatus = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return allowWorkflowDeleteNext(_hcmApprovalStatus);
                    }
                }
                return allowWorkflowDeleteStatic(arg0);
            }

            [DebuggerHidden]
            public static bool callNextAllowWorkflowEdit(MPPersonalInfoESSHelper instance, HcmApprovalStatus arg0)
            {
                Stack<int> stack = allowWorkflowEditPlayStack;
                Stack<int> stack2 = stack;
                if (stack != null && allowWorkflowEditList != null && stack2.Count != 0)
                {
                    int stackElement;
                    if ((stackElement = stack2.Peek()) < allowWorkflowEditList.Count)
                    {
                        allowWorkflowEditDelegate allowWorkflowEditNext = allowWorkflowEditList[stackElement];
                        HcmApprovalStatus _hcmApprovalStatus = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(stackElement + 1);
                        return allowWorkflowEditNext(_hcmApprovalStatus);
                    }
                }
                return allowWorkflowEditStatic(arg0);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoESSHelper), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> playStacks;

        [DebuggerHidden]
        public MPPersonalInfoESSHelper()
        {
        }

        private Stack<int> needPlayStack(string _k)
        {
            if (playStacks == null)
            {
                playStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _s;
            if (playStacks.TryGetValue(_k, out _s))
            {
                return _s;
            }
            _s = new Stack<int>();
            playStacks.Add(_k, _s);
            return _s;
        }

        private void clearPlayStack(string _k)
        {
            playStacks.Remove(_k);
        }

        public static Stack<int> deletePendingPersonalInfoRecordPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 1)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> deletePendingPersonalInfoRecordByRecIdPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 2)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> persistPersonalInfoEssToHcmPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 3)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> persistToHcmPersonalInfoPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 4)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 4), value);
            }
        }

        public static Stack<int> promoteFromEssPersonalInfoPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 5)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 5), value);
            }
        }

        public static Stack<int> isContactPartyEditablePlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 6)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 6), value);
            }
        }

        public static Stack<int> isLocationEditablePlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 7)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 7), value);
            }
        }

        public static Stack<int> isElectronicAddressEditablePlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 8)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 8), value);
            }
        }

        public static Stack<int> updatePendingPersonalInfoApprovalStatusPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 9)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 9), value);
            }
        }

        public static Stack<int> allowWorkflowDeletePlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 10)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 10), value);
            }
        }

        public static Stack<int> allowWorkflowEditPlayStack
        {
            [SpecialName]
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 11)) as Stack<int>;
            }

            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoESSHelper).TypeHandle.Value, 11), value);
            }
        }

    }
}
