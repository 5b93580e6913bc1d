namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;
    using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
    
    
        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [InternalUseOnly()]
    [DataContractAttribute("GeneralRequest")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GeneralRequest")]
    public partial class SDSGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        
        public static readonly int __k_SDSGeneralRequestDCId;
        
        public  string transactionId;
        
        public  string requestId;
        
        public  string reasonCode;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        
        public  long workerRecid;
        
        public  string comment;
        
        public  SDSWorkflowState status;
        
        public  System.Guid workItemInstanceId;
        
        public  string workerNameEn;
        
        public  string workerNameAr;
        
        public  string workerPhoto;
        
        public  string attachmentPhoto;
        
        public  SDSReportLang reportLanguage;
        
        public  string sendToAr;
        
        public  string sendToEn;
        
        public  string groupId;
        
        public  SDSGeneralNature generalNature;
        
        public  long recId;
        
        public  int tableId;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        
        public  string personnelNumberId;
        
        public  SDSAttachmentWeb attachmentWeb;
        
        public  string attachmentFile;
        
        public  string airline;
        
        public  string flightNo;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date arrivalDepartureDate;
        
        public  SDSGeneralReqTransportVehicleType vehicleType;
        
        public  int arrivalDepartureTime;
        
        public  string pledgeArabic;
        
        public  string pledgeEnglish;
        
        public  string coveringType;
        
        public  SDSDependentInfoListDC medicalDependentList;
        
        public  string assignedTo;
        
        public  long disciplinaryWorker;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        
        public  int noOfAttachment;
        
        public  long disciplinaryCode;
        
        public  string disciplinarypersonnelNo;
        
        public  string descriptionDisciplinaryCode;
        
        public  string disciplinaryId;
        
        public  string disciplinaryWorkerNameEn;
        
        public  string disciplinaryWorkerNameAr;
        
        public  string medicalDepIds;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes passport;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes attestation;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes QrGenerated;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date letterValidTo;
        
        public  string qrCodeLetter;
        
        public  SDSSourceRequest sourceType;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;
        
        public  string confirmationEnglish;
        
        public  string confirmationArabic;
        
        public  bool allowPrint;
        
        public  string workflowComment;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes payrollAction;
        
        public  decimal serviceValue;
        
        public  string visaBooking;
        
        public  string visaExist;
        
        public  string visaPeriod;
        
        public  decimal noOfVisa;
        
        public  decimal requestedVisa;
        
        public  decimal remainingBalance;
        
        public  string visitorName;
        
        public  string visitorEmail;
        
        public  string visitorPhone;
        
        public  string floorId;
        
        public  string nationalID;
        
        public  string purposeOfVisit;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arrivaDateAndTime;
        
        public  string eventSubject;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime eventStartDateTime;
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime eventEndDateTime;
        
        public  int eventNumOfGuests;
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes eventCatering;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMedicalDepIdsPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMedicalDepIdsPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler003;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler004;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler005;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler006;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler007;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler008;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler009;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler010;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler011;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler012;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler013;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler014;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler015;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler016;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler017;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler018;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler019;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler020;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler021;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler022;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler023;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler024;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler025;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler026;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler027;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler028;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler029;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler030;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler031;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler032;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler033;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler034;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler035;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler036;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler037;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler038;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler039;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler040;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler041;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler042;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler043;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler044;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler045;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler046;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler047;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler048;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler049;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler050;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler051;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler052;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler053;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler054;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler055;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler056;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler057;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler058;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler059;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler060;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler061;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler062;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler063;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler064;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler065;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler066;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler067;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler068;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler069;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler070;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler071;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler072;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler073;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler074;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler075;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler076;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler077;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler078;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler079;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler080;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler081;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler082;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler083;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler084;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler085;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler086;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler087;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler088;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler089;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler090;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler091;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler092;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler093;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler094;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler095;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler096;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler097;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler098;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler099;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler100;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler101;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler102;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler103;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler104;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler105;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler106;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler107;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler108;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler109;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler110;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler111;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler112;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler113;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler114;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler115;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler116;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler117;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler118;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler119;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler120;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler121;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler122;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler123;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler124;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler125;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler126;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler127;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler128;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler129;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler130;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler131;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler132;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler133;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler134;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler135;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler136;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler137;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler138;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler139;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler140;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler141;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler142;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler143;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler144;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler145;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler146;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler147;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler148;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler149;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler150;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler151;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler152;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler153;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler154;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [DebuggerHidden()]
        protected SDSGeneralRequestDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSGeneralRequestDC)))
            {
                this.@new();
            }
            
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
static SDSGeneralRequestDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSGeneralRequestDC");
                __k_SDSGeneralRequestDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSGeneralRequestDC");
            }
            catch (global::System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.transactionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.requestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.reasonCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.comment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.sendToAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.sendToEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.groupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.airline = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.flightNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.arrivalDepartureDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.pledgeArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.pledgeEnglish = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.coveringType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.disciplinarypersonnelNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.descriptionDisciplinaryCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.disciplinaryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.disciplinaryWorkerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.disciplinaryWorkerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.medicalDepIds = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.letterValidTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.qrCodeLetter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.confirmationArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workflowComment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visaBooking = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visaExist = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visaPeriod = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visitorName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visitorEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visitorPhone = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.floorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nationalID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.purposeOfVisit = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.arrivaDateAndTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.eventSubject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.eventStartDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.eventEndDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
        }
        
        public override int handle()
        {
            return  __k_SDSGeneralRequestDCId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return  type == typeof(SDSGeneralRequestDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
protected void @new()
        {
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::new", 97);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::new", 97);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.new", 1, @"Brivanor");
                }
            }
        }
[DebuggerHidden]
public string parmMedicalDepIds()
{
    return parmMedicalDepIds(default(string), true);
}

[DebuggerHidden]
public string parmMedicalDepIds(string _medicalDepIds)
{
    return parmMedicalDepIds(_medicalDepIds, false);
}

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
[DebuggerHidden()]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("MedicalDepIds")]
public virtual string parmMedicalDepIds([System.Runtime.InteropServices.In()] string _medicalDepIds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _medicalDepIds = this.medicalDepIds;
            }
            
            if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmMedicalDepIdsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getRecursionStack("parmMedicalDepIds");
                    stack.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldn(this, _medicalDepIds, _useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeRecursionStack("parmMedicalDepIds");
                    }
                }
            }
            else
            {
                return this.parmMedicalDepIdsImpl(_medicalDepIds, _useCurrentValue);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmMedicalDepIdsImpl([System.Runtime.InteropServices.In()] string _medicalDepIds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmMedicalDepIds", 105);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmMedicalDepIds", 1, @"Brivanor");
                if (SDSGeneralRequestDC.parmMedicalDepIdsPreHandler != null || SDSGeneralRequestDC.parmMedicalDepIdsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSGeneralRequestDC.parmMedicalDepIdsPreHandler != null)
                    {
                        prePostArgs.addArg(@"_medicalDepIds", _medicalDepIds);
                        SDSGeneralRequestDC.parmMedicalDepIdsPreHandler(prePostArgs);
                        _medicalDepIds = CastHelper.ObjectToString(prePostArgs.getArg(@"_medicalDepIds"));
                    }
                }
                
                this.medicalDepIds = _medicalDepIds;
                result = this.medicalDepIds;
                if (SDSGeneralRequestDC.parmMedicalDepIdsPostHandler != null)
                {
                    prePostArgs.setArg(@"_medicalDepIds", _medicalDepIds);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSGeneralRequestDC.parmMedicalDepIdsPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmMedicalDepIds", 105);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmMedicalDepIds", 1, @"Brivanor");
                }
            }
            return result;
        }
[DebuggerHidden]
public SDSSourceRequest parmSourceType()
{
    return parmSourceType(default(SDSSourceRequest), true);
}

[DebuggerHidden]
public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
{
    return parmSourceType(_sourceType, false);
}

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
[DebuggerHidden()]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
public virtual SDSSourceRequest parmSourceType([System.Runtime.InteropServices.In()] SDSSourceRequest _sourceType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _sourceType = this.sourceType;
            }
            
            if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getRecursionStack("parmSourceType");
                    stack.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldo(this, _sourceType, _useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeRecursionStack("parmSourceType");
                    }
                }
            }
            else
            {
                return this.parmSourceTypeImpl(_sourceType, _useCurrentValue);
            }
        }
    }
}
