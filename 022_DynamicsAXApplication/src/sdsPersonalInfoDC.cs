namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppPfnGenerated = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using AX.Application.Attributes;
    /// <summary>
    ///  This DC help to manage the webservice where we need to expose few fields
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContract(Name = @"PersonalInfo")]
    [AX.Application.Attributes.DataContractAttribute("PersonalInfo")]
    public  partial class sdsPersonalInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_sdsPersonalInfoDCId;
        public string image;
        public string personal_Number;
        public string arabic_Name;
        public string english_Name;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date birth_date;
        public int gender;
        public int marital_status;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime joining_Date;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime probation_End_Date;
        public string old_ID;
        public string address_Name;
        public string address_Address;
        public string address_Purpose;
        public string address_Country;
        public string address_City;
        public string contact_mobile;
        public string contact_email;
        public string personal_Cont_name;
        public string perosnal_cont_relationship;
        public string personal_Cont_emergencyCont;
        public string position_id;
        public string position_description;
        public string position_descriptionAr;
        public string position_title;
        public string position_department;
        public string position_type;
        public string position_linemanagername;
        public string position_linemanagernameAr;
        public string position_linemanagerposition;
        public string jobId;
        public string jobTypeId;
        public string jobFunctionid;
        public string companyId;
        public string companyName;
        public SDSAddressListDC addressListDC;
        public SDSPersonalInfoContactList contactListDC;
        public string hcmCompLocationId;
        public string bloodType;
        public string firstname;
        public string lastName;
        public string middleName;
        public string middleNameAr;
        public string lastNameAr;
        public string firstNameAr;
        public string searchName;
        public long workerManagerRecid;
        public string jobFunctionDescription;
        public string jobTypeDescription;
        public string workerNationality;
        public string countryName;
        public string countryNameAr;
        public string jobEnglishText;
        public string jobArabicText;
        public string joiningConfrimationEnglishText;
        public string joiningConfrimationArabicText;
        public long departmentHeadRecid;
        public string positionTypeAr;
        public string compDescriptionAr;
        public string positiontitleAr;
        public string departmentAr;
        public string jobFunctionsAr;
        public string jobTypeAr;
        public string jobDescriptionAr;
        public NoYes showJoiningConfirmation;
        public NoYes showJobConfirmation;
        public NoYes showPrintJoiningConfirmation;
        public static XppPrePostDelegate parmAddress_AddressPreHandler;
        public static XppPrePostDelegate parmAddress_AddressPostHandler;
        public static XppPrePostDelegate preHandler02;
        public static XppPrePostDelegate postHandler02;
        public static XppPrePostDelegate preHandler03;
        public static XppPrePostDelegate postHandler03;
        public static XppPrePostDelegate preHandler04;
        public static XppPrePostDelegate postHandler04;
        public static XppPrePostDelegate preHandler05;
        public static XppPrePostDelegate postHandler05;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;
        public static XppPrePostDelegate preHandler25;
        public static XppPrePostDelegate postHandler25;
        public static XppPrePostDelegate preHandler26;
        public static XppPrePostDelegate postHandler26;
        public static XppPrePostDelegate preHandler27;
        public static XppPrePostDelegate postHandler27;
        public static XppPrePostDelegate preHandler28;
        public static XppPrePostDelegate postHandler28;
        public static XppPrePostDelegate preHandler29;
        public static XppPrePostDelegate postHandler29;
        public static XppPrePostDelegate preHandler30;
        public static XppPrePostDelegate postHandler30;
        public static XppPrePostDelegate preHandler31;
        public static XppPrePostDelegate postHandler31;
        public static XppPrePostDelegate preHandler32;
        public static XppPrePostDelegate postHandler32;
        public static XppPrePostDelegate preHandler33;
        public static XppPrePostDelegate postHandler33;
        public static XppPrePostDelegate preHandler34;
        public static XppPrePostDelegate postHandler34;
        public static XppPrePostDelegate preHandler35;
        public static XppPrePostDelegate postHandler35;
        public static XppPrePostDelegate preHandler36;
        public static XppPrePostDelegate postHandler36;
        public static XppPrePostDelegate preHandler37;
        public static XppPrePostDelegate postHandler37;
        public static XppPrePostDelegate preHandler38;
        public static XppPrePostDelegate postHandler38;
        public static XppPrePostDelegate preHandler39;
        public static XppPrePostDelegate postHandler39;
        public static XppPrePostDelegate preHandler40;
        public static XppPrePostDelegate postHandler40;
        public static XppPrePostDelegate preHandler41;
        public static XppPrePostDelegate postHandler41;
        public static XppPrePostDelegate preHandler42;
        public static XppPrePostDelegate postHandler42;
        public static XppPrePostDelegate preHandler43;
        public static XppPrePostDelegate postHandler43;
        public static XppPrePostDelegate preHandler44;
        public static XppPrePostDelegate postHandler44;
        public static XppPrePostDelegate preHandler45;
        public static XppPrePostDelegate postHandler45;
        public static XppPrePostDelegate preHandler46;
        public static XppPrePostDelegate postHandler46;
        public static XppPrePostDelegate preHandler47;
        public static XppPrePostDelegate postHandler47;
        public static XppPrePostDelegate preHandler48;
        public static XppPrePostDelegate postHandler48;
        public static XppPrePostDelegate preHandler49;
        public static XppPrePostDelegate postHandler49;
        public static XppPrePostDelegate preHandler50;
        public static XppPrePostDelegate postHandler50;
        public static XppPrePostDelegate preHandler51;
        public static XppPrePostDelegate postHandler51;
        public static XppPrePostDelegate preHandler52;
        public static XppPrePostDelegate postHandler52;
        public static XppPrePostDelegate preHandler53;
        public static XppPrePostDelegate postHandler53;
        public static XppPrePostDelegate preHandler54;
        public static XppPrePostDelegate postHandler54;
        public static XppPrePostDelegate preHandler55;
        public static XppPrePostDelegate postHandler55;
        public static XppPrePostDelegate preHandler56;
        public static XppPrePostDelegate postHandler56;
        public static XppPrePostDelegate preHandler57;
        public static XppPrePostDelegate postHandler57;
        public static XppPrePostDelegate preHandler58;
        public static XppPrePostDelegate postHandler58;
        public static XppPrePostDelegate preHandler59;
        public static XppPrePostDelegate postHandler59;
        public static XppPrePostDelegate preHandler60;
        public static XppPrePostDelegate postHandler60;
        public static XppPrePostDelegate preHandler61;
        public static XppPrePostDelegate postHandler61;
        public static XppPrePostDelegate preHandler62;
        public static XppPrePostDelegate postHandler62;
        public static XppPrePostDelegate preHandler63;
        public static XppPrePostDelegate postHandler63;
        public static XppPrePostDelegate preHandler64;
        public static XppPrePostDelegate postHandler64;
        public static XppPrePostDelegate preHandler65;
        public static XppPrePostDelegate postHandler65;
        public static XppPrePostDelegate preHandler66;
        public static XppPrePostDelegate postHandler66;
        public static XppPrePostDelegate preHandler67;
        public static XppPrePostDelegate postHandler67;
        public static XppPrePostDelegate preHandler68;
        public static XppPrePostDelegate postHandler68;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callChainStacks;

        [System.Diagnostics.DebuggerHidden]
        protected sdsPersonalInfoDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(sdsPersonalInfoDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static sdsPersonalInfoDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("sdsPersonalInfoDC");
                __k_sdsPersonalInfoDCId = XppPfnGenerated.ClassName2Id("sdsPersonalInfoDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            image = XppPfnGenerated.GetNullString();
            personal_Number = XppPfnGenerated.GetNullString();
            arabic_Name = XppPfnGenerated.GetNullString();
            english_Name = XppPfnGenerated.GetNullString();
            birth_date = XppPfnGenerated.GetNullDate();
            joining_Date = XppPfnGenerated.GetNullDateTime();
            probation_End_Date = XppPfnGenerated.GetNullDateTime();
            old_ID = XppPfnGenerated.GetNullString();
            address_Name = XppPfnGenerated.GetNullString();
            address_Address = XppPfnGenerated.GetNullString();
            address_Purpose = XppPfnGenerated.GetNullString();
            address_Country = XppPfnGenerated.GetNullString();
            address_City = XppPfnGenerated.GetNullString();
            contact_mobile = XppPfnGenerated.GetNullString();
            contact_email = XppPfnGenerated.GetNullString();
            personal_Cont_name = XppPfnGenerated.GetNullString();
            perosnal_cont_relationship = XppPfnGenerated.GetNullString();
            personal_Cont_emergencyCont = XppPfnGenerated.GetNullString();
            position_id = XppPfnGenerated.GetNullString();
            position_description = XppPfnGenerated.GetNullString();
            position_descriptionAr = XppPfnGenerated.GetNullString();
            position_title = XppPfnGenerated.GetNullString();
            position_department = XppPfnGenerated.GetNullString();
            position_type = XppPfnGenerated.GetNullString();
            position_linemanagername = XppPfnGenerated.GetNullString();
            position_linemanagernameAr = XppPfnGenerated.GetNullString();
            position_linemanagerposition = XppPfnGenerated.GetNullString();
            jobId = XppPfnGenerated.GetNullString();
            jobTypeId = XppPfnGenerated.GetNullString();
            jobFunctionid = XppPfnGenerated.GetNullString();
            companyId = XppPfnGenerated.GetNullString();
            companyName = XppPfnGenerated.GetNullString();
            hcmCompLocationId = XppPfnGenerated.GetNullString();
            bloodType = XppPfnGenerated.GetNullString();
            firstname = XppPfnGenerated.GetNullString();
            lastName = XppPfnGenerated.GetNullString();
            middleName = XppPfnGenerated.GetNullString();
            middleNameAr = XppPfnGenerated.GetNullString();
            lastNameAr = XppPfnGenerated.GetNullString();
            firstNameAr = XppPfnGenerated.GetNullString();
            searchName = XppPfnGenerated.GetNullString();
            jobFunctionDescription = XppPfnGenerated.GetNullString();
            jobTypeDescription = XppPfnGenerated.GetNullString();
            workerNationality = XppPfnGenerated.GetNullString();
            countryName = XppPfnGenerated.GetNullString();
            countryNameAr = XppPfnGenerated.GetNullString();
            jobEnglishText = XppPfnGenerated.GetNullString();
            jobArabicText = XppPfnGenerated.GetNullString();
            joiningConfrimationEnglishText = XppPfnGenerated.GetNullString();
            joiningConfrimationArabicText = XppPfnGenerated.GetNullString();
            positionTypeAr = XppPfnGenerated.GetNullString();
            compDescriptionAr = XppPfnGenerated.GetNullString();
            positiontitleAr = XppPfnGenerated.GetNullString();
            departmentAr = XppPfnGenerated.GetNullString();
            jobFunctionsAr = XppPfnGenerated.GetNullString();
            jobTypeAr = XppPfnGenerated.GetNullString();
            jobDescriptionAr = XppPfnGenerated.GetNullString();
        }

        public override int handle()
        {
            return __k_sdsPersonalInfoDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(sdsPersonalInfoDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::new", 92u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::new", 92u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmAddress_Address()
        {
            return parmAddress_Address(default(string), true);
        }

        public string parmAddress_Address(string _address_Address)
        {
            return parmAddress_Address(_address_Address, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMember("Address")]
        public virtual string parmAddress_Address([In] string _address_Address, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _address_Address = address_Address;
            }
            if (sdsPersonalInfoDCCoCHelper.parmAddress_AddressList.Count <= 0)
            {
                return parmAddress_AddressBody(_address_Address, useDefault);
            }
            Stack<int> callChain = null;
            try
            {
                callChain = ibr("parmAddress_Address");
                callChain.Push(0);
                return sdsPersonalInfoDCCoCHelper.invokeParmAddress_Address(this, _address_Address, useDefault);
            }
            finally
            {
                callChain.Pop();
                if (callChain.Count <= 0)
                {
                    ibs("parmAddress_Address");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAddress_AddressBody([In] string _address_Address, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmAddress_Address", 100u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmAddress_Address", 1, "Brivanor");
                if (parmAddress_AddressPreHandler != null || parmAddress_AddressPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAddress_AddressPreHandler != null)
                    {
                        prePostArgs.addArg("_address_Address", EdtHelper.GetEdtStringTruncated(_address_Address, "Str60"));
                        parmAddress_AddressPreHandler.Invoke(prePostArgs);
                        _address_Address = CastHelper.ObjectToString(prePostArgs.getArg("_address_Address"));
                    }
                }
                _address_Address = EdtHelper.GetEdtStringTruncated(_address_Address, "Str60");
                address_Address = EdtHelper.GetEdtStringTruncated(_address_Address, "Str60");
                result = address_Address;
                if (parmAddress_AddressPostHandler != null)
                {
                    prePostArgs.setArg("_address_Address", _address_Address);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAddress_AddressPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmAddress_Address", 100u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmAddress_Address", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmAddress_City()
        {
            return parmAddress_City(default(string), true);
        }

        public string parmAddress_City(string _address_City)
        {
            return parmAddress_City(_address_City, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMember("City")]
        public virtual string parmAddress_City([In] string _address_City, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _address_City = address_City;
            }
            if (sdsPersonalInfoDCCoCHelper.parmAddress_CityList.Count <= 0)
            {
                return parmAddress_CityBody(_address_City, useDefault);
            }
            Stack<int> callChain = null;
            try
            {
                callChain = ibr("parmAddress_City");
                callChain.Push(0);
                return sdsPersonalInfoDCCoCHelper.invokeParmAddress_City(this, _address_City, useDefault);
            }
            finally
            {
                callChain.Pop();
                if (callChain.Count <= 0)
                {
                    ibs("parmAddress_City");
                }
            }
        }
    }
}
