// Bodies of SDSPersonContact_AddressDC that its runners call and no piece holds: newFromTableEssRecord (hti, as its twin DRABETROPersonContact_AddressDC builds it), parmIsMobilePhone (hsu, as parmInstantMessage beside it) and parmDescription (as parmCountryRegionCode beside it).
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        public static SDSPersonContact_AddressDC hti([System.Runtime.InteropServices.In()] MPPersonalInfoEss _personalInfoEss)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;
            SDSPersonContact_AddressDC ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableEssRecord", 477U);
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableEssRecord", 1, @"Brivanor");

                // The args object is only built when one of the delegates is set. If only hrj is
                // set, args is still created here, which the later setArg call relies on.
                if (hri != null || hrj != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hri != null)
                    {
                        args.addArg(@"_personalInfoEss", (object)_personalInfoEss);

                        hri(args);

                        // The argument is read back after the call because the callee may have
                        // swapped in a different record buffer; the rest of the method uses
                        // whatever comes back.
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_personalInfoEss"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A value that is null, or only the generic Common base type, cannot be
                        // mapped back to the typed table. In that case the record is replaced with
                        // an empty null-cursor buffer, so the field reads below see defaults
                        // instead of failing.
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

                SDSPersonContact_AddressDC newFromTableEssRecord_ = construct();

                // The data contract is filled field by field from the pending self-service row;
                // every field not listed keeps the default from construct().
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
                newFromTableEssRecord_.parmLocationRecId(_personalInfoEss.Location);
                newFromTableEssRecord_.parmLocator(_personalInfoEss.Locator);
                newFromTableEssRecord_.parmLocatorExtension(_personalInfoEss.LocatorExtension);
                newFromTableEssRecord_.parmMiddleName(_personalInfoEss.MiddleName);
                newFromTableEssRecord_.parmMiddleNameAr(_personalInfoEss.MiddleNameAr);
                newFromTableEssRecord_.parmPartyRecid(_personalInfoEss.Party);
                newFromTableEssRecord_.parmPersonalRecordType(_personalInfoEss.PersonalInfoEssRecordType);
                newFromTableEssRecord_.parmRelationshipTypeId(_personalInfoEss.RelationshipTypeId);
                // Purpose is filled from the party role ids of the pending row.
                newFromTableEssRecord_.parmPurpose(_personalInfoEss.PartyRoleIds);
                newFromTableEssRecord_.parmSelfParty(_personalInfoEss.SelfParty);
                newFromTableEssRecord_.parmStateId(_personalInfoEss.State);
                newFromTableEssRecord_.parmStreet(_personalInfoEss.Street);
                newFromTableEssRecord_.parmStreetNumber(_personalInfoEss.StreetNumber);
                newFromTableEssRecord_.parmType(_personalInfoEss.Type);
                newFromTableEssRecord_.parmZipCodeId(_personalInfoEss.ZipCode);
                newFromTableEssRecord_.parmRecid(_personalInfoEss.RecId);
                // The table id is stored alongside RecId so a consumer can tell which table the
                // pending change row came from.
                newFromTableEssRecord_.parmTableId(global::Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId);
                // The edit, delete and cancel flags are all derived from the same approval status,
                // so they always agree with the ApprovalStatus copied above.
                newFromTableEssRecord_.parmAllowEdit((EssCommonHelper.allowWorkflowEdit(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                newFromTableEssRecord_.parmAllowDelete((EssCommonHelper.allowWorkflowDelete(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                newFromTableEssRecord_.parmAllowCancel((EssCommonHelper_GarbeRen_Extension.allowCancel(_personalInfoEss.ApprovalStatus) ? NoYes.Yes : NoYes.No));
                newFromTableEssRecord_.parmAssingedTo(_personalInfoEss.getWorkflowPendingName());
                // Source is read by field name rather than through a typed field, and cast to the
                // request enum; if that field is missing on the table, this line fails at runtime.
                newFromTableEssRecord_.parmSourceType((SDSSourceRequest)_personalInfoEss.getFieldValue(@"Source"));
                // The worker is resolved from the party, so a party with no worker gives a RecId
                // of 0 here.
                newFromTableEssRecord_.parmWorker(HcmWorker.findByPerson(_personalInfoEss.Party).RecId);
                ret = newFromTableEssRecord_;

                // The argument is set again before the final call so it sees the possibly replaced
                // record. The returned object is taken from args, so the result may be a different
                // instance than the one built above.
                if (hrj != null)
                {
                    args.setArg(@"_personalInfoEss", (object)_personalInfoEss);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrj(args);

                    // The cast assumes the return value in args is still this type or null;
                    // anything else throws here, and the finally block still runs.
                    ret = (SDSPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableEssRecord", 477U);
                // Leave the publisher scope only if it was actually entered; if the enter call
                // itself threw, the flag is still false and nothing is left.
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableEssRecord", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hsu([In] NoYes _isMobilePhone, [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsMobilePhone", 320u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmIsMobilePhone", 1, "Brivanor");
                if (SDSPersonContact_AddressDC.hqg != null || SDSPersonContact_AddressDC.hqh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSPersonContact_AddressDC.hqg != null)
                    {
                        xppPrePostArgs.addArg("_isMobilePhone", _isMobilePhone);
                        SDSPersonContact_AddressDC.hqg(xppPrePostArgs);
                        _isMobilePhone = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isMobilePhone"));
                    }
                }
                this.isMobilePhone = _isMobilePhone;
                result = this.isMobilePhone;
                if (SDSPersonContact_AddressDC.hqh != null)
                {
                    xppPrePostArgs.setArg("_isMobilePhone", _isMobilePhone);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSPersonContact_AddressDC.hqh(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsMobilePhone", 320u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmIsMobilePhone", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string _parmDescription_coc(string _description, bool _useFieldValue = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmDescription", 261U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmDescription", 1, "Brivanor");
                if (hps != null || hpt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hps != null)
                    {
                        xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        hps(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = _description;
                ret = description;
                if (hpt != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hpt(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmDescription", 261U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmDescription", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
