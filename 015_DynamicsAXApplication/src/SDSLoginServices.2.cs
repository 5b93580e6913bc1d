namespace Dynamics.AX.Application
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta.Runtime.Storage;
    using Microsoft.Dynamics.Axapta.Runtime.Service;

    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.Axapta.Runtime;
    using System.Linq;
    using System.Text;

    using System.IO;
#if !NO4P
    using Microsoft.Dynamics.AX.Application;
#endif
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLoginServices : XppObjectBase
    {

        public SDSServiceMessageDC forgetPasswordCore( string _userId, SDSPasswordResetType   _resetType, string _mobileOrEmailId)
        {
            XppPrePostArgs args = null;
            SDSUserInfo   dbUser = null;
            bool publisherScopeEntered = false;
            SDSServiceMessageDC   mes  = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::forgetPassword", 142);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.forgetPassword", 1, "Brivanor");
              if (dxi != null || dxj != null)
              {
                args = new XppPrePostArgs(this);
                if (dxi != null)
                {
                  args.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                  args.addArg("_resetType", _resetType);
                  args.addArg("_mobileOrEmailId", _mobileOrEmailId);
                  dxi(args);
                  _userId = CastHelper.ObjectToString(args.getArg("_userId"));
                  _resetType =  (SDSPasswordResetType)CastHelper.ObjectToInt(args.getArg("_resetType"));
                  _mobileOrEmailId = CastHelper.ObjectToString(args.getArg("_mobileOrEmailId"));
                }
              }
              dbUser = new SDSUserInfo();
              string   workerMobile  = PredefinedFunctions.GetNullString();
              string   returnMessage  = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4415"), "Description");

                _userId = EdtHelper.GetEdtStringTruncated( _userId, "SDSUserId");
                _mobileOrEmailId = PredefinedFunctions.Substr( _mobileOrEmailId, 1, 255);
                   dbUser.Find(dbUser.__tablehandle());
                   dbUser.FirstOnly();
                SDSUserInfo  dbUserInfo1  = null;

                  dbUserInfo1 = dbUser;
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( dbUserInfo1, SDSUserInfo.__k_AppUserId_ID), new valueNode( _userId), 18), dbUser);
                  dbUser.EndFind();
                if (dbUser.RecId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4416")));
                }
                // check if user enabled
                if (dbUser.Enable == NoYes.No)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4417")));
                }
                // SEND SMS per Request to the user
                HcmWorker worker1 =  HcmWorker.find(dbUser.Worker);

                if (_resetType == SDSPasswordResetType.ByMobile)
                {
                      workerMobile = PredefinedFunctions.Substr(worker1.phone(), 1, 255);
                    if (!TrueFalseHelper.TrueFalse( workerMobile))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4418")));
                    }
                }
                else
                {
                    if (_resetType == SDSPasswordResetType.ByEmail)
                    {
                        workerMobile = PredefinedFunctions.Substr( worker1.email(), 1, 255);
                        if (!TrueFalseHelper.TrueFalse( workerMobile))
                        {
                         throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4419")));
                        }
                    }
                }
                if (!string.IsNullOrEmpty(workerMobile))
                {
                    // matching
                    if (!EqualHelper.Equal( workerMobile, _mobileOrEmailId))
                    {
                        if (_resetType == SDSPasswordResetType.ByEmail)
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4420")));
                        }
                        if (_resetType == SDSPasswordResetType.ByMobile)
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4421")));
                        }
                    }
                    else
                    {
                        DRABETROParameters   parameter  = DRABETROParameters.find();

                        if (_resetType == SDSPasswordResetType.ByMobile)
                        {
                            SDSSMSExecute.sendOTPPasswordReset(worker1.RecId, parameter);
                        }
                        if (_resetType == SDSPasswordResetType.ByEmail)
                        {
                            sendEmailOTP(workerMobile, dbUser.EmailLang, dbUser.Worker);
                        }
                    }
                }
                mes = SDSServiceMessageDC.newTableFromRecord(returnMessage);
                if (dxj != null)
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_resetType", _resetType);
                    args.setArg("_mobileOrEmailId", _mobileOrEmailId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mes);
                    dxj(args);
                    mes = (SDSServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::forgetPassword", 142);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.forgetPassword", 1, "Brivanor");
                }
                dbUser?.dispose();
            }
            return mes;
        }

        private void saveLastEmailOTP(long _workerRecid, int _otpNumber)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::saveLastEmailOTP", 170);
                SDSUserOTP  userOTP  = new SDSUserOTP();

                userOTP.Find(userOTP.__tablehandle());
                userOTP.ForUpdate();
                SDSUserOTP  dbSDSUserOTP1  = null;

                dbSDSUserOTP1 = userOTP;
                SDSUserOTP  dbSDSUserOTP2  = userOTP;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr( dbSDSUserOTP1, SDSUserOTP.__k_Worker_ID), new valueNode( _workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr( dbSDSUserOTP2, SDSUserOTP.__k_OTPType_ID), new valueNode((int)SDSOTPType.Email), 18), 13), userOTP);
                userOTP.EndFind();
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(userOTP))
                {
                    userOTP.OTPNumber = _otpNumber;
                    userOTP.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    userOTP.Update();
                }
                else
                {
                   userOTP.Clear();
                    userOTP.Worker = _workerRecid;
                    userOTP.OTPNumber = _otpNumber;
                    userOTP.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    userOTP.OTPType = SDSOTPType.Email;
                    userOTP.Insert();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::saveLastEmailOTP", 170);
            }
        }

        private SDSServiceStatusDC sendEmailOTP(string  _toEmail, SDSLanguage _language, long _workerRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::sendEmailOTP", 218);
                bool    result  = false;
                string    emailTitle  = PredefinedFunctions.GetNullString();
                string    emailBody  = PredefinedFunctions.GetNullString();
                SDSServiceStatusDC stat = null;
                byte[] otpBytes = new byte[4];
                using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    rng.GetBytes(otpBytes);
                }
                string   otpNo = (1000 + BitConverter.ToUInt32(otpBytes, 0) % 9000).ToString();
                string  email1 = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");

                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                if (_language == SDSLanguage.Arabic)
                {
                    emailTitle = "اعادة تعيين كلمة المرور لتطبيق selnetix للخدمات الذاتية";
                    emailBody = "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">كود التحقق</span></h1>" + "<p style=\"text-align: right;\">يرجى استخدام الكود التالى لإعادة تعيين كلمة السر لتطبيق selnetix للخدمات الذاتية للموظفين</p>" + "<p style=\"text-align: right;\"><strong>" + otpNo + "</strong> :كود التحقق</p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>";
                }
                else
                {
                    emailTitle = "Brivanor account security code";
                    emailBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "</head><body><h1><span style=\"color: #2690EC\">Security code</span></h1>" + "<p>Please use the following security code to reset your password for Brivanor Dynamics ESS application</p>" + "<p>Security code:&nbsp;<strong>" + otpNo + "</strong></p>" + "<p>Thanks,</p>" + "<p><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body></html>";
                }
                result = SDSGlobal.sendMail(email1, _toEmail, "", emailTitle, emailBody, true);
                if (result)
                {
                    saveLastEmailOTP(_workerRecid, PredefinedFunctions.str2int(otpNo));
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                }
              stat = SDSServiceStatusDC.newTableFromRecord(result);
                return stat;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.SDSLoginServices::sendEmailOTP", 218);
            }
        }


        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxj;
    }
}
