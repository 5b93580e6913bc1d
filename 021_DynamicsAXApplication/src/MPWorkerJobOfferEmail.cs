namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPWorkerJobOfferEmail : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJobOfferEmailId;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPWorkerJobOfferEmail()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerJobOfferEmail()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerJobOfferEmail");
                __k_MPWorkerJobOfferEmailId = PredefinedFunctions.ClassName2Id("MPWorkerJobOfferEmail");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerJobOfferEmailId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPWorkerJobOfferEmailCoCHelper.mainList.Count <= 0)
            {
                mainImplementation(_args);
            }
            else
            {
                try
                {
                    if (getMainChainStack() == null)
                    {
                        setMainChainStack(new Stack<int>());
                    }
                    getMainChainStack().Push(0);
                    MPWorkerJobOfferEmailCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    getMainChainStack().Pop();
                    if (getMainChainStack().Count <= 0)
                    {
                        setMainChainStack(null);
                    }
                }
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmail.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmail::main", 0x80);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerJobOfferEmail.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (preMainHandler != null)
                    {
                        args.addArg("_args", _args);
                        preMainHandler(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                SrsPrintDestinationSettings settings = null;
                SrsReportEMailDataContract contract = null;
                SrsReportRunController controller = null;
                Microsoft.Dynamics.Ax.Xpp.Common common = _args.record();
                RALRANORWorkerOffer offer;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    offer = (RALRANORWorkerOffer) common.GetMapTable();
                }
                else
                {
                    offer = new RALRANORWorkerOffer();
                    offer.SetNullCursor();
                }
                RALRANORWorkerOffer rec = offer;
                string str = PredefinedFunctions.GetNullString();
                CompanyInfo company = CompanyInfo.find();
                if (EqualHelper.Equal(_args.menuItemName(), "MPWorkerJobOfferEmail"))
                {
                    controller = new MPWorkerJobOfferEmailController();
                    controller.parmReportName(MPWorkerJobOfferDP.getReportDesign("RALRANORWorkerJobOfferRpt.Report"));
                }
                controller.parmArgs(_args);
                controller.parmLoadFromSysLastValue(false);
                controller.parmShowDialog(false);
                if (!SysEmailDistributor.validateEmail(rec.ApplicantEmail))
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS152911"));
                    if (!string.IsNullOrEmpty(rec.ApplicantEmail))
                    {
                        MPWorkerOfferEmailLog.addEmailLog(HcmApplicant.find(rec.Worker).Person, HcmApplicant.find(rec.Worker).Person, "Applicant", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, rec.RecId, rec.ApplicantEmail, 0L, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, rec.RecId);
                    }
                    else
                    {
                        MPWorkerOfferEmailLog.addEmailLog(HcmApplicant.find(rec.Worker).Person, HcmApplicant.find(rec.Worker).Person, "Applicant UnSend", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, rec.RecId, rec.ApplicantEmail, 0L, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, rec.RecId);
                    }
                }
                else
                {
                    contract = new SrsReportEMailDataContract();
                    contract.parmAttachmentFileFormat(SRSReportFileFormat.PDF);
                    SrsReportEMailDataContract emailContract = contract;
                    object[] subjectArgs = new object[] { rec.CurrentJobTitle + "-" + rec.name() };
                    emailContract.parmSubject(PredefinedFunctions.strfmt("Job Offer", subjectArgs));
                    contract.parmTo(rec.ApplicantEmail);
                    settings = controller.parmReportContract().parmPrintSettings();
                    string str2 = PredefinedFunctions.Date2StrConvert(rec.OfferDate, 0x7b, 2, 4, 2, 4, 4, 0);
                    string header = "<div><h1><span style=\"color: #2690ec;\">Job offer</span></h1></div><div><div><p>Dear " + rec.name()
                        + ",</p><p>Please find attached job offer details below. </p></div></div><div><div><p>Applicant name&nbsp; &nbsp;:<strong>" + rec.name()
                        + "</strong></p></div></div><div><div><div><p>Position Name &nbsp; &nbsp;:<strong>";
                    HcmJob job = HcmJob.find(rec.HcmJobRecId);
                    if (job == null)
                    {
                        throw new NullReferenceException();
                    }
                    str = header + HcmJob_PersonnelManagement_Extension.description(job)
                        + "</strong></p></div></div><div><div><div><p>Department &nbsp; &nbsp;:<strong>" + ((DirPartyTable) OMOperatingUnit.find(rec.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name
                        + "</strong></p></div></div><div><div><p>Offer Date&nbsp; &nbsp;:<strong>" + str2
                        + "</strong></p></div></div><div><div><div><p>Location&nbsp; &nbsp;:<strong>" + rec.MPLocation
                        + "</strong></p></div></div><div><div><p>For more details you can check it from your dynamics 365 Brivanor HCM login or mobile application.</p><p>Best regards,</p></div></div><div><div><p>" + ((CompanyInfo) company.GetConcreteTable()).name()
                        + "</p><p>HR Department.</p></div></div><div><p>&nbsp;</p></div>";
                    settings.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.Email);
                    settings.parmEMailContract(contract);
                    settings.parmEMailContract().parmBody(str);
                    settings.fileFormat(SRSReportFileFormat.PDF);
                    controller.startOperation();
                }
                if (postMainHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmail.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmail::main", 0x80);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerJobOfferEmail.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string e)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(e, stack);
            return stack;
        }

        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }

        public static Stack<int> getMainChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJobOfferEmail).TypeHandle.Value, 1));
        }

        public static void setMainChainStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJobOfferEmail).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerJobOfferEmail), this);
            }
        }

        public class MPWorkerJobOfferEmailCoCHelper
        {
            public static List<MPWorkerJobOfferEmail.MainDelegate> mainList = new List<MPWorkerJobOfferEmail.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(MPWorkerJobOfferEmail instance, Args arg0)
            {
                Stack<int> sessionStack = getMainChainStack();
                Stack<int> localstack = sessionStack;
                if (((sessionStack != null) && (mainList != null)) && (localstack.Count != 0))
                {
                    int num;
                    if ((num = localstack.Peek()) < mainList.Count)
                    {
                        MPWorkerJobOfferEmail.MainDelegate next = mainList[num];
                        Args args = arg0;
                        Stack<int> stack = localstack;
                        stack.Pop();
                        stack.Push(num + 1);
                        next(args);
                        return;
                    }
                }
                mainImplementation(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
