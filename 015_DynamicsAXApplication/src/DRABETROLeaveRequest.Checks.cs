// The model's table DRABETROLeaveRequest: the checks of the worker's identity documents and of the days allowed per
// request, as the SDSLeaveRequest twin of the table holds them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest
    {
        /// <summary>
        /// Body of checkDocumnets: the passport, iqama and national id the leave type asks to be
        /// valid must exist and stay valid from the leave's first day for the days the parameters give.
        /// </summary>
        public bool DRABETROLeaveRequest__checkDocumnets()
        {
            bool flag = true;
            DRABETROParameters parameters = DRABETROParameters.find();
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            if (!EqualHelper.Equal(this.FromDate, Global.dateNull()))
            {
                if (leaveSetup.PassportValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocPassportValidityDays) && !string.IsNullOrEmpty(parameters.DocPassportType))
                {
                    flag = flag && this.checkDocument(parameters.DocPassportType, parameters.DocPassportValidityDays, "@DRABETRO234", "@DRABETRO249");
                }
                if (leaveSetup.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocIqamaValidityDays) && !string.IsNullOrEmpty(parameters.DocIqamaType))
                {
                    flag = flag && this.checkDocument(parameters.DocIqamaType, parameters.DocIqamaValidityDays, "@DRABETRO235", "@DRABETRO250");
                }
                if (leaveSetup.NationalIdValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocNationalIdValidityDays) && !string.IsNullOrEmpty(parameters.DocNationalIdType))
                {
                    flag = flag && this.checkDocument(parameters.DocNationalIdType, parameters.DocNationalIdValidityDays, "@DRABETRO236", "@DRABETRO251");
                }
            }
            return flag;
        }

        private bool checkDocument(string _identificationType, int _validityDays, string _expiringLabel, string _missingLabel)
        {
            DRABETROIdentificationInfo info = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, _identificationType);
            if (TrueFalseHelper.TrueFalse(info) && MinusHelper.Minus(info.EndDate, this.FromDate) + 1 < _validityDays)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", _expiringLabel), new object[] { info.IdentificationNumber, info.EndDate }));
            }
            if (!TrueFalseHelper.TrueFalse(info))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", _missingLabel), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of checkMaxDayPerReq: a request may not take more days than the leave type allows
        /// per request.
        /// </summary>
        public bool kjf()
        {
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            if (TrueFalseHelper.TrueFalse(leaveSetup.MaxDayPerRequest) && this.NoOfLeaveDays > leaveSetup.MaxDayPerRequest)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4522"), new object[] { leaveSetup.MaxDayPerRequest, this.LeaveTypeId }));
            }
            return true;
        }
    }
}
