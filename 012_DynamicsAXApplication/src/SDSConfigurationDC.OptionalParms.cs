// The optional-parameter overloads of SDSConfigurationDC's parm methods: no argument reads the kept value, one argument sets it.
using Attributes = Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Services;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.Connections;
    using Microsoft.Dynamics.Ax.Xpp.DbContext;
    using Microsoft.Dynamics.Ax.Xpp.ReportsCommon;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography;
    using System;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSConfigurationDC
    {
        /// <summary>
        /// Fills the value slot with default(SDSPermission) and passes true. That flag is the only
        /// thing that sets this call apart from the one-argument form below, and both return the
        /// two-argument call's result unchanged.
        /// </summary>
        public SDSPermission parmAnnouncement()
        {
            return this.parmAnnouncement(default(SDSPermission), true);
        }

        /// <summary>
        /// Forwards the caller's permission with false.
        /// </summary>
        public SDSPermission parmAnnouncement(SDSPermission _value)
        {
            return this.parmAnnouncement(_value, false);
        }

        /// <summary>
        /// The one pair in this file not typed SDSPermission: it works on an SDSAttendanceSource
        /// and uses default(SDSAttendanceSource) as its placeholder.
        /// </summary>
        public SDSAttendanceSource parmAttendanceSource()
        {
            return this.parmAttendanceSource(default(SDSAttendanceSource), true);
        }

        /// <summary>
        /// Forwards the SDSAttendanceSource with false.
        /// </summary>
        public SDSAttendanceSource parmAttendanceSource(SDSAttendanceSource _value)
        {
            return this.parmAttendanceSource(_value, false);
        }

        /// <summary>
        /// Placeholder plus true, with the result passed straight back.
        /// </summary>
        public SDSPermission parmAutoCheckIn()
        {
            return this.parmAutoCheckIn(default(SDSPermission), true);
        }

        /// <summary>
        /// Value plus false; nothing is done before or after the call.
        /// </summary>
        public SDSPermission parmAutoCheckIn(SDSPermission _value)
        {
            return this.parmAutoCheckIn(_value, false);
        }

        /// <summary>
        /// Nothing is cached here, so each read goes through the two-argument parmCompanyDocument
        /// again.
        /// </summary>
        public SDSPermission parmCompanyDocument()
        {
            return this.parmCompanyDocument(default(SDSPermission), true);
        }

        public SDSPermission parmCompanyDocument(SDSPermission _value)
        {
            return this.parmCompanyDocument(_value, false);
        }

        /// <summary>
        /// parmDevCourse, parmDevGoal, parmDevJournal, parmDevQuestionnaire and parmDevReview all
        /// follow this shape; only the called name differs.
        /// </summary>
        public SDSPermission parmDevCourse()
        {
            return this.parmDevCourse(default(SDSPermission), true);
        }

        /// <summary>
        /// The returned permission is whatever the two-argument call gives back, not necessarily
        /// _value.
        /// </summary>
        public SDSPermission parmDevCourse(SDSPermission _value)
        {
            return this.parmDevCourse(_value, false);
        }

        /// <summary>
        /// Read form for parmDevGoal: default placeholder and true.
        /// </summary>
        public SDSPermission parmDevGoal()
        {
            return this.parmDevGoal(default(SDSPermission), true);
        }

        public SDSPermission parmDevGoal(SDSPermission _value)
        {
            return this.parmDevGoal(_value, false);
        }

        /// <summary>
        /// Read form for parmDevJournal, with the same true flag as the other getters.
        /// </summary>
        public SDSPermission parmDevJournal()
        {
            return this.parmDevJournal(default(SDSPermission), true);
        }

        public SDSPermission parmDevJournal(SDSPermission _value)
        {
            return this.parmDevJournal(_value, false);
        }

        /// <summary>
        /// Read form for parmDevQuestionnaire.
        /// </summary>
        public SDSPermission parmDevQuestionnaire()
        {
            return this.parmDevQuestionnaire(default(SDSPermission), true);
        }

        public SDSPermission parmDevQuestionnaire(SDSPermission _value)
        {
            return this.parmDevQuestionnaire(_value, false);
        }

        /// <summary>
        /// Read form for parmDevReview.
        /// </summary>
        public SDSPermission parmDevReview()
        {
            return this.parmDevReview(default(SDSPermission), true);
        }

        public SDSPermission parmDevReview(SDSPermission _value)
        {
            return this.parmDevReview(_value, false);
        }

        /// <summary>
        /// Despite the shared Dev prefix, this calls its own parmDevelopment and not any of the Dev
        /// pairs above.
        /// </summary>
        public SDSPermission parmDevelopment()
        {
            return this.parmDevelopment(default(SDSPermission), true);
        }

        public SDSPermission parmDevelopment(SDSPermission _value)
        {
            return this.parmDevelopment(_value, false);
        }

        /// <summary>
        /// Read form for parmEmergencyContact; no checks run before forwarding.
        /// </summary>
        public SDSPermission parmEmergencyContact()
        {
            return this.parmEmergencyContact(default(SDSPermission), true);
        }

        /// <summary>
        /// Passes the new permission on with false and returns the result.
        /// </summary>
        public SDSPermission parmEmergencyContact(SDSPermission _value)
        {
            return this.parmEmergencyContact(_value, false);
        }

        /// <summary>
        /// Read form for parmEventRequest.
        /// </summary>
        public SDSPermission parmEventRequest()
        {
            return this.parmEventRequest(default(SDSPermission), true);
        }

        public SDSPermission parmEventRequest(SDSPermission _value)
        {
            return this.parmEventRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmGrossSalary: a default(SDSPermission) placeholder and true.
        /// </summary>
        public SDSPermission parmGrossSalary()
        {
            return this.parmGrossSalary(default(SDSPermission), true);
        }

        public SDSPermission parmGrossSalary(SDSPermission _value)
        {
            return this.parmGrossSalary(_value, false);
        }

        /// <summary>
        /// parmHideImageProfile and parmHideImageSignature are separate methods, so each pair reads
        /// and writes through its own name.
        /// </summary>
        public SDSPermission parmHideImageProfile()
        {
            return this.parmHideImageProfile(default(SDSPermission), true);
        }

        public SDSPermission parmHideImageProfile(SDSPermission _value)
        {
            return this.parmHideImageProfile(_value, false);
        }

        /// <summary>
        /// Read form for parmHideImageSignature.
        /// </summary>
        public SDSPermission parmHideImageSignature()
        {
            return this.parmHideImageSignature(default(SDSPermission), true);
        }

        public SDSPermission parmHideImageSignature(SDSPermission _value)
        {
            return this.parmHideImageSignature(_value, false);
        }

        /// <summary>
        /// Read form for parmHomeAttachment.
        /// </summary>
        public SDSPermission parmHomeAttachment()
        {
            return this.parmHomeAttachment(default(SDSPermission), true);
        }

        public SDSPermission parmHomeAttachment(SDSPermission _value)
        {
            return this.parmHomeAttachment(_value, false);
        }

        /// <summary>
        /// Read form for parmJobConfirmation; parmJoiningConfirmation below is a distinct method
        /// with its own pair.
        /// </summary>
        public SDSPermission parmJobConfirmation()
        {
            return this.parmJobConfirmation(default(SDSPermission), true);
        }

        public SDSPermission parmJobConfirmation(SDSPermission _value)
        {
            return this.parmJobConfirmation(_value, false);
        }

        /// <summary>
        /// Read form for parmJoiningConfirmation.
        /// </summary>
        public SDSPermission parmJoiningConfirmation()
        {
            return this.parmJoiningConfirmation(default(SDSPermission), true);
        }

        public SDSPermission parmJoiningConfirmation(SDSPermission _value)
        {
            return this.parmJoiningConfirmation(_value, false);
        }

        /// <summary>
        /// Read form for parmMaxCheckIn, typed SDSPermission like the other permission pairs.
        /// </summary>
        public SDSPermission parmMaxCheckIn()
        {
            return this.parmMaxCheckIn(default(SDSPermission), true);
        }

        public SDSPermission parmMaxCheckIn(SDSPermission _value)
        {
            return this.parmMaxCheckIn(_value, false);
        }

        /// <summary>
        /// Read form for parmMngRecruitmentRequest.
        /// </summary>
        public SDSPermission parmMngRecruitmentRequest()
        {
            return this.parmMngRecruitmentRequest(default(SDSPermission), true);
        }

        public SDSPermission parmMngRecruitmentRequest(SDSPermission _value)
        {
            return this.parmMngRecruitmentRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmMyTask.
        /// </summary>
        public SDSPermission parmMyTask()
        {
            return this.parmMyTask(default(SDSPermission), true);
        }

        public SDSPermission parmMyTask(SDSPermission _value)
        {
            return this.parmMyTask(_value, false);
        }

        /// <summary>
        /// Read form for parmNotification.
        /// </summary>
        public SDSPermission parmNotification()
        {
            return this.parmNotification(default(SDSPermission), true);
        }

        public SDSPermission parmNotification(SDSPermission _value)
        {
            return this.parmNotification(_value, false);
        }

        /// <summary>
        /// parmPrimaryCheckin ends in a lower-case "in", unlike parmAutoCheckIn and parmMaxCheckIn;
        /// callers must use this spelling.
        /// </summary>
        public SDSPermission parmPrimaryCheckin()
        {
            return this.parmPrimaryCheckin(default(SDSPermission), true);
        }

        public SDSPermission parmPrimaryCheckin(SDSPermission _value)
        {
            return this.parmPrimaryCheckin(_value, false);
        }

        /// <summary>
        /// This overload calls parmProf_ProjectExperiences itself, while the runner lwd in this
        /// class falls back to parmProf_ProjectExperiencesCore.
        /// </summary>
        public SDSPermission parmProf_ProjectExperiences()
        {
            return this.parmProf_ProjectExperiences(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form for parmProf_ProjectExperiences, same name with false.
        /// </summary>
        public SDSPermission parmProf_ProjectExperiences(SDSPermission _value)
        {
            return this.parmProf_ProjectExperiences(_value, false);
        }

        /// <summary>
        /// The runner invokeParmProf_Skill falls back to parmProf_SkillCore rather than to the
        /// method called here.
        /// </summary>
        public SDSPermission parmProf_Skill()
        {
            return this.parmProf_Skill(default(SDSPermission), true);
        }

        public SDSPermission parmProf_Skill(SDSPermission _value)
        {
            return this.parmProf_Skill(_value, false);
        }

        /// <summary>
        /// Read form for parmProf_WorkflowHistory.
        /// </summary>
        public SDSPermission parmProf_WorkflowHistory()
        {
            return this.parmProf_WorkflowHistory(default(SDSPermission), true);
        }

        public SDSPermission parmProf_WorkflowHistory(SDSPermission _value)
        {
            return this.parmProf_WorkflowHistory(_value, false);
        }

        /// <summary>
        /// Read form for parmRemoteWork.
        /// </summary>
        public SDSPermission parmRemoteWork()
        {
            return this.parmRemoteWork(default(SDSPermission), true);
        }

        public SDSPermission parmRemoteWork(SDSPermission _value)
        {
            return this.parmRemoteWork(_value, false);
        }

        /// <summary>
        /// Read form for parmShiftRequest.
        /// </summary>
        public SDSPermission parmShiftRequest()
        {
            return this.parmShiftRequest(default(SDSPermission), true);
        }

        public SDSPermission parmShiftRequest(SDSPermission _value)
        {
            return this.parmShiftRequest(_value, false);
        }

        /// <summary>
        /// The parmTeam... pairs that follow have different names, so they are separate methods and
        /// not overloads of this one.
        /// </summary>
        public SDSPermission parmTeam()
        {
            return this.parmTeam(default(SDSPermission), true);
        }

        public SDSPermission parmTeam(SDSPermission _value)
        {
            return this.parmTeam(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamAttendancelog; parmTeamsAttendanceStatus further down is a
        /// different method.
        /// </summary>
        public SDSPermission parmTeamAttendancelog()
        {
            return this.parmTeamAttendancelog(default(SDSPermission), true);
        }

        public SDSPermission parmTeamAttendancelog(SDSPermission _value)
        {
            return this.parmTeamAttendancelog(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamBenefit.
        /// </summary>
        public SDSPermission parmTeamBenefit()
        {
            return this.parmTeamBenefit(default(SDSPermission), true);
        }

        public SDSPermission parmTeamBenefit(SDSPermission _value)
        {
            return this.parmTeamBenefit(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamCertificates.
        /// </summary>
        public SDSPermission parmTeamCertificates()
        {
            return this.parmTeamCertificates(default(SDSPermission), true);
        }

        public SDSPermission parmTeamCertificates(SDSPermission _value)
        {
            return this.parmTeamCertificates(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamCourse.
        /// </summary>
        public SDSPermission parmTeamCourse()
        {
            return this.parmTeamCourse(default(SDSPermission), true);
        }

        public SDSPermission parmTeamCourse(SDSPermission _value)
        {
            return this.parmTeamCourse(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamEducation.
        /// </summary>
        public SDSPermission parmTeamEducation()
        {
            return this.parmTeamEducation(default(SDSPermission), true);
        }

        public SDSPermission parmTeamEducation(SDSPermission _value)
        {
            return this.parmTeamEducation(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamEmployeebalance.
        /// </summary>
        public SDSPermission parmTeamEmployeebalance()
        {
            return this.parmTeamEmployeebalance(default(SDSPermission), true);
        }

        public SDSPermission parmTeamEmployeebalance(SDSPermission _value)
        {
            return this.parmTeamEmployeebalance(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamEosbalance.
        /// </summary>
        public SDSPermission parmTeamEosbalance()
        {
            return this.parmTeamEosbalance(default(SDSPermission), true);
        }

        public SDSPermission parmTeamEosbalance(SDSPermission _value)
        {
            return this.parmTeamEosbalance(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamIdentification.
        /// </summary>
        public SDSPermission parmTeamIdentification()
        {
            return this.parmTeamIdentification(default(SDSPermission), true);
        }

        public SDSPermission parmTeamIdentification(SDSPermission _value)
        {
            return this.parmTeamIdentification(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamLoanedItems.
        /// </summary>
        public SDSPermission parmTeamLoanedItems()
        {
            return this.parmTeamLoanedItems(default(SDSPermission), true);
        }

        public SDSPermission parmTeamLoanedItems(SDSPermission _value)
        {
            return this.parmTeamLoanedItems(_value, false);
        }

        /// <summary>
        /// The method is spelled parmTeamPaysilp, and both forms call it under that name.
        /// </summary>
        public SDSPermission parmTeamPaysilp()
        {
            return this.parmTeamPaysilp(default(SDSPermission), true);
        }

        public SDSPermission parmTeamPaysilp(SDSPermission _value)
        {
            return this.parmTeamPaysilp(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamPositionDetails.
        /// </summary>
        public SDSPermission parmTeamPositionDetails()
        {
            return this.parmTeamPositionDetails(default(SDSPermission), true);
        }

        public SDSPermission parmTeamPositionDetails(SDSPermission _value)
        {
            return this.parmTeamPositionDetails(_value, false);
        }

        /// <summary>
        /// Read form for parmTeamSkill.
        /// </summary>
        public SDSPermission parmTeamSkill()
        {
            return this.parmTeamSkill(default(SDSPermission), true);
        }

        public SDSPermission parmTeamSkill(SDSPermission _value)
        {
            return this.parmTeamSkill(_value, false);
        }

        /// <summary>
        /// "Teams" is plural in this name, which sets it apart from the parmTeam... methods above.
        /// </summary>
        public SDSPermission parmTeamsAttendanceStatus()
        {
            return this.parmTeamsAttendanceStatus(default(SDSPermission), true);
        }

        public SDSPermission parmTeamsAttendanceStatus(SDSPermission _value)
        {
            return this.parmTeamsAttendanceStatus(_value, false);
        }

        /// <summary>
        /// parmTicketEncashment and parmTicketRequest are separate pairs that share only the
        /// prefix.
        /// </summary>
        public SDSPermission parmTicketEncashment()
        {
            return this.parmTicketEncashment(default(SDSPermission), true);
        }

        public SDSPermission parmTicketEncashment(SDSPermission _value)
        {
            return this.parmTicketEncashment(_value, false);
        }

        /// <summary>
        /// Read form for parmTicketRequest.
        /// </summary>
        public SDSPermission parmTicketRequest()
        {
            return this.parmTicketRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTicketRequest(SDSPermission _value)
        {
            return this.parmTicketRequest(_value, false);
        }

        /// <summary>
        /// The three Training pairs (Plan, plain, Return) each call their own method.
        /// </summary>
        public SDSPermission parmTrainingPlanRequest()
        {
            return this.parmTrainingPlanRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingPlanRequest(SDSPermission _value)
        {
            return this.parmTrainingPlanRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmTrainingRequest.
        /// </summary>
        public SDSPermission parmTrainingRequest()
        {
            return this.parmTrainingRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingRequest(SDSPermission _value)
        {
            return this.parmTrainingRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmTrainingReturnRequest.
        /// </summary>
        public SDSPermission parmTrainingReturnRequest()
        {
            return this.parmTrainingReturnRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingReturnRequest(SDSPermission _value)
        {
            return this.parmTrainingReturnRequest(_value, false);
        }

        /// <summary>
        /// The method is spelled parmTravelCalim, and both forms call it under that name.
        /// </summary>
        public SDSPermission parmTravelCalim()
        {
            return this.parmTravelCalim(default(SDSPermission), true);
        }

        public SDSPermission parmTravelCalim(SDSPermission _value)
        {
            return this.parmTravelCalim(_value, false);
        }

        /// <summary>
        /// Read form for parmTravelTraining.
        /// </summary>
        public SDSPermission parmTravelTraining()
        {
            return this.parmTravelTraining(default(SDSPermission), true);
        }

        public SDSPermission parmTravelTraining(SDSPermission _value)
        {
            return this.parmTravelTraining(_value, false);
        }

        /// <summary>
        /// Read form for parmTravelTrip.
        /// </summary>
        public SDSPermission parmTravelTrip()
        {
            return this.parmTravelTrip(default(SDSPermission), true);
        }

        public SDSPermission parmTravelTrip(SDSPermission _value)
        {
            return this.parmTravelTrip(_value, false);
        }

        /// <summary>
        /// Read form for parmVisaRequest.
        /// </summary>
        public SDSPermission parmVisaRequest()
        {
            return this.parmVisaRequest(default(SDSPermission), true);
        }

        public SDSPermission parmVisaRequest(SDSPermission _value)
        {
            return this.parmVisaRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmVisitorRequest.
        /// </summary>
        public SDSPermission parmVisitorRequest()
        {
            return this.parmVisitorRequest(default(SDSPermission), true);
        }

        public SDSPermission parmVisitorRequest(SDSPermission _value)
        {
            return this.parmVisitorRequest(_value, false);
        }

        /// <summary>
        /// Read form for parmWifiValidation.
        /// </summary>
        public SDSPermission parmWifiValidation()
        {
            return this.parmWifiValidation(default(SDSPermission), true);
        }

        public SDSPermission parmWifiValidation(SDSPermission _value)
        {
            return this.parmWifiValidation(_value, false);
        }

        /// <summary>
        /// The method is spelled parmWorkitemAssingedTo; the setter below uses the same spelling.
        /// </summary>
        public SDSPermission parmWorkitemAssingedTo()
        {
            return this.parmWorkitemAssingedTo(default(SDSPermission), true);
        }

        public SDSPermission parmWorkitemAssingedTo(SDSPermission _value)
        {
            return this.parmWorkitemAssingedTo(_value, false);
        }
    }
}
