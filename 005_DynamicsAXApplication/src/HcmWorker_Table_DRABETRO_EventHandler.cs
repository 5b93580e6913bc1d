using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class HcmWorker_Table_DRABETRO_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly  int __k_HcmWorker_Table_DRABETRO_EventHandlerId;

        public static XppPrePostDelegate preEventHandler;

        public static XppPrePostDelegate postEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> nextCallStacks;

        [System.Diagnostics.DebuggerHidden()]
        public HcmWorker_Table_DRABETRO_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorker_Table_DRABETRO_EventHandler()
        {
            try {
                ReflectionCallHelper.InitializeXppType(@"HcmWorker_Table_DRABETRO_EventHandler");
                __k_HcmWorker_Table_DRABETRO_EventHandlerId =  PredefinedFunctions.ClassName2Id(@"HcmWorker_Table_DRABETRO_EventHandler");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",innerException);
            }
        }

        public override System.Int32 handle () 
        {
            return __k_HcmWorker_Table_DRABETRO_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute(@"HcmWorker" , DataEventType.ValidatingDelete)]
        public static void HcmWorker_onValidatingDelete(Common sender , DataEventArgs e)
        {
            if (HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_Table_DRABETRO_EventHandlerCoCHelper.HcmWorker_onValidatingDeleteList.Count > 0)
            {
                try
                {
                    if (HcmWorker_Table_DRABETRO_EventHandler.getChainStack() == null)
                    {
                        HcmWorker_Table_DRABETRO_EventHandler.setChainStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmWorker_Table_DRABETRO_EventHandler.getChainStack().Push(0);
                    HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_Table_DRABETRO_EventHandlerCoCHelper.callNext(null,sender , e);
                }
                finally
                {
                    HcmWorker_Table_DRABETRO_EventHandler.getChainStack().Pop();

                    if (HcmWorker_Table_DRABETRO_EventHandler.getChainStack().Count <= 0)
                    {
                        HcmWorker_Table_DRABETRO_EventHandler.setChainStack(null);
                    }
                }
            }
            else
            {
                global::Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDeleteOriginal(sender , e);
            }
        }

        /// <summary>
        /// Invokes the original static method without CoC instrumentation.
        /// </summary>
        public static void HcmWorker_onValidatingDeleteOriginal(Common sender , DataEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            HcmPersonIdentificationNumber identificationNumber = null;
            HcmWorkerBankAccount bankAccount = null;
            HcmPersonCourse course = null;
            HcmPersonCertificate certificate = null;
            MPDependents dependents = null;
            HcmPersonAccommodation accommodation = null;
            MPInsuranceCards insuranceCards = null;
            HRMInjuryIncident injuryIncident = null;
            HcmPersonLaborUnion laborUnion = null;
            HcmPersonLoan loan = null;
            HcmWorkerEnrolledBenefit enrolledBenefit = null;
            MPWorkerTransHeader workerTransHeader = null;
            DRABETROEosRequest eosRequest = null;
            DRABETROLeaveRequest leaveRequest = null;
            DRABETROExcuseRequest excuseRequest = null;
            DRABETROGeneralRequestTrans generalRequestTrans = null;
            DRABETROModifyRequest modifyRequest = null;
            DRABETROLoanRequest loanRequest = null;
            DRABETROPeriodicRequestTrans periodicRequestTrans = null;
            HcmPersonProjectRole projectRole = null;
            HcmPersonExam exam = null;
            HcmPersonProfessionalExperience professionalExperience = null;
            HcmPersonTrustedPosition trustedPosition = null;
            HcmPersonSkill skill = null;
            HcmGoal goal = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorker_Table_DRABETRO_EventHandler.xpp", @"Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler::HcmWorker_onValidatingDelete", 292u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDelete", 1, @"Brivanor");
                if (preEventHandler != null || postEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (preEventHandler != null)
                    {
                        prePostArgs.addArg(@"sender" , sender);
                        prePostArgs.addArg(@"e" , e);
                        preEventHandler(prePostArgs);
                        object senderObject = CastHelper.ObjectToCommon(prePostArgs.getArg(@"sender"));
                        Common senderCommon;
                        if (senderObject != null)
                        {
                            senderCommon = ((Common)(senderObject));
                        }
                        else
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = ((DataEventArgs)(prePostArgs.getArg(@"e")));
                    }
                }

                MenuItemMessageAction messageAction = new MenuItemMessageAction();
                identificationNumber = new HcmPersonIdentificationNumber();
                bankAccount = new HcmWorkerBankAccount();
                course = new HcmPersonCourse();
                certificate = new HcmPersonCertificate();
                dependents = new MPDependents();
                accommodation = new HcmPersonAccommodation();
                insuranceCards = new MPInsuranceCards();
                injuryIncident = new HRMInjuryIncident();
                laborUnion = new HcmPersonLaborUnion();
                loan = new HcmPersonLoan();
                enrolledBenefit = new HcmWorkerEnrolledBenefit();
                workerTransHeader = new MPWorkerTransHeader();
                eosRequest = new DRABETROEosRequest();
                leaveRequest = new DRABETROLeaveRequest();
                excuseRequest = new DRABETROExcuseRequest();
                generalRequestTrans = new DRABETROGeneralRequestTrans();
                modifyRequest = new DRABETROModifyRequest();
                loanRequest = new DRABETROLoanRequest();
                periodicRequestTrans = new DRABETROPeriodicRequestTrans();
                projectRole = new HcmPersonProjectRole();
                exam = new HcmPersonExam();
                professionalExperience = new HcmPersonProfessionalExperience();
                trustedPosition = new HcmPersonTrustedPosition();
                skill = new HcmPersonSkill();
                goal = new HcmGoal();
                Common workerCommon = sender;
                bool workerMapped = false;
                if (!(sender.GetType() == typeof(Common)))
                {
                    workerCommon = workerCommon.GetMapTable() as HcmWorker;
                    workerMapped = null != workerCommon;
                }

                if (!workerMapped)
                {
                    workerCommon = new HcmWorker();
                    workerCommon.SetNullCursor();
                }

                HcmWorker worker = ((HcmWorker)(workerCommon));
                ValidateEventArgs validateEventArgs = e as ValidateEventArgs;
                bool isValid;
                isValid = true;
                projectRole.Find(projectRole.__tablehandle());
                projectRole.FirstOnly();
                HcmPersonProjectRole projectRoleAlias = projectRole;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projectRoleAlias , HcmPersonProjectRole.__k_Person_ID) , new valueNode(worker.Person) , 18) , projectRole);
                projectRole.EndFind();

                if (TrueFalseHelper.TrueFalse(projectRole.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4290"));
                    isValid = false;
                }

                exam.Find(exam.__tablehandle());
                exam.FirstOnly();
                HcmPersonExam examAlias = exam;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(examAlias , HcmPersonExam.__k_Person_ID) , new valueNode(worker.Person) , 18) , exam);
                exam.EndFind();

                if (TrueFalseHelper.TrueFalse(exam.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4289"));
                    isValid = false;
                }

                professionalExperience.Find(professionalExperience.__tablehandle());
                professionalExperience.FirstOnly();
                HcmPersonProfessionalExperience professionalExperienceAlias = professionalExperience;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(professionalExperienceAlias , HcmPersonProfessionalExperience.__k_Person_ID) , new valueNode(worker.Person) , 18) , professionalExperience);
                professionalExperience.EndFind();

                if (TrueFalseHelper.TrueFalse(professionalExperience.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4288"));
                    isValid = false;
                }

                trustedPosition.Find(trustedPosition.__tablehandle());
                trustedPosition.FirstOnly();
                HcmPersonTrustedPosition trustedPositionAlias = trustedPosition;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trustedPositionAlias , HcmPersonTrustedPosition.__k_Person_ID) , new valueNode(worker.Person) , 18) , trustedPosition);
                trustedPosition.EndFind();

                if (TrueFalseHelper.TrueFalse(trustedPosition.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4287"));
                    isValid = false;
                }

                skill.Find(skill.__tablehandle());
                skill.FirstOnly();
                HcmPersonSkill skillAlias = skill;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(skillAlias , HcmPersonSkill.__k_Person_ID) , new valueNode(worker.Person) , 18) , skill);
                skill.EndFind();

                if (TrueFalseHelper.TrueFalse(skill.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4286"));
                    isValid = false;
                }

                goal.Find(goal.__tablehandle());
                goal.FirstOnly();
                HcmGoal goalAlias = goal;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goalAlias , HcmGoal.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , goal);
                goal.EndFind();

                if (TrueFalseHelper.TrueFalse(goal.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4285"));
                    isValid = false;
                }

                identificationNumber.Find(identificationNumber.__tablehandle());
                identificationNumber.FirstOnly();
                HcmPersonIdentificationNumber identificationNumberAlias = identificationNumber;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumberAlias , HcmPersonIdentificationNumber.__k_Person_ID) , new valueNode(worker.Person) , 18) , identificationNumber);
                identificationNumber.EndFind();

                if (TrueFalseHelper.TrueFalse(identificationNumber.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4267"));
                    isValid = false;
                }

                bankAccount.Find(bankAccount.__tablehandle());
                bankAccount.FirstOnly();
                HcmWorkerBankAccount bankAccountAlias = bankAccount;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccountAlias , HcmWorkerBankAccount.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , bankAccount);
                bankAccount.EndFind();

                if (TrueFalseHelper.TrueFalse(bankAccount.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4268"));
                    isValid = false;
                }

                dependents.Find(dependents.__tablehandle());
                dependents.FirstOnly();
                MPDependents dependentsAlias = dependents;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentsAlias , MPDependents.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , dependents);
                dependents.EndFind();

                if (TrueFalseHelper.TrueFalse(dependents.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4269"));
                    isValid = false;
                }

                certificate.Find(certificate.__tablehandle());
                certificate.FirstOnly();
                HcmPersonCertificate certificateAlias = certificate;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(certificateAlias , HcmPersonCertificate.__k_Person_ID) , new valueNode(worker.Person) , 18) , certificate);
                certificate.EndFind();

                if (TrueFalseHelper.TrueFalse(certificate.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4270"));
                    isValid = false;
                }

                course.Find(course.__tablehandle());
                course.FirstOnly();
                HcmPersonCourse courseAlias = course;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseAlias , HcmPersonCourse.__k_Person_ID) , new valueNode(worker.Person) , 18) , course);
                course.EndFind();

                if (TrueFalseHelper.TrueFalse(course.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4271"));
                    isValid = false;
                }

                accommodation.Find(accommodation.__tablehandle());
                accommodation.FirstOnly();
                HcmPersonAccommodation accommodationAlias = accommodation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accommodationAlias , HcmPersonAccommodation.__k_Person_ID) , new valueNode(worker.Person) , 18) , accommodation);
                accommodation.EndFind();

                if (TrueFalseHelper.TrueFalse(accommodation.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4272"));
                    isValid = false;
                }

                insuranceCards.Find(insuranceCards.__tablehandle());
                insuranceCards.FirstOnly();
                MPInsuranceCards insuranceCardsAlias = insuranceCards;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(insuranceCardsAlias , MPInsuranceCards.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , insuranceCards);
                insuranceCards.EndFind();

                if (TrueFalseHelper.TrueFalse(insuranceCards.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4273"));
                    isValid = false;
                }

                injuryIncident.Find(injuryIncident.__tablehandle());
                injuryIncident.FirstOnly();
                HRMInjuryIncident injuryIncidentAlias = injuryIncident;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(injuryIncidentAlias , HRMInjuryIncident.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , injuryIncident);
                injuryIncident.EndFind();

                if (TrueFalseHelper.TrueFalse(injuryIncident.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4274"));
                    isValid = false;
                }

                laborUnion.Find(laborUnion.__tablehandle());
                laborUnion.FirstOnly();
                HcmPersonLaborUnion laborUnionAlias = laborUnion;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(laborUnionAlias , HcmPersonLaborUnion.__k_Person_ID) , new valueNode(worker.Person) , 18) , laborUnion);
                laborUnion.EndFind();

                if (TrueFalseHelper.TrueFalse(laborUnion.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4275"));
                    isValid = false;
                }

                loan.Find(loan.__tablehandle());
                loan.FirstOnly();
                HcmPersonLoan loanAlias = loan;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanAlias , HcmPersonLoan.__k_Person_ID) , new valueNode(worker.Person) , 18) , loan);
                loan.EndFind();

                if (TrueFalseHelper.TrueFalse(loan.Person))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4276"));
                    isValid = false;
                }

                enrolledBenefit.Find(enrolledBenefit.__tablehandle());
                enrolledBenefit.FirstOnly();
                HcmWorkerEnrolledBenefit enrolledBenefitAlias = enrolledBenefit;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enrolledBenefitAlias , HcmWorkerEnrolledBenefit.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , enrolledBenefit);
                enrolledBenefit.EndFind();

                if (TrueFalseHelper.TrueFalse(enrolledBenefit.Worker))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4277"));
                    isValid = false;
                }

                workerTransHeader.Find(workerTransHeader.__tablehandle());
                workerTransHeader.FirstOnly();
                MPWorkerTransHeader workerTransHeaderAlias = workerTransHeader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeaderAlias , MPWorkerTransHeader.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , workerTransHeader);
                workerTransHeader.EndFind();

                if (TrueFalseHelper.TrueFalse(workerTransHeader.Worker))
                {
                    messageAction.MenuItemName("MPWorkerTransHeader");
                    messageAction.RecId(workerTransHeader.RecId);
                    messageAction.TableName("MPWorkerTransHeader");
                    string workerTransAction;
                    workerTransAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4278") , workerTransHeader.WorkerTransID , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , workerTransAction));
                    isValid = false;
                }

                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                DRABETROLeaveRequest leaveRequestAlias = leaveRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequestAlias , DRABETROLeaveRequest.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , leaveRequest);
                leaveRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(leaveRequest.Worker))
                {
                    messageAction.MenuItemName("DRABETROLeaveRequest");
                    messageAction.RecId(leaveRequest.RecId);
                    messageAction.TableName("DRABETROLeaveRequest");
                    string leaveAction;
                    leaveAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4279") , leaveRequest.LeaveReqId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , leaveAction));
                    isValid = false;
                }

                loanRequest.Find(loanRequest.__tablehandle());
                loanRequest.FirstOnly();
                DRABETROLoanRequest loanRequestAlias = loanRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestAlias , DRABETROLoanRequest.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , loanRequest);
                loanRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(loanRequest.Worker))
                {
                    messageAction.MenuItemName("DRABETROLoanRequest");
                    messageAction.RecId(loanRequest.RecId);
                    messageAction.TableName("DRABETROLoanRequest");
                    string loanAction;
                    loanAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4280") , loanRequest.LoanReqId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , loanAction));
                    isValid = false;
                }

                eosRequest.Find(eosRequest.__tablehandle());
                eosRequest.FirstOnly();
                DRABETROEosRequest eosRequestAlias = eosRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestAlias , DRABETROEosRequest.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , eosRequest);
                eosRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(eosRequest.Worker))
                {
                    messageAction.MenuItemName("DRABETROEosRequest");
                    messageAction.RecId(eosRequest.RecId);
                    messageAction.TableName("DRABETROEosRequest");
                    string eosAction;
                    eosAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4281") , eosRequest.EosReqId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , eosAction));
                    isValid = false;
                }

                modifyRequest.Find(modifyRequest.__tablehandle());
                modifyRequest.FirstOnly();
                DRABETROModifyRequest modifyRequestAlias = modifyRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequestAlias , DRABETROModifyRequest.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , modifyRequest);
                modifyRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(modifyRequest.Worker))
                {
                    messageAction.MenuItemName("DRABETROModifyRequest");
                    messageAction.RecId(modifyRequest.RecId);
                    messageAction.TableName("DRABETROModifyRequest");
                    string modifyAction;
                    modifyAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4282") , modifyRequest.ModifyReqId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , modifyAction));
                    isValid = false;
                }

                generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                generalRequestTrans.FirstOnly();
                DRABETROGeneralRequestTrans generalRequestTransAlias = generalRequestTrans;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTransAlias , DRABETROGeneralRequestTrans.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , generalRequestTrans);
                generalRequestTrans.EndFind();

                if (TrueFalseHelper.TrueFalse(generalRequestTrans.Worker))
                {
                    messageAction.MenuItemName("DRABETROGeneralRequestTrans");
                    messageAction.RecId(generalRequestTrans.RecId);
                    messageAction.TableName("DRABETROGeneralRequestTrans");
                    string generalAction;
                    generalAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4283") , generalRequestTrans.TransactionId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , generalAction));
                    isValid = false;
                }

                periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
                periodicRequestTrans.FirstOnly();
                DRABETROPeriodicRequestTrans periodicRequestTransAlias = periodicRequestTrans;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequestTransAlias , DRABETROPeriodicRequestTrans.__k_Worker_ID) , new valueNode(worker.RecId) , 18) , periodicRequestTrans);
                periodicRequestTrans.EndFind();

                if (TrueFalseHelper.TrueFalse(periodicRequestTrans.Worker))
                {
                    messageAction.MenuItemName("DRABETROPeriodicRequestTrans");
                    messageAction.RecId(periodicRequestTrans.RecId);
                    messageAction.TableName("DRABETROPeriodicRequestTrans");
                    string periodicAction;
                    periodicAction = FormJsonSerializer.serializeClass(((XppObjectBase)(messageAction)));
                    isValid = CastHelper.ToBoolean(Message.AddAction(MessageSeverity.Error , LabelHelper.GetLabel(@"DRABETRO" , @"@DRABETRO4284") , periodicRequestTrans.RequestId , ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem , periodicAction));
                    isValid = false;
                }

                validateEventArgs.parmValidateResult(isValid);

                if (postEventHandler != null)
                {
                    prePostArgs.setArg(@"sender" , sender);
                    prePostArgs.setArg(@"e" , e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorker_Table_DRABETRO_EventHandler.xpp", @"Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler::HcmWorker_onValidatingDelete", 292u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDelete" , 1 , @"Brivanor");
                }

                identificationNumber?.dispose();
                bankAccount?.dispose();
                course?.dispose();
                certificate?.dispose();
                dependents?.dispose();
                accommodation?.dispose();
                insuranceCards?.dispose();
                injuryIncident?.dispose();
                laborUnion?.dispose();
                loan?.dispose();
                enrolledBenefit?.dispose();
                workerTransHeader?.dispose();
                eosRequest?.dispose();
                leaveRequest?.dispose();
                excuseRequest?.dispose();
                generalRequestTrans?.dispose();
                modifyRequest?.dispose();
                loanRequest?.dispose();
                periodicRequestTrans?.dispose();
                projectRole?.dispose();
                exam?.dispose();
                professionalExperience?.dispose();
                trustedPosition?.dispose();
                skill?.dispose();
                goal?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> getNextCallStack(System.String e)
        {
            if (null == this.nextCallStacks)
            {
                this.nextCallStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (this.nextCallStacks.TryGetValue(e , out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.nextCallStacks.Add(e , stack);
            return stack;
        }

        private void removeNextCallStack(System.String e)
        {
            this.nextCallStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getChainStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler).TypeHandle.Value , 1))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setChainStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler).TypeHandle.Value,1) ,stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmWorker_Table_DRABETRO_EventHandler) , this);
            }
        }

        public class HcmWorker_Table_DRABETRO_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmWorker_onValidatingDeleteHandler> HcmWorker_onValidatingDeleteList = new System.Collections.Generic.List<HcmWorker_onValidatingDeleteHandler>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNext(HcmWorker_Table_DRABETRO_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.Common arg0 , DataEventArgs arg1)
            {
                global::System.Collections.Generic.Stack<int> sessionStack = HcmWorker_Table_DRABETRO_EventHandler.getChainStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;

                if (null != sessionStack && null != HcmWorker_onValidatingDeleteList)
                {
	                if (stack.Count != 0)
	                {
	                    int index;

	                    if ((index = stack.Peek()) < HcmWorker_onValidatingDeleteList.Count)
		                {
	                        HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDeleteHandler handler = HcmWorker_onValidatingDeleteList[index];
	                        global::Microsoft.Dynamics.Ax.Xpp.Common senderArg = arg0;
	                        DataEventArgs eventArgs = arg1;
	                        System.Collections.Generic.Stack<int> chainStack = stack;
	                        chainStack.Pop();
	                        chainStack.Push(index+1);
                            handler(senderArg,eventArgs);
	                        return;
	                    }
	                }
                }

                HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDeleteOriginal(arg0 , arg1);
            }
        }

        public delegate void HcmWorker_onValidatingDeleteHandler(Microsoft.Dynamics.Ax.Xpp.Common p0,DataEventArgs p1);
    }
}
