using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Directory;
using Microsoft.Dynamics.ApplicationSuite.QRCode;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Sends the requested letter report to the worker by e-mail.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSLetterEmailReport : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLetterEmailReportId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLetterEmailReport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLetterEmailReport");
                __k_SDSLetterEmailReportId = PredefinedFunctions.ClassName2Id(@"SDSLetterEmailReport");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSLetterEmailReportId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {

            if (SDSLetterEmailReportCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainCocStack() == null)
                    {
                        {
                            setMainCocStack(new Stack<int>());
                        }

                    }
                    mainCocStack().Push(0);
                    SDSLetterEmailReportCoCHelper.main(null, _args);

                    return;
                }
                finally
                {
                    mainCocStack().Pop();
                    if (mainCocStack().Count <= 0)
                    {
                        {
                            setMainCocStack(null);
                        }

                    }

                }
            }
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            bool publisherScoped = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_SDSLetterEmailReport.xpp",
                "Dynamics.AX.Application.SDSLetterEmailReport::main", 297);
                publisherScoped = ManagedSessionState.EnterPublisherScope(
                "class:SDSLetterEmailReport.main", 1, "Brivanor");
                if (preMainDelegate != null || postMainDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preMainDelegate != null)
                    {
                        xppPrePostArgs.addArg("_args", (object)_args);
                        preMainDelegate(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                SrsPrintDestinationSettings srsPrintDestinationSettings = null;
                SrsReportEMailDataContract reportEMailDatacontract = null;
                SrsReportRunController srsReportRunController = null;
                Common common = _args.record();
                SDSGeneralRequestTrans sdsGeneralTrans;
                if ((object)((object)common).GetType() ==
                    (object)typeof(Common))
                {
                    sdsGeneralTrans = new SDSGeneralRequestTrans();
                    ((Common)sdsGeneralTrans).SetNullCursor();
                }
                else
                    sdsGeneralTrans = (SDSGeneralRequestTrans)((Common)common).GetMapTable();
                SDSLetterEmailReport letterReport = new SDSLetterEmailReport();
                SDSParameters sdsParameters = SDSParameters.find();
                CompanyInfo companyInfo = CompanyInfo.find();
                if (EqualHelper.Equal(_args.menuItemName(), "SDSLetterEmailReport"))
                {
                    srsReportRunController = (SrsReportRunController)new SDSLetterEmailController();
                    srsReportRunController.parmReportName("SDSLetterReport.EmployeeCertificate");
                }
                else
                {
                    srsReportRunController = (SrsReportRunController)new SDSLetterReportController();
                    srsReportRunController.parmReportName("SDSLetterReport.EmployeeCertificate");
                }
                ((SysOperationController)srsReportRunController).parmArgs(_args);
                ((SysOperationController)srsReportRunController).parmLoadFromSysLastValue(false);
                ((SysOperationController)srsReportRunController).parmShowDialog(false);
                if (!SysEmailDistributor.validateEmail(HcmWorker.find(sdsGeneralTrans.Worker).email()))
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS152911"));
                    DRABETROLetterEmailHistory.insertRecord(((Common)HcmWorker.find(sdsGeneralTrans.Worker)).RecId,
                        HcmWorker.find(sdsGeneralTrans.Worker).email(), sdsGeneralTrans.TransactionId,
                        "Email unsend", 0L, "Error", sdsGeneralTrans.RequestId);
                    if (sdsGeneralTrans.Attestation != NoYes.No)
                        DRABETROLetterEmailHistory.insertRecord(((Common)HcmWorker.find(sdsGeneralTrans.Worker)).RecId,
                       sdsParameters.AttestationCC, sdsGeneralTrans.TransactionId,
                       "Email unsend", 0L, "Error", sdsGeneralTrans.RequestId, (DRABETROEmailRole)SDSEmailRole.Attestation);
                }
                else
                {
                    reportEMailDatacontract = new SrsReportEMailDataContract();
                    reportEMailDatacontract.parmAttachmentFileFormat((SRSReportFileFormat)5);
                    ((SrsReportEMailDataContract)reportEMailDatacontract).parmSubject(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4328"),
                        new object[1]
                        {
             (object) (sdsGeneralTrans.RequestId + "-" + sdsGeneralTrans.TransactionId)
                        }));
                    ((SrsReportEMailDataContract)reportEMailDatacontract).parmTo(HcmWorker.find(sdsGeneralTrans.Worker).email());
                    srsPrintDestinationSettings = ((SrsReportRunController)srsReportRunController).parmReportContract().parmPrintSettings();
                    var body = PredefinedFunctions.GetNullString();
                    if (SDSUserInfo.findByWorker(sdsGeneralTrans.Worker).EmailLang == SDSLanguage.English)
                    {
                        if (TrueFalseHelper.TrueFalse(sdsGeneralTrans.LetterValidTo))
                        {
                            body = "<div>" +
                                "<h1><span style=\"color: #2690ec;\">Letter confirmation notification</span></h1>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>Dear " + (HcmWorker.find(sdsGeneralTrans.Worker).name()) + ",</p>" +
                                    "<p>Please find attached letter for your request details below. </p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                        "<p>Request Date&nbsp; &nbsp;:<strong>" + (letterReport.convertDateFormat(sdsGeneralTrans.TransDate)) + "</strong></p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Request Type&nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Request Number&nbsp; &nbsp;:<strong>" + sdsGeneralTrans.TransactionId + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Letter valid to&nbsp; &nbsp;:<strong>" + (letterReport.convertDateFormat(sdsGeneralTrans.LetterValidTo)) + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>For more details you can check it from your dynamics 365 Brivanor HCM login or mobile application.</p>" +
                                        "<p>Best regards,</p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>" + (((CompanyInfo)companyInfo.GetConcreteTable()).name()) + "</p>" +
                                        "<p>HR Department.</p>" +
                                    "</div>" +
                                "</div>" +
                            "<div>" +
                                "<p>&nbsp;</p>" +
                            "</div>";
                        }
                        else
                        {
                            body = "<div>" +
                            "<h1><span style=\"color: #2690ec;\">Letter confirmation notification</span></h1>" +
                        "</div>" +
                        "<div>" +
                            "<div>" +
                                "<p>Dear " + (HcmWorker.find(sdsGeneralTrans.Worker).name()) + ",</p>" +
                                "<p>Please find attached letter for your request details below. </p>" +
                            "</div>" +
                        "</div>" +
                        "<div>" +
                            "<div>" +
                                    "<p>Request Date&nbsp; &nbsp;:<strong>" + (letterReport.convertDateFormat(sdsGeneralTrans.TransDate)) + "</strong></p>" +
                            "</div>" +
                        "</div>" +
                        "<div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>Request Type&nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong></p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>Request Number&nbsp; &nbsp;:<strong>" + sdsGeneralTrans.TransactionId + "</strong></p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>For more details you can check it from your dynamics 365 Brivanor HCM login or mobile application.</p>" +
                                    "<p>Best regards,</p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>" + (((CompanyInfo)companyInfo.GetConcreteTable()).name()) + "</p>" +
                                    "<p>HR Department.</p>" +
                                "</div>" +
                            "</div>" +
                        "<div>" +
                            "<p>&nbsp;</p>" +
                        "</div>";

                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(sdsGeneralTrans.LetterValidTo))
                    {
                        string CBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "<h1 style=\"text-align: right;\"><span style=\"color:#2690ec;\">إشعار تسليم خطاب</span></h1>" + "<p style=\"text-align: right;\"><strong>"
                                        + MPWorker_Extension.nameArabic(HcmWorker.find(sdsGeneralTrans.Worker)) + "</strong>: /السيد </p>"
                                        + "<p style=\"text-align: right;\">,مرفق طية الخطاب الخاص بطلبكم حسب البيانات المذكورة اسفل</p>" + "<p style=\"text-align: right;\"><strong>" + letterReport.convertDateFormat(sdsGeneralTrans.TransDate, sdsGeneralTrans.Worker) + "</strong> :تاريخ الخطاب </p>"
                                        + "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong> :نوع الطلب </p>"
                                        + "<p style=\"text-align: right;\"><strong>" + sdsGeneralTrans.TransactionId + "</strong> :رقم الطلب </p>"
                                        + "<p style=\"text-align: right;\"><strong>" + letterReport.convertDateFormat(sdsGeneralTrans.LetterValidTo, sdsGeneralTrans.Worker) + "</strong> :تاريخ إنتهاء الخطاب </p>"
                                        + "<p style=\"text-align: right;\">لمزيد من التفاصيل يمكنك الاطلاع على الخدمات الذاتية ببرنامج سولتكس للموارد البشرية بدينامكس 365 او عبر تطبيق الجوال</p>"
                                        + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\">," + ((string)((Common)companyInfo).getFieldValue("NameAr")) + "</p>" + "<p style=\"text-align: right;\">,قسم الموارد البشرية.</p>"
                                        + "</body></html>";

                        body = CBody;
                    }
                    else
                    {
                        string CBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تسليم خطاب</span></h1>" + "<p style=\"text-align: right;\"><strong>"
                                        + MPWorker_Extension.nameArabic(HcmWorker.find(sdsGeneralTrans.Worker)) + "</strong>: /السيد </p>"
                                        +
                                        "<p style=\"text-align: right;\">,مرفق طية الخطاب الخاص بطلبكم حسب البيانات المذكورة اسفل</p>"
                                        +
                                        "<p style=\"text-align: right;\"><strong>" + letterReport.convertDateFormat(sdsGeneralTrans.TransDate, sdsGeneralTrans.Worker) + "</strong> :تاريخ الخطاب </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong> :نوع الطلب </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + sdsGeneralTrans.TransactionId + "</strong> :رقم الطلب </p>" +
                                        "<p style=\"text-align: right;\">لمزيد من التفاصيل يمكنك الاطلاع على الخدمات الذاتية ببرنامج سولتكس للموارد البشرية بدينامكس 365 او عبر تطبيق الجوال</p>" +
                                        "<p style=\"text-align: right;\">,شكرا</p>"
                                        + "<p style=\"text-align: right;\">," + ((string)((Common)companyInfo).getFieldValue("NameAr")) + "</p>" + "<p style=\"text-align: right;\">,قسم الموارد البشرية.</p>"
                                        + "</body></html>";

                        body = CBody;
                    }

                    srsPrintDestinationSettings.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.Email);
                    srsPrintDestinationSettings.parmEMailContract(reportEMailDatacontract);
                    srsPrintDestinationSettings.parmEMailContract().parmBody(body);
                    srsPrintDestinationSettings.fileFormat((SRSReportFileFormat)5);
                    srsReportRunController.startOperation();

                    if (sdsGeneralTrans.Attestation != NoYes.No && !string.IsNullOrEmpty(sdsParameters.AttestationCC))
                    {
                        var attestationBody = PredefinedFunctions.GetNullString();
                        reportEMailDatacontract.parmAttachmentFileFormat((SRSReportFileFormat)5);
                        reportEMailDatacontract.parmSubject(PredefinedFunctions.strfmt("Attestation letter notification (%1)",
                            new object[1]
                            {
              (object) (sdsGeneralTrans.RequestId + "-" + sdsGeneralTrans.TransactionId)
                            }));
                        reportEMailDatacontract.parmTo(sdsParameters.AttestationCC);
                        srsPrintDestinationSettings = srsReportRunController.parmReportContract().parmPrintSettings();
                        if (SDSUserInfo.findByWorker(sdsGeneralTrans.Worker).EmailLang == SDSLanguage.English)
                        {
                            attestationBody = "<div>" +
                           "<h1><span style=\"color: #2690ec;\">Attestation letter notification</span></h1>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<p>Dear " + (Global.strReplace(Global.strReplace(sdsParameters.AttestationCC, "@", ""), ".com", "")) + ",</p>" +
                                    "<p>Please find attached letter for request details below is waiting your action for attestation. </p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                        "<p>Request Date&nbsp; &nbsp;:<strong>" + (letterReport.convertDateFormat(sdsGeneralTrans.TransDate)) + "</strong></p>" +
                                "</div>" +
                            "</div>" +
                            "<div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Request Type&nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Request Number&nbsp; &nbsp;:<strong>" + sdsGeneralTrans.TransactionId + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>Employee name&nbsp; &nbsp;:<strong>" + (HcmWorker.find(sdsGeneralTrans.Worker).name()) + "</strong></p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>For more details you can check it from your dynamics 365 Brivanor HCM login.</p>" +
                                        "<p>Best regards,</p>" +
                                    "</div>" +
                                "</div>" +
                                "<div>" +
                                    "<div>" +
                                        "<p>" + (((CompanyInfo)companyInfo.GetConcreteTable()).name()) + "</p>" +
                                        "<p>HR Department.</p>" +
                                    "</div>" +
                                "</div>" +
                            "<div>" +
                                "<p>&nbsp;</p>" +
                            "</div>";
                        }
                        else
                        {
                            attestationBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" +
                                        "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار لتصديق خطاب</span></h1>" +
                                        "<p style=\"text-align: right;\"><strong>" + Global.strReplace(Global.strReplace(sdsParameters.AttestationCC, "@", ""), ".com", "") + "</strong>: /السيد </p>" +
                                        "<p style=\"text-align: right;\">,مرفق طية الخطاب حسب البيانات المذكورة اسفل لإجراء عملية التصديق الخاصة بة </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + letterReport.convertDateFormat(sdsGeneralTrans.TransDate, sdsGeneralTrans.Worker) + "</strong> :تاريخ الخطاب </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Enum2Str((object)sdsGeneralTrans.GeneralNature) + "</strong> :نوع الطلب </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + sdsGeneralTrans.TransactionId + "</strong> :رقم الطلب </p>" +
                                        "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(HcmWorker.find(sdsGeneralTrans.Worker)) + "</strong> :اسم الموظف  </p>" +
                                         "<p style=\"text-align: right;\">لمزيد من التفاصيل يمكنك الاطلاع على الخدمات الذاتية ببرنامج سولتكس للموارد البشرية بدينامكس 365 </p>" +
                                        "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\">," + ((string)((Common)companyInfo).getFieldValue("NameAr")) +
                                        "</p>" + "<p style=\"text-align: right;\">,قسم الموارد البشرية.</p></body></html>";
                        }
                        srsPrintDestinationSettings.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.Email);
                        srsPrintDestinationSettings.parmEMailContract(reportEMailDatacontract);
                        srsPrintDestinationSettings.parmEMailContract().parmBody(attestationBody);
                        srsPrintDestinationSettings.fileFormat((SRSReportFileFormat)5);
                        srsReportRunController.startOperation();
                    }
                    DRABETROLetterEmailHistory.insertRecord(((Common)HcmWorker.find(sdsGeneralTrans.Worker)).RecId,
                        HcmWorker.find(sdsGeneralTrans.Worker).email(), sdsGeneralTrans.TransactionId,
                        "Email sent", 0L, "Done", sdsGeneralTrans.RequestId);


                    if (sdsGeneralTrans.Attestation != NoYes.No)
                        DRABETROLetterEmailHistory.insertRecord(((Common)HcmWorker.find(sdsGeneralTrans.Worker)).RecId,
                       sdsParameters.AttestationCC, sdsGeneralTrans.TransactionId,
                       "Email sent", 0L, "Done", sdsGeneralTrans.RequestId, (DRABETROEmailRole)SDSEmailRole.Attestation);
                }
                if (postMainDelegate != null)
                {
                    ((XppPrePostArgs)xppPrePostArgs).setArg("_args", (object)_args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_SDSLetterEmailReport.xpp",
                "Dynamics.AX.Application.SDSLetterEmailReport::main", 297);
                if (publisherScoped)
                    ManagedSessionState.LeavePublisherScope(
                    "class:SDSLetterEmailReport.main", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        private string convertDateFormat(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            return convertDateFormat(_date, default(long), true);
        }

        [DebuggerHidden]
        private string convertDateFormat(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _worker)
        {
            return convertDateFormat(_date, _worker, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        private string convertDateFormat([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [In] long _worker, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool workerDefaulted)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_SDSLetterEmailReport.xpp",
                "Dynamics.AX.Application.SDSLetterEmailReport::convertDateFormat", 326);
                if (workerDefaulted)
                    _worker = 0L;
                string retDate = PredefinedFunctions.GetNullString();
                if (SDSUserInfo.findByWorker(_worker).EmailLang == SDSLanguage.Arabic ||
                EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "ar"))
                {
                    retDate = PredefinedFunctions.Date2StrConvert(_date, 321, 2, 3, 2, 3, 4, 0);
                }
                else
                {
                    retDate = PredefinedFunctions.Date2StrConvert(_date, 123, 2, 4, 2, 4, 4, 0);
                }
                return retDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_SDSLetterEmailReport.xpp",
                "Dynamics.AX.Application.SDSLetterEmailReport::convertDateFormat", 326);
            }
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> mainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSLetterEmailReport).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSLetterEmailReport).TypeHandle.Value, 1), (object)stack);
        }

        public static XppPrePostDelegate preMainDelegate;

        public static XppPrePostDelegate postMainDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(SDSLetterEmailReport), this);
            }
        }

        /// <summary>
        /// Runs the chain of command for main.
        /// </summary>
        public class SDSLetterEmailReportCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            [DebuggerHidden]
            public static void main(SDSLetterEmailReport instance, Args _args)
            {
                Stack<int> stack = SDSLetterEmailReport.mainCocStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_args);

                        return;
                    }
                }
                SDSLetterEmailReport.mainImpl(_args);
            }

        }

        public delegate void MainDelegate(Args p0);
    }
}
