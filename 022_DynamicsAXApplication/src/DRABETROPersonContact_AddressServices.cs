namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonContact_AddressServices : XppObjectBase
    {
        #region Debugging and Trace support

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonContact_AddressServicesId;
        public static XppPrePostDelegate createPersonContact_Address_pre;
        public static XppPrePostDelegate createPersonContact_Address_post;
        public static XppPrePostDelegate editPersonContact_Address_pre;
        public static XppPrePostDelegate editPersonContact_Address_post;
        public static XppPrePostDelegate createPersonContact_Numbers_pre;
        public static XppPrePostDelegate createPersonContact_Numbers_post;
        public static XppPrePostDelegate editPersonContact_Numbers_pre;
        public static XppPrePostDelegate editPersonContact_Numbers_post;
        public static XppPrePostDelegate createPersonContact_Urls_pre;
        public static XppPrePostDelegate createPersonContact_Urls_post;
        public static XppPrePostDelegate editPersonContact_Urls_pre;
        public static XppPrePostDelegate editPersonContact_Urls_post;
        public static XppPrePostDelegate createPersonContact_Email_pre;
        public static XppPrePostDelegate createPersonContact_Email_post;
        public static XppPrePostDelegate editPersonContact_Email_pre;
        public static XppPrePostDelegate editPersonContact_Email_post;
        public static XppPrePostDelegate createPersonContact_Instant_pre;
        public static XppPrePostDelegate createPersonContact_Instant_post;
        public static XppPrePostDelegate editPersonContact_Instant_pre;
        public static XppPrePostDelegate editPersonContact_Instant_post;
        public static XppPrePostDelegate createPersonContact_Mobile_pre;
        public static XppPrePostDelegate createPersonContact_Mobile_post;
        public static XppPrePostDelegate editPersonContact_Mobile_pre;
        public static XppPrePostDelegate editPersonContact_Mobile_post;
        public static XppPrePostDelegate method13_pre;
        public static XppPrePostDelegate method13_post;
        public static XppPrePostDelegate method14_pre;
        public static XppPrePostDelegate method14_post;
        public static XppPrePostDelegate method15_pre;
        public static XppPrePostDelegate method15_post;
        public static XppPrePostDelegate method16_pre;
        public static XppPrePostDelegate method16_post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStackTracker_Depth;

        [DebuggerHidden]
        public DRABETROPersonContact_AddressServices()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPersonContact_AddressServices()
        {
            #region Initialize and cache the metadata types used in this object.
            
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonContact_AddressServices");
                __k_DRABETROPersonContact_AddressServicesId = PredefinedFunctions.ClassName2Id("DRABETROPersonContact_AddressServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

            #endregion Initialize and cache the metadata types used in this object.
        }

        #endregion Debugging and Trace support

        public override int handle()
        {
            return __k_DRABETROPersonContact_AddressServicesId;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROCreateEditDC createPersonContact_Address([In] DRABETROPersonContact_AddressDC _contract, [In] MPPersonalInfoEssRecordType _personalInfoRecordType, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool _blnThrowAifFaultException)
        {
            if (_blnThrowAifFaultException)
            {
                _languageId = "En-us";
            }

            // Don't want to pay the cost of a method call virtualisation when the method has not been overridden.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.createPersonContact_AddressList.Count > 0)
            {
                Stack<int> __callStack_Depth_ = default(Stack<int>);
                try
                {
                    __callStack_Depth_ = this.__callStackDepth("createPersonContact_Address");
                    __callStack_Depth_.Push(0);

                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCcreatePersonContact_Address(this, _contract, _personalInfoRecordType, _dataAreaid, _languageId, _blnThrowAifFaultException);
                }
                finally
                {
                    __callStack_Depth_.Pop();
                    if (__callStack_Depth_.Count <= 0)
                    {
                        this.removeFunctionStr("createPersonContact_Address");
                    }
                }
            }
            else
            {
                return this.createPersonContact_Address_Original(_contract,_personalInfoRecordType,_dataAreaid,_languageId,_blnThrowAifFaultException);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROCreateEditDC createPersonContact_Address_Original([In] DRABETROPersonContact_AddressDC _contract, [In] MPPersonalInfoEssRecordType _personalInfoRecordType, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool _blnThrowAifFaultException)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callHandledMethod = false;
            DRABETROCreateEditDC retValue;
            try
            {
                #region Entering method

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::createPersonContact_Address", 129U);

                #endregion Entering method

                callHandledMethod = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.createPersonContact_Address", 1, "Brivanor");

                if (createPersonContact_Address_pre != null || createPersonContact_Address_post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    // Call the pre-event handlers
                    if (createPersonContact_Address_pre != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_personalInfoRecordType", _personalInfoRecordType);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createPersonContact_Address_pre(xppPrePostArgs);
                        _contract = (DRABETROPersonContact_AddressDC) xppPrePostArgs.getArg("_contract");
                        _personalInfoRecordType = (MPPersonalInfoEssRecordType) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_personalInfoRecordType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                string exceptionStr = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC DRABETROCreateEditDC_response;
                MPPersonalInfoEss MPPersonalInfoEss_Local;
                bool isWorkflowRequired = false;
                MPPersonalInfoEss_Local = new MPPersonalInfoEss();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                using (IDisposable scope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Address)
                    {
                        LogisticsAddressCountryRegion LogisticsAddressCountryRegion_local;
                        string PharseServiceXpp;
                        string state;
                        PharseServiceXpp = _contract.parmCountryRegionId();
                        LogisticsAddressCountryRegion_local = LogisticsAddressCountryRegion.find(PharseServiceXpp);
                        state = LogisticsAddressCountryRegion_local.displayName();
                        MPPersonalInfoEss_Local.City = EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityName");
                        MPPersonalInfoEss_Local.CountryRegionId = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                        MPPersonalInfoEss_Local.County = EdtHelper.GetEdtStringTruncated(state, "LogisticsAddressCountyId");
                        MPPersonalInfoEss_Local.LocationId = EdtHelper.GetEdtStringTruncated(_contract.parmLocationId(), "LogisticsLocationId");
                        MPPersonalInfoEss_Local.Location = _contract.parmLocationRecId();
                        MPPersonalInfoEss_Local.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                        MPPersonalInfoEss_Local.LocatorExtension = EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        MPPersonalInfoEss_Local.State = EdtHelper.GetEdtStringTruncated(_contract.parmStateId(), "LogisticsAddressStateId");
                        MPPersonalInfoEss_Local.Street = EdtHelper.GetEdtStringTruncated(_contract.parmStreet(), "LogisticsAddressStreet");
                        MPPersonalInfoEss_Local.StreetNumber = EdtHelper.GetEdtStringTruncated(_contract.parmStreetNumber(), "LogisticsAddressStreetNumber");
                        MPPersonalInfoEss_Local.DistrictName = EdtHelper.GetEdtStringTruncated(_contract.parmDistrictName(), "LogisticsAddressDistrictName");
                        MPPersonalInfoEss_Local.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        MPPersonalInfoEss_Local.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Address;
                        MPPersonalInfoEss_Local.PartyRoleIds = _contract.parmPurpose();
                        MPPersonalInfoEss_Local.IsPrimary = _contract.parmIsParimary();
                        MPPersonalInfoEss_Local.IsPrivate = _contract.parmIsPrivate();
                        MPPersonalInfoEss_Local.PostBox = EdtHelper.GetEdtStringTruncated(_contract.parmAddressPostBox(), "LogisticsAddressPostBox");
                        MPPersonalInfoEss_Local.Address = EdtHelper.GetEdtStringTruncated((((((state+",")+_contract.parmCity())+",")+_contract.parmCountryRegionId())), "LogisticsAddressing");
                    }

                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Contact)
                    {
                        if (_contract.parmType() == ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone)
                        {
                            MPPersonalInfoEss_Local.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                            MPPersonalInfoEss_Local.LocatorExtension = EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        }
                        MPPersonalInfoEss_Local.Type = _contract.parmType();
                        MPPersonalInfoEss_Local.IsInstantMessage = _contract.parmInstantMessage();
                        MPPersonalInfoEss_Local.IsMobilePhone = _contract.parmIsMobilePhone();
                        MPPersonalInfoEss_Local.IsPrimary = _contract.parmIsParimary();
                        MPPersonalInfoEss_Local.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        MPPersonalInfoEss_Local.IsPrivate = _contract.parmIsPrivate();
                        MPPersonalInfoEss_Local.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Contact;
                        MPPersonalInfoEss_Local.PartyRoleIds = _contract.parmPurpose();
                    }

                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        MPPersonalInfoEss_Local.Party = HcmWorker.find(_contract.parmWorker()).Person;
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPPersonalInfoEss_Local).setFieldValue("Source", _contract.parmSourceType());
                    ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                    exceptionStr = PredefinedFunctions.GetNullString();
                    int i;
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)MPPersonalInfoEss_Local).Validatewrite())
                    {
                        MPPersonalInfoEss_Local.ApprovalStatus = HcmApprovalStatus.InReview;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPPersonalInfoEss_Local).doInsert();
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPPersonalInfoEss").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            isWorkflowRequired = true;
                            
                            if (DRABETROWorkflowService.submitWF("MPPersonalInfoEss", ((Microsoft.Dynamics.Ax.Xpp.Common)MPPersonalInfoEss_Local).RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)HcmWorker.findByPerson(_contract.parmPartyRecid())).RecId))
                            {
                                exceptionStr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8018", _languageId), new object[] { MPPersonalInfoEss_Local.PersonalInfoEssRecordType }), "Description");
                            }
                            else
                            {
                                exceptionStr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                            }
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            MPPersonalInfoEss_Local.delete();
                            PredefinedFunctions.ttscommit();
                            exceptionStr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO255", _languageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            exceptionStr = exceptionStr + ((Info)(object)XppObjectBase.GetInfologVar()).text(i);

                            if (i != Global.infologLine())
                            {
                                exceptionStr = exceptionStr + "\n";
                            }
                        }
                        isWorkflowRequired = false;
                        exceptionStr = EdtHelper.GetEdtStringTruncated(exceptionStr, "Description");
                    }//End Check
                } // end changecompany.
                DRABETROCreateEditDC_response = DRABETROCreateEditDC.newTableFromRecord(MPPersonalInfoEss.__k_MPPersonalInfoEssId, ((Microsoft.Dynamics.Ax.Xpp.Common)MPPersonalInfoEss_Local).RecId, exceptionStr, isWorkflowRequired);
                retValue = DRABETROCreateEditDC_response;

                if (createPersonContact_Address_post != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_personalInfoRecordType", _personalInfoRecordType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_languageId", _languageId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retValue);
                    createPersonContact_Address_post(xppPrePostArgs);
                    retValue = (DRABETROCreateEditDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region Exiting method

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::createPersonContact_Address", 129U);

                #endregion Exiting method

                if (callHandledMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.createPersonContact_Address", 1, "Brivanor");
                }
            }

            return retValue;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROCreateEditDC editPersonContact_Address([In] DRABETROPersonContact_AddressDC _contract, [In] MPPersonalInfoEssRecordType _personalInfoRecordType, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool _blnThrowAifFaultException)
        {
            if (_blnThrowAifFaultException)
            {
                _languageId = "En-us";
            }

            // Don't want to pay the cost of a method call virtualisation when the method has not been overridden.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.editPersonContact_AddressList.Count > 0)
            {
                Stack<int> __callStack_Depth_ = default(Stack<int>);
                try
                {
                    __callStack_Depth_ = this.__callStackDepth("editPersonContact_Address");
                    __callStack_Depth_.Push(0);

                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCeditPersonContact_Address(this, _contract, _personalInfoRecordType, _dataAreaid, _languageId, _blnThrowAifFaultException);
                }
                finally
                {
                    __callStack_Depth_.Pop();
                    if (__callStack_Depth_.Count <= 0)
                    {
                        this.removeFunctionStr("editPersonContact_Address");
                    }
                }
            }
            else
            {
                return this.editPersonContact_Address_Original(_contract,_personalInfoRecordType,_dataAreaid,_languageId,_blnThrowAifFaultException);
            }
        }

    }
}
