using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
[CompilerType(CompilerElementType.Class)]
[InternalUseOnly]
[DataContract(Name = @"Configuration")]
[Dynamics.AX.Application.Attributes.DataContract(@"Configuration")]
public partial class SDSConfigurationDC : XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSConfigurationDCId;

    public SDSPermission Bank;
    public SDSPermission Benefits;
    public SDSPermission BTRequest;
    public SDSPermission Dependent;
    public SDSPermission EOSRequest;
    public SDSPermission ExcuseRequest;
    public SDSPermission GeneralRequest;
    public SDSPermission Identification;
    public SDSPermission LeaveRequest;
    public SDSPermission LoanRequest;
    public SDSPermission OTRequest;
    public SDSPermission Payslip;
    public SDSPermission PersonalInfo;
    public SDSPermission Position;
    public SDSPermission TicketRequest;
    public SDSPermission TrainingRequest;
    public SDSPermission BTReturnRequest;
    public SDSPermission APR_Leave;
    public SDSPermission APR_Excuse;
    public SDSPermission APR_General;
    public SDSPermission APR_BusinessTrip;
    public SDSPermission APR_Loan;
    public SDSPermission APR_EndOfService;
    public SDSPermission PeriodicExcuse;
    public SDSPermission TrainingPlanRequest;
    public SDSPermission General_LetterRequest;
    public SDSPermission AbsenceRequest;
    public SDSPermission LeaveReturn;
    public SDSPermission Mng_RecruitmentRequest;
    public SDSPermission LeavePlanRequest;
    public SDSPermission Inq_AttendanceLog;
    public SDSPermission Inq_LoanedItems;
    public SDSPermission Inq_MedicalInsurance;
    public SDSPermission Inq_EmployeeBalances;
    public SDSPermission Inq_LeaveChart;
    public SDSPermission Inq_excuseChart;
    public SDSPermission Inq_PostedTransaction;
    public SDSPermission Inq_TeamList;
    public SDSPermission Prof_ContactInfo;
    public SDSPermission Prof_Addresses;
    public SDSPermission Prof_PersonalContact;
    public SDSPermission Prof_Contract;
    public SDSPermission Prof_Skill;
    public SDSPermission Prof_Education;
    public SDSPermission Prof_Certificates;
    public SDSPermission Prof_ProjectExperiences;
    public SDSPermission Prof_ProfessionalExperiences;
    public SDSPermission Prof_Courses;
    public SDSPermission Prof_JobDetails;
    public SDSPermission Prof_JobSkills;
    public SDSPermission Prof_JobTaks;
    public SDSPermission Prof_AreaOfResponsibilities;
    public SDSPermission TicketEncashment;
    public SDSPermission LeaveEncashment;
    public SDSPermission TrainingReturnRequest;
    public SDSPermission GrievanceRequest;
    public SDSPermission MedicalRequest;
    public SDSPermission TransportationRequest;
    public SDSPermission Mng_DisciplinaryRequest;
    public SDSPermission Mng_TransferWorkerRequest;
    public SDSPermission EducationRequest;
    public SDSPermission Mng_IncentiveRequest;
    public SDSPermission Mng_PromotionRequest;
    public SDSPermission ModifyRequest;
    public SDSPermission APR_Modify;
    public SDSPermission Inq_LeaveBalances;
    public SDSPermission Inq_EOSBalances;
    public SDSPermission APR_PeriodicPayment;
    public SDSPermission trainingExcuseRequest;
    public SDSPermission home_WorkitemAssingedTo;
    public SDSPermission home_Announcement;
    public SDSPermission home_CompanyDocument;
    public SDSAttendanceSource home_AttendanceSource;
    public SDSPermission teamPositionDetails;
    public SDSPermission team;
    public SDSPermission teamSkill;
    public SDSPermission teamEducation;
    public SDSPermission teamCourse;
    public SDSPermission teamLoanedItems;
    public SDSPermission teamCertificates;
    public SDSPermission teamEosbalance;
    public SDSPermission teamAttendancelog;
    public SDSPermission teamEmployeebalance;
    public SDSPermission teamPaysilp;
    public SDSPermission teamIdentification;
    public SDSPermission teamBenefit;
    public SDSPermission myTask;
    public SDSPermission devGoal;
    public SDSPermission devCourse;
    public SDSPermission devJournal;
    public SDSPermission devReview;
    public SDSPermission devQuestionnaire;
    public SDSPermission development;
    public SDSPermission wifiValidation;
    public SDSPermission maxCheckIn;
    public SDSPermission primaryCheckin;
    public SDSPermission autoCheckIn;
    public SDSPermission travelTrip;
    public SDSPermission travelCalim;
    public SDSPermission travelTraining;
    public SDSPermission hideImageProfile;
    public SDSPermission hideImageSignature;
    public SDSPermission jobConfirmation;
    public SDSPermission joiningConfirmation;
    public SDSPermission shiftRequest;
    public SDSPermission prof_WorkflowHistory;
    public SDSPermission notification;
    public SDSPermission remoteWork;
    public SDSPermission teamsAttendanceStatus;
    public SDSPermission visaRequest;
    public SDSPermission grossSalary;
    public SDSPermission emergencyContact;
    public SDSPermission visitorRequest;
    public SDSPermission eventRequest;
    public SDSPermission homeAttachment;
    #pragma warning disable 67
    public static XppPrePostDelegate efb;
    public static XppPrePostDelegate efc;
    public static XppPrePostDelegate efd;
    public static XppPrePostDelegate efe;
    public static XppPrePostDelegate eff;
    public static XppPrePostDelegate efg;
    public static XppPrePostDelegate efh;
    public static XppPrePostDelegate efi;
    public static XppPrePostDelegate efj;
    public static XppPrePostDelegate efk;
    public static XppPrePostDelegate efl;
    public static XppPrePostDelegate efm;
    public static XppPrePostDelegate efn;
    public static XppPrePostDelegate efo;
    public static XppPrePostDelegate efp;
    public static XppPrePostDelegate efq;
    public static XppPrePostDelegate efr;
    public static XppPrePostDelegate efs;
    public static XppPrePostDelegate eft;
    public static XppPrePostDelegate efu;
    public static XppPrePostDelegate efv;
    public static XppPrePostDelegate efw;
    public static XppPrePostDelegate efx;
    public static XppPrePostDelegate efy;
    public static XppPrePostDelegate efz;
    public static XppPrePostDelegate ega;
    public static XppPrePostDelegate egb;
    public static XppPrePostDelegate egc;
    public static XppPrePostDelegate egd;
    public static XppPrePostDelegate ege;
    public static XppPrePostDelegate egf;
    public static XppPrePostDelegate egg;
    public static XppPrePostDelegate egh;
    public static XppPrePostDelegate egi;
    public static XppPrePostDelegate egj;
    public static XppPrePostDelegate egk;
    public static XppPrePostDelegate egl;
    public static XppPrePostDelegate egm;
    public static XppPrePostDelegate egn;
    public static XppPrePostDelegate ego;
    public static XppPrePostDelegate egp;
    public static XppPrePostDelegate egq;
    public static XppPrePostDelegate egr;
    public static XppPrePostDelegate egs;
    public static XppPrePostDelegate egt;
    public static XppPrePostDelegate egu;
    public static XppPrePostDelegate egv;
    public static XppPrePostDelegate egw;
    public static XppPrePostDelegate egx;
    public static XppPrePostDelegate egy;
    public static XppPrePostDelegate egz;
    public static XppPrePostDelegate eha;
    public static XppPrePostDelegate ehb;
    public static XppPrePostDelegate ehc;
    public static XppPrePostDelegate ehd;
    public static XppPrePostDelegate ehe;
    public static XppPrePostDelegate ehf;
    public static XppPrePostDelegate ehg;
    public static XppPrePostDelegate ehh;
    public static XppPrePostDelegate ehi;
    public static XppPrePostDelegate ehj;
    public static XppPrePostDelegate ehk;
    public static XppPrePostDelegate ehl;
    public static XppPrePostDelegate ehm;
    public static XppPrePostDelegate ehn;
    public static XppPrePostDelegate eho;
    public static XppPrePostDelegate ehp;
    public static XppPrePostDelegate ehq;
    public static XppPrePostDelegate ehr;
    public static XppPrePostDelegate ehs;
    public static XppPrePostDelegate eht;
    public static XppPrePostDelegate ehu;
    public static XppPrePostDelegate ehv;
    public static XppPrePostDelegate ehw;
    public static XppPrePostDelegate ehx;
    public static XppPrePostDelegate ehy;
    public static XppPrePostDelegate ehz;
    public static XppPrePostDelegate eia;
    public static XppPrePostDelegate eib;
    public static XppPrePostDelegate eic;
    public static XppPrePostDelegate eid;
    public static XppPrePostDelegate eie;
    public static XppPrePostDelegate eif;
    public static XppPrePostDelegate eig;
    public static XppPrePostDelegate eih;
    public static XppPrePostDelegate eii;
    public static XppPrePostDelegate eij;
    public static XppPrePostDelegate eik;
    public static XppPrePostDelegate eil;
    public static XppPrePostDelegate eim;
    public static XppPrePostDelegate ein;
    public static XppPrePostDelegate eio;
    public static XppPrePostDelegate eip;
    public static XppPrePostDelegate eiq;
    public static XppPrePostDelegate eir;
    public static XppPrePostDelegate eis;
    public static XppPrePostDelegate eit;
    public static XppPrePostDelegate eiu;
    public static XppPrePostDelegate eiv;
    public static XppPrePostDelegate eiw;
    public static XppPrePostDelegate eix;
    public static XppPrePostDelegate eiy;
    public static XppPrePostDelegate eiz;
    public static XppPrePostDelegate eja;
    public static XppPrePostDelegate ejb;
    public static XppPrePostDelegate ejc;
    public static XppPrePostDelegate ejd;
    public static XppPrePostDelegate eje;
    public static XppPrePostDelegate ejf;
    public static XppPrePostDelegate ejg;
    public static XppPrePostDelegate ejh;
    public static XppPrePostDelegate eji;
    public static XppPrePostDelegate ejj;
    public static XppPrePostDelegate ejk;
    public static XppPrePostDelegate ejl;
    public static XppPrePostDelegate ejm;
    public static XppPrePostDelegate ejn;
    public static XppPrePostDelegate ejo;
    public static XppPrePostDelegate ejp;
    public static XppPrePostDelegate ejq;
    public static XppPrePostDelegate ejr;
    public static XppPrePostDelegate ejs;
    public static XppPrePostDelegate ejt;
    public static XppPrePostDelegate eju;
    public static XppPrePostDelegate ejv;
    public static XppPrePostDelegate ejw;
    public static XppPrePostDelegate ejx;
    public static XppPrePostDelegate ejy;
    public static XppPrePostDelegate ejz;
    public static XppPrePostDelegate eka;
    public static XppPrePostDelegate ekb;
    public static XppPrePostDelegate ekc;
    public static XppPrePostDelegate ekd;
    public static XppPrePostDelegate eke;
    public static XppPrePostDelegate ekf;
    public static XppPrePostDelegate ekg;
    public static XppPrePostDelegate ekh;
    public static XppPrePostDelegate eki;
    public static XppPrePostDelegate ekj;
    public static XppPrePostDelegate ekk;
    public static XppPrePostDelegate ekl;
    public static XppPrePostDelegate ekm;
    public static XppPrePostDelegate ekn;
    public static XppPrePostDelegate eko;
    public static XppPrePostDelegate ekp;
    public static XppPrePostDelegate ekq;
    public static XppPrePostDelegate ekr;
    public static XppPrePostDelegate eks;
    public static XppPrePostDelegate ekt;
    public static XppPrePostDelegate eku;
    public static XppPrePostDelegate ekv;
    public static XppPrePostDelegate ekw;
    public static XppPrePostDelegate ekx;
    public static XppPrePostDelegate eky;
    public static XppPrePostDelegate ekz;
    public static XppPrePostDelegate ela;
    public static XppPrePostDelegate elb;
    public static XppPrePostDelegate elc;
    public static XppPrePostDelegate eld;
    public static XppPrePostDelegate ele;
    public static XppPrePostDelegate elf;
    public static XppPrePostDelegate elg;
    public static XppPrePostDelegate elh;
    public static XppPrePostDelegate eli;
    public static XppPrePostDelegate elj;
    public static XppPrePostDelegate elk;
    public static XppPrePostDelegate ell;
    public static XppPrePostDelegate elm;
    public static XppPrePostDelegate eln;
    public static XppPrePostDelegate elo;
    public static XppPrePostDelegate elp;
    public static XppPrePostDelegate elq;
    public static XppPrePostDelegate elr;
    public static XppPrePostDelegate els;
    public static XppPrePostDelegate elt;
    public static XppPrePostDelegate elu;
    public static XppPrePostDelegate elv;
    public static XppPrePostDelegate elw;
    public static XppPrePostDelegate elx;
    public static XppPrePostDelegate ely;
    public static XppPrePostDelegate elz;
    public static XppPrePostDelegate ema;
    public static XppPrePostDelegate emb;
    public static XppPrePostDelegate emc;
    public static XppPrePostDelegate emd;
    public static XppPrePostDelegate eme;
    public static XppPrePostDelegate emf;
    public static XppPrePostDelegate emg;
    public static XppPrePostDelegate emh;
    public static XppPrePostDelegate emi;
    public static XppPrePostDelegate emj;
    public static XppPrePostDelegate emk;
    public static XppPrePostDelegate eml;
    public static XppPrePostDelegate emm;
    public static XppPrePostDelegate emn;
    public static XppPrePostDelegate emo;
    public static XppPrePostDelegate emp;
    public static XppPrePostDelegate emq;
    public static XppPrePostDelegate emr;
    public static XppPrePostDelegate ems;
    public static XppPrePostDelegate emt;
    public static XppPrePostDelegate emu;
    public static XppPrePostDelegate emv;
    public static XppPrePostDelegate emw;
    public static XppPrePostDelegate emx;
    public static XppPrePostDelegate emy;
    public static XppPrePostDelegate emz;
    public static XppPrePostDelegate ena;
    public static XppPrePostDelegate enb;
    public static XppPrePostDelegate enc;
    public static XppPrePostDelegate end;
    public static XppPrePostDelegate ene;
    public static XppPrePostDelegate enf;
    public static XppPrePostDelegate eng;
    public static XppPrePostDelegate enh;
    public static XppPrePostDelegate eni;
    public static XppPrePostDelegate enj;
    public static XppPrePostDelegate enk;
    public static XppPrePostDelegate enl;
    public static XppPrePostDelegate enm;
    public static XppPrePostDelegate enn;
    public static XppPrePostDelegate eno;
    public static XppPrePostDelegate enp;
    public static XppPrePostDelegate enq;
    public static XppPrePostDelegate enr;
    public static XppPrePostDelegate ens;
    public static XppPrePostDelegate ent;
    public static XppPrePostDelegate enu;
    public static XppPrePostDelegate env;
    public static XppPrePostDelegate enw;
    public static XppPrePostDelegate enx;
    public static XppPrePostDelegate eny;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> enz;
    #pragma warning restore 67

    [DebuggerHidden]
    protected SDSConfigurationDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(SDSConfigurationDC)))
        {
            @new();
        }
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSConfigurationDC()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSConfigurationDC");
            __k_SDSConfigurationDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSConfigurationDC");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    private void __InitFields()
    {
    }
    public override int handle()
    {
        return __k_SDSConfigurationDCId;
    }
    [DebuggerStepThrough]
    protected override bool __shouldCallNew(System.Type i)
    {
        return i == typeof(SDSConfigurationDC);
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool flag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::new", 146U);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::new", 146U);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.new", 1, "Brivanor");
            }
        }
    }
    [OptionalParameterGeneratedMethodAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"Request_TrainingExcuseRequest")]
    public virtual SDSPermission parmtrainingExcuseRequest([In] SDSPermission _trainingExcuseRequest, [In] [DefaultParameterValue(true)] bool f)
    {
        if (f)
            _trainingExcuseRequest = trainingExcuseRequest;
        if (SDSConfigurationDCCoCHelper.parmtrainingExcuseRequestList.Count <= 0)
        {
            return eoa(_trainingExcuseRequest, f);
        }
        Stack<int> stack = default(Stack<int>);
        try
        {
            stack = esm("parmtrainingExcuseRequest");
            stack.Push(0);
            return SDSConfigurationDCCoCHelper.ltu(this, _trainingExcuseRequest, f);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                esn("parmtrainingExcuseRequest");
            }
        }
    }
}
}
