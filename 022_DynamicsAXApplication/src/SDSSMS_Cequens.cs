using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// SMS provider that sends messages through the Cequens gateway.
	/// </summary>
	public partial class SDSSMS_Cequens : SDSSMS
	{
		public SDSSMS_Cequens(SDSSMSProvider _smsProvider)
		{
			this.@new(_smsProvider);
		}

		/// <summary>
		/// Initializes the provider.
		/// </summary>
		/// <param name="_smsProvider">
		/// The SMS provider.
		/// </param>
		public void @new(SDSSMSProvider _smsProvider)
		{
			base.@new(_smsProvider);
		}

		/// <summary>
		/// Sends an SMS, or in test mode checks the gateway connection.
		/// </summary>
		/// <param name="_workerRecid">
		/// The worker record id.
		/// </param>
		/// <param name="_sender">
		/// The sender name.
		/// </param>
		/// <param name="_title">
		/// The title.
		/// </param>
		/// <param name="_mobileNo">
		/// The mobile number.
		/// </param>
		/// <param name="_message">
		/// The message text.
		/// </param>
		/// <param name="_isOTP">
		/// Whether an OTP is sent.
		/// </param>
		/// <param name="_isTest">
		/// Whether this is a connection test.
		/// </param>
		/// <param name="_userId">
		/// The gateway user name.
		/// </param>
		/// <param name="_password">
		/// The gateway password.
		/// </param>
		/// <param name="_apiKey">
		/// The gateway API key.
		/// </param>
		/// <param name="_otpType">
		/// The OTP type.
		/// </param>
		public override void sendSMS(long _workerRecid, string _sender, string _title, string _mobileNo, string _message, NoYes _isOTP, NoYes _isTest, string _userId, string _password, string _apiKey, SDSOTPType _otpType = default(SDSOTPType))
		{
			int otpNumber = this.generateOTPNumber();
			string messageBody = (_isOTP == NoYes.No ? _message : this.OTPMessage(_workerRecid, otpNumber));
			int lenNo = 0;
			int strNo = 0;
			string responseSMS = "";
			DRABETROParameters paramsSMS = new DRABETROParameters();
			_apiKey = EdtHelper.GetEdtStringTruncated(_apiKey, "DRABETRONotificationAPIKey");
			lenNo = PredefinedFunctions.Strlen(_mobileNo);
			strNo = lenNo - 9 + 1;
			_mobileNo = PredefinedFunctions.Substr(_mobileNo, strNo, 9);
			this.hit = PredefinedFunctions.strfmt(this.url(), new object[] { _mobileNo, messageBody, _sender, _userId, _password, _apiKey });
			if (_isTest == NoYes.No)
			{
				if (_isOTP != NoYes.No)
				{
					this.callHttpRequest();
					this.saveLastOTP(_workerRecid, otpNumber, _otpType);
					Global.info("OTP SENT");
				}
				else
				{
					this.callHttpRequest();
					Global.info("other notification sent");
				}
			}
			else
			{
				this.hit = PredefinedFunctions.strfmt(this.url(), new object[] { _mobileNo, _message, _sender, _userId, _password, _apiKey });
				responseSMS = this.callHttpRequest();
				paramsSMS = DRABETROParameters.find(true);
				PredefinedFunctions.ttsbegin();
				if (PredefinedFunctions.StrScan(responseSMS, "Request handled successfully", 0, PredefinedFunctions.Strlen(responseSMS)) != 0)
				{
					if (paramsSMS.SmsConnection == SDSSMSConnection.No)
					{
						paramsSMS.SmsConnection = SDSSMSConnection.Yes;
						paramsSMS.doUpdate();
					}
					Box.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO671"));
				}
				else
				{
					if (paramsSMS.SmsConnection == SDSSMSConnection.Yes)
					{
						paramsSMS.SmsConnection = SDSSMSConnection.No;
						paramsSMS.doUpdate();
					}
					Box.stop(LabelHelper.GetLabel("DRABETRO", "@DRABETRO672"));
				}
				PredefinedFunctions.ttscommit();
			}
		}

		/// <summary>
		/// Returns the gateway request URL template.
		/// </summary>
		/// <returns>
		/// The URL template.
		/// </returns>
		public override string url()
		{
			string u = "";
			u = "http://ht.cequens.com/Send.aspx?Recipients=966%1&MessageText=%2&SenderName=%3&UserName=%4&Password=%5&appsid=%6&Message Type=UNICODE";
			return u;
		}
	}
}
