/*
 * Holds one employee's dashboard figures as public fields: request and item counts, two payslip
 * dates and a presence flag. In this part, five of the counts have accessors, and each accessor
 * comes as three overloads that all route into a virtual method. The no-argument overload reads
 * the stored value, and the one-argument overload writes a value and returns it. The virtual form
 * carries a DataMemberAttribute that gives the member name used when the object is serialized.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application;
/// <summary>
/// The <c>SDSDashboard_EmployeeDC</c> class.
/// </summary>
public partial class SDSDashboard_EmployeeDC : XppObjectBase
{
    /// <summary>
    /// The int fields start at 0. They are public, so callers can change them directly without
    /// going through the accessors.
    /// </summary>
    public int dependents;
    public int address;
    public int contacts;
    public int identification;
    public int bank;
    public int skills;
    /// <summary>
    /// Both payslip dates start at the value from GetNullDate, so they hold that null date until
    /// something assigns them.
    /// </summary>
    public Date payslip = PredefinedFunctions.GetNullDate();
    public Date payslipPrev = PredefinedFunctions.GetNullDate();
    public int leaveReqeust;
    public int excuseReqeust;
    public int businessTripReqeust;
    public int generalReqeust;
    public int loanReqeust;
    public int eosReqeust;
    public int Attendance;
    public int LoanedItems;
    public int medicalInsurance;
    public int leaveEncashment;
    public int leavePlanning;
    public int ticketRequest;
    public int ticketEncashment;
    public int letterRequest;
    public int absenceRequest;
    public int overTimeRequest;
    public int trainingRequest;
    public int transportationRequest;
    public int medicalRequest;
    public int grievanceRequest;
    public int notification;
    public int announcement;
    public int companyDocument;
    public int trainingRequest_BT;
    public int educationRequest;
    public int periodicRequest;
    public int periodicPaymentRequest;
    public int myTasks;
    public int travelExpenseTrip;
    public int travelExpenseClaim;
    public int travelExpenseTraining;
    public int shiftRequest;
    public int remoteRequest;
    public int visaRequest;
    public int announcementStories;
    public bool workerPresent;
    public int pendingRequestCount;
    public int completedRequestCount;
    public int visitorRequest;
    public int eventRequest;
    /// <summary>
    /// This is the read form. The default(int) argument, which is 0, is thrown away because
    /// _keepCurrent is true.
    /// </summary>
    public int parmnotification()
    {
        return parmnotification(default(int), true);
    }

    /// <summary>
    /// This is the write form. For example, parmnotification(7) stores 7 in notification and
    /// returns 7.
    /// </summary>
    public int parmnotification(int _notification)
    {
        return parmnotification(_notification, false);
    }


    /// <summary>
    /// When _keepCurrent is true, the argument is replaced by the current field before the
    /// assignment, so the field is written back unchanged. Either way, the return value equals the
    /// field after the call. Both shorter overloads delegate here, so an override changes reads and
    /// writes alike.
    /// </summary>
    [DataMemberAttribute("Count Notification")]
    public virtual int parmnotification(int _notification, bool _keepCurrent = true)
    {
        if (_keepCurrent)
        {
            _notification = notification;
        }

        notification = _notification;

        return notification;
    }
    public int parmannouncement()
    {
        return parmannouncement(default(int), true);
    }

    public int parmannouncement(int _announcement)
    {
        return parmannouncement(_announcement, false);
    }


    /// <summary>
    /// This uses the same keep-or-replace logic as parmnotification, applied to the announcement
    /// field.
    /// </summary>
    [DataMemberAttribute("Count Announcement")]
    public virtual int parmannouncement(int _announcement, bool _keepCurrent = true)
    {
        if (_keepCurrent)
        {
            _announcement = announcement;
        }

        announcement = _announcement;

        return announcement;
    }
    public int parmcompanyDocument()
    {
        return parmcompanyDocument(default(int), true);
    }

    public int parmcompanyDocument(int _companyDocument)
    {
        return parmcompanyDocument(_companyDocument, false);
    }


    /// <summary>
    /// The value is stored with no range check, so negative counts are kept as given.
    /// </summary>
    [DataMemberAttribute("Count CompanyDocument")]
    public virtual int parmcompanyDocument(int _companyDocument, bool _keepCurrent = true)
    {
        if (_keepCurrent)
        {
            _companyDocument = companyDocument;
        }

        companyDocument = _companyDocument;

        return companyDocument;
    }
    public int parmtrainingRequest_BT()
    {
        return parmtrainingRequest_BT(default(int), true);
    }

    public int parmtrainingRequest_BT(int _trainingRequest_BT)
    {
        return parmtrainingRequest_BT(_trainingRequest_BT, false);
    }


    /// <summary>
    /// This follows the same pattern. Reads never change trainingRequest_BT, and writes overwrite
    /// it.
    /// </summary>
    [DataMemberAttribute("Count TrainingRequest_BT")]
    public virtual int parmtrainingRequest_BT(int _trainingRequest_BT, bool _keepCurrent = true)
    {
        if (_keepCurrent)
        {
            _trainingRequest_BT = trainingRequest_BT;
        }

        trainingRequest_BT = _trainingRequest_BT;

        return trainingRequest_BT;
    }
    public int parmeducationRequest()
    {
        return parmeducationRequest(default(int), true);
    }

    public int parmeducationRequest(int _educationRequest)
    {
        return parmeducationRequest(_educationRequest, false);
    }


    /// <summary>
    /// This completes the same accessor pattern for educationRequest, serialized as "Count
    /// EducationRequest".
    /// </summary>
    [DataMemberAttribute("Count EducationRequest")]
    public virtual int parmeducationRequest(int _educationRequest, bool _keepCurrent = true)
    {
        if (_keepCurrent)
        {
            _educationRequest = educationRequest;
        }

        educationRequest = _educationRequest;

        return educationRequest;
    }
}
