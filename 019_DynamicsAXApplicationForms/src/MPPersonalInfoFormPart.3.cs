using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitDataMethods", 0U);
                scopeCreated = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.__InitDataMethods",
                    1, "Brivanor");

                this.addDisplayMethod("getWorkflowPendingName", 1, 16,
                    PredefinedFunctions.Typename2id("Description"), 0,
                    "MPPersonalInfoEss", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "MPPersonalInfoEss", true);

                this.addDisplayMethod("dispLocationRoles", 3, 0, 0,
                    MPPersonalInfoEss.__k_MPPersonalInfoEssId,
                    "MPPersonalInfoEss", false);

                this.addDisplayMethod("locationRoles",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyAddressLocationRoleNames"), 0,
                    "DirPartyPostalAddressView", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyPostalAddressView", true);

                this.addDisplayMethod("showTypeIcon",              
                    1, 7, 0, 0,
                    "LogisticsElectronicAddress", true);

                this.addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyContactLocationRoleNames"), 0,
                    "LogisticsElectronicAddress", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "LogisticsElectronicAddress", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "LogisticsLocation", true);

                this.addDisplayMethod("email",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "LogisticsLocation", true);

                this.addDisplayMethod("postalAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("LogisticsAddressing"), 0,
                    "LogisticsLocation", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "LogisticsLocation", true);

                this.addDisplayMethod("isOneTimeAddress",              
                    1, 20,
                    PredefinedFunctions.Typename2id("LogisticsIsOneTimeAddress"), 0,
                    "DirPartyLocation", true);

                this.addDisplayMethod("locationRoleNames",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyLocationRoleNames"), 0,
                    "DirPartyLocation", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyLocation", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_DirOrganizationBase", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_DirOrganization", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_OMInternalOrganization", true);

                this.addDisplayMethod("email",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("invoiceName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Name"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("phone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("phoneLocal",              
                    1, 16,
                    PredefinedFunctions.Typename2id("PhoneLocal"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("teleFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("telex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("url",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("CompanyInfo_Extension::ccmNumber_BR",              
                    3, 16,
                    PredefinedFunctions.Typename2id("CCMNum_BR"), CompanyInfo.__k_CompanyInfoId,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("CompanyInfo_Extension::cnpjCPFNumber_BR",              
                    3, 16,
                    PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), CompanyInfo.__k_CompanyInfoId,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("CompanyInfo_Extension::ieNumber_BR",              
                    3, 16,
                    PredefinedFunctions.Typename2id("IENum_BR"), CompanyInfo.__k_CompanyInfoId,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_CompanyInfo", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_OMTeam", true);

                this.addDisplayMethod("editDunsNumber",              
                    2, 16,
                    PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_OMOperatingUnit", true);

                this.addDisplayMethod("baseType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("emplTitle_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TitleId"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("getDataAreaId",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DataAreaId"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("partyINNasOfDate_RU",              
                    1, 16,
                    PredefinedFunctions.Typename2id("INN_RU"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("partyType",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("previewPaneTitle",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Description255"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryAddress",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Addressing"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryEmail",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Email"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryFax",              
                    1, 16,
                    PredefinedFunctions.Typename2id("TeleFax"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryPhone",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Phone"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryTelex",              
                    1, 16,
                    PredefinedFunctions.Typename2id("Telex"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("primaryURL",              
                    1, 16,
                    PredefinedFunctions.Typename2id("URL"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("showCompanyName",              
                    1, 16,
                    PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("showDocHanIcon",              
                    1, 17,
                    PredefinedFunctions.Typename2id("DirDocIconNum"), 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("type",              
                    1, 4, 0, 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("image",              
                    1, 7, 0, 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyTable_DirPerson", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "DirPartyRelationshipsUnionView", true);

                this.addDisplayMethod("isEmergencyContact",              
                    1, 4, 0, 0,
                    "HcmPersonalContactRelationship", true);

                this.addDisplayMethod("isDependent",              
                    1, 4, 0, 0,
                    "HcmPersonalContactRelationship", true);

                this.addDisplayMethod("isBeneficiary",              
                    1, 4, 0, 0,
                    "HcmPersonalContactRelationship", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "HcmPersonalContactRelationship", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPersonalInfoFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitDataMethods", 0U);
                if (scopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    }
}
