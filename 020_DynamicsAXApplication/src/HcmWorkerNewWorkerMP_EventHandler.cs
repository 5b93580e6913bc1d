namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class HcmWorkerNewWorkerMP_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int  __k_HcmWorkerNewWorkerMP_EventHandlerId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_OnInitializedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_OnInitializedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_OKClickedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_OKClickedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_workerCreatedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmWorkerNewWorker_workerCreatedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  EmploymentStartDate_OnModifiedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  EmploymentStartDate_OnModifiedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  ProbationEndDateMP_OnValidatedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  ProbationEndDateMP_OnValidatedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPBank_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPBank_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IdentificationType_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IdentificationType_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IssuingAgency_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IssuingAgency_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPBank_OnModifiedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPBank_OnModifiedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmPersonDetails_MaritalStatus_OnEnterPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmPersonDetails_MaritalStatus_OnEnterPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPPersonGender_OnEnterPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPPersonGender_OnEnterPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IssuedDate_OnModifiedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  IssuedDate_OnModifiedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  ExpirationDate_OnModifiedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  ExpirationDate_OnModifiedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPLocations_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPLocations_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPSequenceID_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPSequenceID_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  LogisticsElectronicAddress_OnInitValuePre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  LogisticsElectronicAddress_OnInitValuePost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPIBAN_OnValidatingPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  MPIBAN_OnValidatingPost;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public HcmWorkerNewWorkerMP_EventHandler()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmWorkerNewWorkerMP_EventHandler()
        {
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorkerMP_EventHandler");
                HcmWorkerNewWorkerMP_EventHandler.__k_HcmWorkerNewWorkerMP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmWorkerNewWorkerMP_EventHandler");
                #pragma warning restore 612, 618
            }
            catch (System.Exception __xppStaticInitializationException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppStaticInitializationException);
            }
        }
        
        public override int handle()
        {
            #pragma warning disable 612, 618
            return HcmWorkerNewWorkerMP_EventHandler.__k_HcmWorkerNewWorkerMP_EventHandlerId;
            #pragma warning restore 612, 618
        }
        
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("HcmWorkerNewWorker", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmWorkerNewWorker_OnInitialized([System.Runtime.InteropServices.InAttribute()] xFormRun sender, [System.Runtime.InteropServices.InAttribute()] FormEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OnInitializedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitialized_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OnInitializedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_OnInitializedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OnInitializedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmWorkerNewWorker_OnInitialized(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OnInitializedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OnInitializedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_OnInitializedStack(null);
                }
            }
        }
        
        public static void HcmWorkerNewWorker_OnInitialized_Static([System.Runtime.InteropServices.In] xFormRun sender, [System.Runtime.InteropServices.In] FormEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmWorkerNewWorker_OnInitialized", 86);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitialized", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPre(prePostArgs);
                        sender = ((xFormRun)(prePostArgs.getArg("sender")));
                        e = ((FormEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                MPParameters parameters = MPParameters.find();
                HcmWorkerNewWorkerMP_EventHandler self = new HcmWorkerNewWorkerMP_EventHandler();
                FormStringControl profileIdControl = ((FormStringControl)(sender.design().controlName("HcmEmployment_MPCoutnrySpecificProfileId")));
                FormTabPageControl employeeProfileTab = sender.design().controlName("MPEmployeeProfile") as FormTabPageControl;
                FormTabPageControl bankInformationTab = sender.design().controlName("MPEmployeeBankInformation") as FormTabPageControl;
                FormTabPageControl identificationTab = sender.design().controlName("MPIdentificationInformation") as FormTabPageControl;
                FormTabPageControl dimensionTab = sender.design().controlName("MPEmployeeDimension") as FormTabPageControl;
                FormStringControl calendarControl = sender.design().controlName("MPCalendarId") as FormStringControl;
                FormComboBoxControl maritalStatusControl = sender.design().controlName("HcmPersonDetails_MaritalStatus") as FormComboBoxControl;
                FormComboBoxControl genderControl = sender.design().controlName("MPPersonGender") as FormComboBoxControl;
                FormDateControl birthDateControl = sender.design().controlName("BirthDate") as FormDateControl;
                FormStringControl religionControl = sender.design().controlName("MPReligionId") as FormStringControl;
                FormStringControl countryRegionControl = sender.design().controlName("MPLogisticsAddressCountryRegionId") as FormStringControl;
                FormStringControl emplGroupControl = sender.design().controlName("MPEmplGroup") as FormStringControl;
                FormStringControl bankControl = sender.design().controlName("MPBank") as FormStringControl;
                FormStringControl ibanControl = sender.design().controlName("MPIBAN") as FormStringControl;
                FormStringControl identificationNoControl = sender.design().controlName("IdentificationNo") as FormStringControl;
                FormStringControl identificationTypeControl = sender.design().controlName("IdentificationType") as FormStringControl;
                FormDateTimeControl assignmentStartDateControl = sender.design().controlName("AssignmentStartDate") as FormDateTimeControl;
                FormStringControl positionControl = sender.design().controlName("Position") as FormStringControl;
                FormStringControl locationControl = sender.design().controlName("MPLocations") as FormStringControl;
                FormStringControl educationControl = sender.design().controlName("MPEducationId") as FormStringControl;
                FormTabPageControl contactInformationTab = sender.design().controlName("RALRANORWorkerContactInformation") as FormTabPageControl;
                calendarControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryForCalendar));
                birthDateControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryForBirthDate));
                religionControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryForRegionId));
                countryRegionControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryForCountryRegion));
                emplGroupControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryForEmplGroup));
                ibanControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryBankIBAN));
                bankControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryBankId));
                identificationNoControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryIdentificationNo));
                identificationTypeControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryIdentificationType));
                assignmentStartDateControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryPositionStartDate));
                positionControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryPosition));
                contactInformationTab.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.WorkerMandatoryContactInformation));
                locationControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryLocation));
                educationControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.MandatoryEducation));
                if (((HcmSharedParameters.find().PersonnelActionWorker != Microsoft.Dynamics.Ax.Xpp.NoYes.No) 
                            || (parameters.HireNewWorkerfields == Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                {
                    employeeProfileTab.visible(false);
                    bankInformationTab.visible(false);
                    dimensionTab.visible(false);
                    identificationTab.visible(false);
                    contactInformationTab.visible(false);
                }
                else
                {
                    employeeProfileTab.visible(true);
                    bankInformationTab.visible(true);
                    dimensionTab.visible(true);
                    identificationTab.visible(true);
                }
                profileIdControl.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.EnableCountrySpecificProfileSetup));
                profileIdControl.mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.EnableCountrySpecificProfileSetup));
                Microsoft.Dynamics.Ax.Xpp.Common employmentCursor = sender.dataSource("HcmEmployment").cursor();
                HcmEmployment employmentRecord;
                if ((employmentCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    employmentRecord = ((HcmEmployment)(employmentCursor.GetMapTable()));
                }
                else
                {
                    employmentRecord = new HcmEmployment();
                    employmentRecord.SetNullCursor();
                }
                HcmEmployment employment = employmentRecord;
                calendarControl.text(MPParameters.find().CalendarId);
                profileIdControl.registerOverrideMethod("modified", "profileModified", self);
                if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmWorkerNewWorker_OnInitialized", 86);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitialized", 1, "Brivanor");
                }
            }
        }
        
        private bool profileModified([System.Runtime.InteropServices.InAttribute()] FormStringControl _control)
        {
            bool ret;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::profileModified", 96);
                #pragma warning restore 612, 618
                bool modified = _control.modified();
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase formRun = ((FormControl)_control).formRun();
                object[] callArgs = new object[] {};
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(formRun, "isValidCreate", callArgs);
                ret = modified;
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::profileModified", 96);
                #pragma warning restore 612, 618
            }
            return ret;
        }
        
        [Dynamics.AX.Application.Attributes.SubscribesToAttribute("HcmWorkerNewWorker", "OKClicked")]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmWorkerNewWorker_OKClicked([System.Runtime.InteropServices.InAttribute()] FormRun _formElement, [System.Runtime.InteropServices.InAttribute()] EventHandlerResult _result)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OKClickedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClicked_Static(_formElement, _result);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OKClickedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_OKClickedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OKClickedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmWorkerNewWorker_OKClicked(null, _formElement, _result);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OKClickedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OKClickedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_OKClickedStack(null);
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.SubscribesToAttribute("HcmWorkerNewWorker", "workerCreated")]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmWorkerNewWorker_workerCreated([System.Runtime.InteropServices.InAttribute()] FormRun _formElement, [System.Runtime.InteropServices.InAttribute()] HcmEmployment _employment)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_workerCreatedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreated_Static(_formElement, _employment);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_workerCreatedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_workerCreatedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_workerCreatedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmWorkerNewWorker_workerCreated(null, _formElement, _employment);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_workerCreatedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_workerCreatedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmWorkerNewWorker_workerCreatedStack(null);
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("EmploymentStartDate", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHidden()]
        public static void EmploymentStartDate_OnModified([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.EmploymentStartDate_OnModifiedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModified_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetEmploymentStartDate_OnModifiedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetEmploymentStartDate_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetEmploymentStartDate_OnModifiedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_EmploymentStartDate_OnModified(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetEmploymentStartDate_OnModifiedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetEmploymentStartDate_OnModifiedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetEmploymentStartDate_OnModifiedStack(null);
                }
            }
        }
        
        public static void EmploymentStartDate_OnModified_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::EmploymentStartDate_OnModified", 625);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModified", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                MPCountrySpecificProfileSetup profileSetup = new MPCountrySpecificProfileSetup();
                MPParameters parameters = MPParameters.find();
                FormStringControl profileIdControl = ((FormStringControl)(sender.formRun().design().controlName("HcmEmployment_MPCoutnrySpecificProfileId")));
                FormDateTimeControl probationEndControl = sender.formRun().design().controlName("ProbationEndDateMP") as FormDateTimeControl;
                FormDateTimeControl startDateControl = sender as FormDateTimeControl;
                if (((parameters.EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No) 
                            && (!string.IsNullOrEmpty(profileIdControl.text()))))
                {
                    profileSetup = MPCountrySpecificProfileSetup.find(profileIdControl.text());
                    int probationMonths = Global.enum2int(profileSetup.ProbationPeriod);
                    probationMonths = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(probationMonths) != false) ? probationMonths : 6);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime probationEnd = DateTimeUtil.addMonths(startDateControl.dateTimeValue(), probationMonths);
                    probationEnd = DateTimeUtil.addMinutes(probationEnd, -1);
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(startDateControl.dateTimeValue()) != false))
                    {
                        probationEndControl.dateTimeValue(probationEnd);
                    }
                }
                else
                {
                    int defaultMonths = Global.enum2int((MPProbationPeriod)(((Microsoft.Dynamics.Ax.Xpp.Common)HRMParameters.find()).getFieldValue("MPJobOfferProbationPeriod")));
                    defaultMonths = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(defaultMonths) != false) ? defaultMonths : 6);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime defaultProbationEnd = DateTimeUtil.addMonths(startDateControl.dateTimeValue(), defaultMonths);
                    defaultProbationEnd = DateTimeUtil.addMinutes(defaultProbationEnd, -1);
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(startDateControl.dateTimeValue()) != false))
                    {
                        probationEndControl.dateTimeValue(defaultProbationEnd);
                    }
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::EmploymentStartDate_OnModified", 625);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("ProbationEndDateMP", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Validated)]
        [System.Diagnostics.DebuggerHidden()]
        public static void ProbationEndDateMP_OnValidated([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ProbationEndDateMP_OnValidatedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidated_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetProbationEndDateMP_OnValidatedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetProbationEndDateMP_OnValidatedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetProbationEndDateMP_OnValidatedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_ProbationEndDateMP_OnValidated(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetProbationEndDateMP_OnValidatedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetProbationEndDateMP_OnValidatedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetProbationEndDateMP_OnValidatedStack(null);
                }
            }
        }
        
        public static void ProbationEndDateMP_OnValidated_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::ProbationEndDateMP_OnValidated", 646);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidated", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormControlCancelEventArgs cancelArgs = ((e) as FormControlCancelEventArgs);
                FormDateTimeControl startDateControl = sender.formRun().design().controlName("EmploymentStartDate") as FormDateTimeControl;
                FormDateTimeControl probationEndControl = sender as FormDateTimeControl;
                bool isValid = true;
                if ((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(startDateControl.dateTimeValue(), probationEndControl.dateTimeValue()) == false))
                {
                    isValid = Global.checkFailed("Probation end date should be greater then employment start date.");
                    cancelArgs.cancel(!isValid);
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::ProbationEndDateMP_OnValidated", 646);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidated", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MPBank", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MPBank_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPBank_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_MPBank_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPBank_OnLookupStack(null);
                }
            }
        }
        
        public static void MPBank_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPBank_OnLookup", 662);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                SysTableLookup lookup = SysTableLookup.newParameters(MPBank.__k_MPBankId, sender);
                lookup.addLookupfield(MPBank.__k_MPBankId_ID);
                lookup.addLookupfield(MPBank.__k_Description_ID);
                lookup.performFormLookup();
                if ((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPBank_OnLookup", 662);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("IdentificationType", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void IdentificationType_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IdentificationType_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIdentificationType_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIdentificationType_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetIdentificationType_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_IdentificationType_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetIdentificationType_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIdentificationType_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIdentificationType_OnLookupStack(null);
                }
            }
        }
        
        public static void IdentificationType_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IdentificationType_OnLookup", 677);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                SysTableLookup lookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, sender);
                lookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID);
                lookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
                lookup.performFormLookup();
                if ((HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IdentificationType_OnLookup", 677);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("IssuingAgency", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void IssuingAgency_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuingAgency_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIssuingAgency_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIssuingAgency_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetIssuingAgency_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_IssuingAgency_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetIssuingAgency_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIssuingAgency_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIssuingAgency_OnLookupStack(null);
                }
            }
        }
        
        public static void IssuingAgency_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IssuingAgency_OnLookup", 692);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                SysTableLookup lookup = SysTableLookup.newParameters(HcmIssuingAgency.__k_HcmIssuingAgencyId, sender);
                lookup.addLookupfield(HcmIssuingAgency.__k_IssuingAgencyId_ID);
                lookup.addLookupfield(HcmIssuingAgency.__k_Name_ID);
                lookup.performFormLookup();
                if ((HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IssuingAgency_OnLookup", 692);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MPBank", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MPBank_OnModified([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnModifiedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModified_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnModifiedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPBank_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnModifiedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_MPBank_OnModified(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnModifiedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnModifiedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPBank_OnModifiedStack(null);
                }
            }
        }
        
        public static void MPBank_OnModified_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPBank_OnModified", 734);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModified", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormStringControl bankControl = sender as FormStringControl;
                FormCheckBoxControl payrollAccountCheckBox = ((FormCheckBoxControl)(sender.formRun().control(sender.formRun().controlId("RenroVelAccount"))));
                FormStringControl accountIdControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("MPAccountId"))));
                FormStringControl personnelNumberControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("PersonnelNumber"))));
                FormStringControl ibanControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("MPIBAN"))));
                FormCheckBoxControl paymentCardCheckBox = ((FormCheckBoxControl)(sender.formRun().control(sender.formRun().controlId("MPPaymentCard"))));
                FormStringControl bankNameControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("MPBankName"))));
                FormStringControl identificationTypeControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("IdentificationType"))));
                FormCheckBoxControl isPrimaryCheckBox = ((FormCheckBoxControl)(sender.formRun().control(sender.formRun().controlId("IsPrimary"))));
                if ((string.IsNullOrEmpty(identificationTypeControl.text()) == false))
                {
                    isPrimaryCheckBox.value((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
                else
                {
                    isPrimaryCheckBox.value((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                if ((!string.IsNullOrEmpty(bankControl.text())))
                {
                    payrollAccountCheckBox.value((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    bankNameControl.text(MPBank.find(bankControl.text()).Description);
                }
                else
                {
                    payrollAccountCheckBox.value((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    bankNameControl.text("");
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPBank_OnModified", 734);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmPersonDetails_MaritalStatus", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Enter)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmPersonDetails_MaritalStatus_OnEnter([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmPersonDetails_MaritalStatus_OnEnterList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmPersonDetails_MaritalStatus_OnEnterStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmPersonDetails_MaritalStatus_OnEnter(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmPersonDetails_MaritalStatus_OnEnterStack(null);
                }
            }
        }
        
        public static void HcmPersonDetails_MaritalStatus_OnEnter_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmPersonDetails_MaritalStatus_OnEnter", 754);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormComboBoxControl maritalStatusControl = sender as FormComboBoxControl;
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)maritalStatusControl) != false))
                {
                    maritalStatusControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Cohabiting));
                    maritalStatusControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.RegisteredPartnership));
                    maritalStatusControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Separated));
                    maritalStatusControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.CivilPartnership));
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmPersonDetails_MaritalStatus_OnEnter", 754);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MPPersonGender", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Enter)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MPPersonGender_OnEnter([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPPersonGender_OnEnterList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnter_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPPersonGender_OnEnterStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPPersonGender_OnEnterStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetMPPersonGender_OnEnterStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_MPPersonGender_OnEnter(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetMPPersonGender_OnEnterStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPPersonGender_OnEnterStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPPersonGender_OnEnterStack(null);
                }
            }
        }
        
        public static void MPPersonGender_OnEnter_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPPersonGender_OnEnter", 765);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnter", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormComboBoxControl genderControl = sender as FormComboBoxControl;
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)genderControl) != false))
                {
                    genderControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPPersonGender_OnEnter", 765);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnter", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("IssuedDate", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHidden()]
        public static void IssuedDate_OnModified([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuedDate_OnModifiedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModified_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIssuedDate_OnModifiedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIssuedDate_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetIssuedDate_OnModifiedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_IssuedDate_OnModified(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetIssuedDate_OnModifiedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetIssuedDate_OnModifiedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetIssuedDate_OnModifiedStack(null);
                }
            }
        }
        
        public static void IssuedDate_OnModified_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IssuedDate_OnModified", 778);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModified", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormDateControl issuedDateControl = sender as FormDateControl;
                FormStringControl hijriIssueDateControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("HijriIssueDate"))));
                hijriIssueDateControl.text(MPGlobal.date2Hijri(issuedDateControl.dateValue()));
                if ((HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::IssuedDate_OnModified", 778);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("ExpirationDate", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHidden()]
        public static void ExpirationDate_OnModified([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ExpirationDate_OnModifiedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModified_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetExpirationDate_OnModifiedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetExpirationDate_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetExpirationDate_OnModifiedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_ExpirationDate_OnModified(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetExpirationDate_OnModifiedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetExpirationDate_OnModifiedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetExpirationDate_OnModifiedStack(null);
                }
            }
        }
        
        public static void ExpirationDate_OnModified_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::ExpirationDate_OnModified", 791);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModified", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                FormDateControl expirationDateControl = sender as FormDateControl;
                FormStringControl hijriEndDateControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("HijriIEndDate"))));
                hijriEndDateControl.text(MPGlobal.date2Hijri(expirationDateControl.dateValue()));
                if ((HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::ExpirationDate_OnModified", 791);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MPLocations", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MPLocations_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPLocations_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPLocations_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPLocations_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetMPLocations_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_MPLocations_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetMPLocations_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPLocations_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPLocations_OnLookupStack(null);
                }
            }
        }
        
        public static void MPLocations_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPLocations_OnLookup", 806);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                SysTableLookup lookup = SysTableLookup.newParameters(MPLocation.__k_MPLocationId, sender);
                lookup.addLookupfield(MPLocation.__k_LocationID_ID);
                lookup.addLookupfield(MPLocation.__k_Description_ID);
                lookup.performFormLookup();
                if ((HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPLocations_OnLookup", 806);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmEmployment_MPSequenceID", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmEmployment_MPSequenceID_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPSequenceID_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPSequenceID_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPSequenceID_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPSequenceID_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmEmployment_MPSequenceID_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPSequenceID_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPSequenceID_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPSequenceID_OnLookupStack(null);
                }
            }
        }
        
        public static void HcmEmployment_MPSequenceID_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPSequenceID_OnLookup", 845);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                SysTableLookup lookup;
                FormStringControl legalEntityControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("LegalEntity"))));
                lookup = SysTableLookup.newParameters(MPSequenceType.__k_MPSequenceTypeId, sender);
                if ((MPParameters.find().EnableSequenceTypePerLegalEntity != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    if ((!string.IsNullOrEmpty(legalEntityControl.text())))
                    {
                        query.addDataSource(MPSequenceType.__k_MPSequenceTypeId).addRange(MPSequenceType.__k_CompanyId_ID).value(Global.queryValue(legalEntityControl.text()));
                    }
                    ((SysTableLookupBase)lookup).parmQuery(query);
                    lookup.addLookupfield(MPSequenceType.__k_SequenceID_ID);
                    lookup.addLookupfield(MPSequenceType.__k_Description_ID);
                    lookup.performFormLookup();
                    FormControlCancelableSuperEventArgs cancelableArgs = ((e) as FormControlCancelableSuperEventArgs);
                    cancelableArgs.CancelSuperCall();
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPSequenceID_OnLookup", 845);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmEmployment_MPCoutnrySpecificProfileId", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmEmployment_MPCoutnrySpecificProfileId_OnLookup([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookup_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmEmployment_MPCoutnrySpecificProfileId_OnLookup(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack(null);
                }
            }
        }
        
        public static void HcmEmployment_MPCoutnrySpecificProfileId_OnLookup_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPCoutnrySpecificProfileId_OnLookup", 877);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookup", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                SysTableLookup lookup;
                lookup = SysTableLookup.newParameters(MPCountrySpecificProfileSetup.__k_MPCountrySpecificProfileSetupId, sender);
                QueryBuildDataSource dataSource = query.addDataSource(MPCountrySpecificProfileSetup.__k_MPCountrySpecificProfileSetupId);
                dataSource = dataSource.addDataSource(MPCountrySpecificProfileSetupLines.__k_MPCountrySpecificProfileSetupLinesId);
                dataSource.relations(true);
                dataSource.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin);
                dataSource.addRange(MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager));
                dataSource.addRange(MPCountrySpecificProfileSetupLines.__k_LineId_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()));
                ((SysTableLookupBase)lookup).parmQuery(query);
                lookup.addLookupfield(MPCountrySpecificProfileSetup.__k_ProfileId_ID);
                lookup.addLookupfield(MPCountrySpecificProfileSetup.__k_Description_ID);
                lookup.performFormLookup();
                FormControlCancelableSuperEventArgs cancelableArgs = ((e) as FormControlCancelableSuperEventArgs);
                cancelableArgs.CancelSuperCall();
                if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPCoutnrySpecificProfileId_OnLookup", 877);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmEmployment_MPCoutnrySpecificProfileId", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmEmployment_MPCoutnrySpecificProfileId_OnModified([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModified_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_HcmEmployment_MPCoutnrySpecificProfileId_OnModified(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack(null);
                }
            }
        }
        
        public static void HcmEmployment_MPCoutnrySpecificProfileId_OnModified_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPCoutnrySpecificProfileId_OnModified", 922);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModified", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                MPCountrySpecificProfileSetup profileSetup = new MPCountrySpecificProfileSetup();
                MPParameters parameters = MPParameters.find();
                FormStringControl profileIdControl = sender as FormStringControl;
                FormDateTimeControl probationEndControl = sender.formRun().design().controlName("ProbationEndDateMP") as FormDateTimeControl;
                FormDateTimeControl startDateControl = ((FormDateTimeControl)(sender.formRun().design().controlName("EmploymentStartDate")));
                if (((parameters.EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No) 
                            && (!string.IsNullOrEmpty(profileIdControl.text()))))
                {
                    profileSetup = MPCountrySpecificProfileSetup.find(profileIdControl.text());
                    int probationMonths = Global.enum2int(profileSetup.ProbationPeriod);
                    probationMonths = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(probationMonths) != false) ? probationMonths : 6);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime probationEnd = DateTimeUtil.addMonths(startDateControl.dateTimeValue(), probationMonths);
                    probationEnd = DateTimeUtil.addMinutes(probationEnd, -1);
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(startDateControl.dateTimeValue()) != false))
                    {
                        probationEndControl.dateTimeValue(probationEnd);
                    }
                }
                else
                {
                    int defaultMonths = Global.enum2int((MPProbationPeriod)(((Microsoft.Dynamics.Ax.Xpp.Common)HRMParameters.find()).getFieldValue("MPJobOfferProbationPeriod")));
                    defaultMonths = ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(defaultMonths) != false) ? defaultMonths : 6);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime defaultProbationEnd = DateTimeUtil.addMonths(startDateControl.dateTimeValue(), defaultMonths);
                    defaultProbationEnd = DateTimeUtil.addMinutes(defaultProbationEnd, -1);
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(startDateControl.dateTimeValue()) != false))
                    {
                        probationEndControl.dateTimeValue(defaultProbationEnd);
                    }
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::HcmEmployment_MPCoutnrySpecificProfileId_OnModified", 922);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("LogisticsElectronicAddress", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.InitValue)]
        [System.Diagnostics.DebuggerHidden()]
        public static void LogisticsElectronicAddress_OnInitValue([System.Runtime.InteropServices.InAttribute()] FormDataSource sender, [System.Runtime.InteropServices.InAttribute()] FormDataSourceEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.LogisticsElectronicAddress_OnInitValueList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValue_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetLogisticsElectronicAddress_OnInitValueStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetLogisticsElectronicAddress_OnInitValueStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetLogisticsElectronicAddress_OnInitValueStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_LogisticsElectronicAddress_OnInitValue(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetLogisticsElectronicAddress_OnInitValueStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetLogisticsElectronicAddress_OnInitValueStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetLogisticsElectronicAddress_OnInitValueStack(null);
                }
            }
        }
        
        public static void LogisticsElectronicAddress_OnInitValue_Static([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::LogisticsElectronicAddress_OnInitValue", 941);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValue", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePre(prePostArgs);
                        sender = ((FormDataSource)(prePostArgs.getArg("sender")));
                        e = ((FormDataSourceEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common addressCursor = sender.cursor();
                LogisticsElectronicAddress addressRecord;
                if ((addressCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    addressRecord = ((LogisticsElectronicAddress)(addressCursor.GetMapTable()));
                }
                else
                {
                    addressRecord = new LogisticsElectronicAddress();
                    addressRecord.SetNullCursor();
                }
                LogisticsElectronicAddress electronicAddress = addressRecord;
                Microsoft.Dynamics.Ax.Xpp.Common workerCursor = ((FormObjectSet)sender).formRun().dataSource("HcmWorkerStub").cursor();
                HcmWorker workerRecord;
                if ((workerCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    workerRecord = ((HcmWorker)(workerCursor.GetMapTable()));
                }
                else
                {
                    workerRecord = new HcmWorker();
                    workerRecord.SetNullCursor();
                }
                HcmWorker worker = workerRecord;
                Microsoft.Dynamics.Ax.Xpp.Common personCursor = ((FormObjectSet)sender).formRun().dataSource("DirPerson").cursor();
                DirPerson personRecord;
                if ((personCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    personRecord = ((DirPerson)(personCursor.GetMapTable().GetConcreteTable()));
                }
                else
                {
                    personRecord = new DirPerson();
                    personRecord.SetNullCursor();
                }
                DirPerson person = personRecord;
                electronicAddress.Location = ((Microsoft.Dynamics.Ax.Xpp.Common)LogisticsLocation.create(electronicAddress.Description)).RecId;
                if ((HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValuePost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::LogisticsElectronicAddress_OnInitValue", 941);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValue", 1, "Brivanor");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MPIBAN", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Validating)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MPIBAN_OnValidating([System.Runtime.InteropServices.InAttribute()] FormControl sender, [System.Runtime.InteropServices.InAttribute()] FormControlEventArgs e)
        {
            if ((HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPIBAN_OnValidatingList.Count == 0)
                    )
            {
                HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidating_Static(sender, e);
                return;
            }
            try
            {
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPIBAN_OnValidatingStack() == null)
                        )
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPIBAN_OnValidatingStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerNewWorkerMP_EventHandler.GetMPIBAN_OnValidatingStack().Push(0);
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorkerMP_EventHandlerCoCHelper.Next_MPIBAN_OnValidating(null, sender, e);
            }
            finally
            {
                HcmWorkerNewWorkerMP_EventHandler.GetMPIBAN_OnValidatingStack().Pop();
                if ((HcmWorkerNewWorkerMP_EventHandler.GetMPIBAN_OnValidatingStack().Count == 0))
                {
                    HcmWorkerNewWorkerMP_EventHandler.SetMPIBAN_OnValidatingStack(null);
                }
            }
        }
        
        public static void MPIBAN_OnValidating_Static([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPIBAN_OnValidating", 963);
                #pragma warning restore 612, 618
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidating", 1, "Brivanor");
                if (((HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPre != null) 
                            || (HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPost != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPre != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPre(prePostArgs);
                        sender = ((FormControl)(prePostArgs.getArg("sender")));
                        e = ((FormControlEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                bool isValid = true;
                FormStringControl ibanControl = ((FormStringControl)(sender));
                FormStringControl accountIdControl = ((FormStringControl)(sender.formRun().control(sender.formRun().controlId("MPAccountId"))));
                isValid = Bank.checkBankIBAN(ibanControl.text(), accountIdControl.text());
                if ((isValid == false))
                {
                    FormControlCancelEventArgs cancelArgs = ((e) as FormControlCancelEventArgs);
                    cancelArgs.cancel(true);
                }
                if ((HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPost != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingPost(prePostArgs);
                }
            }
            finally
            {
                #pragma warning disable 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler::MPIBAN_OnValidating", 963);
                #pragma warning restore 612, 618
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidating", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> GetMethodCallStack(string _methodName)
        {
            if ((this.methodCallStacks == null))
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(_methodName, stack);
            return stack;
        }
        
        private void RemoveMethodCallStack(string _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmWorkerNewWorker_OnInitializedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 1))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmWorkerNewWorker_OnInitializedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 1), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmWorkerNewWorker_OKClickedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 2))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmWorkerNewWorker_OKClickedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 2), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmWorkerNewWorker_workerCreatedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 3))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmWorkerNewWorker_workerCreatedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 3), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetEmploymentStartDate_OnModifiedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 4))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetEmploymentStartDate_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 4), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetProbationEndDateMP_OnValidatedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 5))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetProbationEndDateMP_OnValidatedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 5), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPBank_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 6))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPBank_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 6), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetIdentificationType_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 7))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetIdentificationType_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 7), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetIssuingAgency_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 8))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetIssuingAgency_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 8), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPBank_OnModifiedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 9))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPBank_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 9), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmPersonDetails_MaritalStatus_OnEnterStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 10))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmPersonDetails_MaritalStatus_OnEnterStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 10), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPPersonGender_OnEnterStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 11))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPPersonGender_OnEnterStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 11), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetIssuedDate_OnModifiedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 12))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetIssuedDate_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 12), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetExpirationDate_OnModifiedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 13))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetExpirationDate_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 13), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPLocations_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 14))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPLocations_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 14), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmEmployment_MPSequenceID_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 15))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmEmployment_MPSequenceID_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 15), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 16))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 16), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 17))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 17), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetLogisticsElectronicAddress_OnInitValueStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 18))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetLogisticsElectronicAddress_OnInitValueStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 18), value);
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPIBAN_OnValidatingStack()
        {
            #pragma warning disable 612, 618
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 19))));
            #pragma warning restore 612, 618
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPIBAN_OnValidatingStack(System.Collections.Generic.Stack<int> value)
        {
            #pragma warning disable 612, 618
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerNewWorkerMP_EventHandler).TypeHandle.Value, 19), value);
            #pragma warning restore 612, 618
        }
        
        public class HcmWorkerNewWorkerMP_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedDelegate> HcmWorkerNewWorker_OnInitializedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClickedDelegate> HcmWorkerNewWorker_OKClickedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClickedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreatedDelegate> HcmWorkerNewWorker_workerCreatedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreatedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedDelegate> EmploymentStartDate_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedDelegate> ProbationEndDateMP_OnValidatedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupDelegate> MPBank_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupDelegate> IdentificationType_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupDelegate> IssuingAgency_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedDelegate> MPBank_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterDelegate> HcmPersonDetails_MaritalStatus_OnEnterList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterDelegate> MPPersonGender_OnEnterList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedDelegate> IssuedDate_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedDelegate> ExpirationDate_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupDelegate> MPLocations_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupDelegate> HcmEmployment_MPSequenceID_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupDelegate> HcmEmployment_MPCoutnrySpecificProfileId_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedDelegate> HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValueDelegate> LogisticsElectronicAddress_OnInitValueList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValueDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingDelegate> MPIBAN_OnValidatingList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingDelegate>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmWorkerNewWorker_OnInitialized(HcmWorkerNewWorkerMP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OnInitializedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OnInitializedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OnInitializedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitializedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OnInitializedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitialized_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmWorkerNewWorker_OKClicked(HcmWorkerNewWorkerMP_EventHandler instance, FormRun arg0, EventHandlerResult arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_OKClickedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OKClickedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OKClickedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClickedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_OKClickedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClicked_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmWorkerNewWorker_workerCreated(HcmWorkerNewWorkerMP_EventHandler instance, FormRun arg0, HcmEmployment arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmWorkerNewWorker_workerCreatedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_workerCreatedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_workerCreatedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreatedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmWorkerNewWorker_workerCreatedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreated_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_EmploymentStartDate_OnModified(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetEmploymentStartDate_OnModifiedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.EmploymentStartDate_OnModifiedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.EmploymentStartDate_OnModifiedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModifiedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.EmploymentStartDate_OnModifiedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModified_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_ProbationEndDateMP_OnValidated(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetProbationEndDateMP_OnValidatedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ProbationEndDateMP_OnValidatedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ProbationEndDateMP_OnValidatedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidatedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ProbationEndDateMP_OnValidatedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidated_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_MPBank_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_IdentificationType_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetIdentificationType_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IdentificationType_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IdentificationType_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IdentificationType_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_IssuingAgency_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetIssuingAgency_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuingAgency_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuingAgency_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuingAgency_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_MPBank_OnModified(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetMPBank_OnModifiedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnModifiedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnModifiedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModifiedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPBank_OnModifiedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModified_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmPersonDetails_MaritalStatus_OnEnter(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmPersonDetails_MaritalStatus_OnEnterList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmPersonDetails_MaritalStatus_OnEnterList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmPersonDetails_MaritalStatus_OnEnterList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_MPPersonGender_OnEnter(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetMPPersonGender_OnEnterStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPPersonGender_OnEnterList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPPersonGender_OnEnterList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnterDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPPersonGender_OnEnterList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnter_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_IssuedDate_OnModified(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetIssuedDate_OnModifiedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuedDate_OnModifiedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuedDate_OnModifiedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModifiedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.IssuedDate_OnModifiedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModified_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_ExpirationDate_OnModified(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetExpirationDate_OnModifiedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ExpirationDate_OnModifiedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ExpirationDate_OnModifiedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModifiedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.ExpirationDate_OnModifiedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModified_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_MPLocations_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetMPLocations_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPLocations_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPLocations_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPLocations_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmEmployment_MPSequenceID_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPSequenceID_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPSequenceID_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPSequenceID_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPSequenceID_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmEmployment_MPCoutnrySpecificProfileId_OnLookup(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnLookupStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnLookupList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookup_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_HcmEmployment_MPCoutnrySpecificProfileId_OnModified(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetHcmEmployment_MPCoutnrySpecificProfileId_OnModifiedStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModified_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_LogisticsElectronicAddress_OnInitValue(HcmWorkerNewWorkerMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetLogisticsElectronicAddress_OnInitValueStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.LogisticsElectronicAddress_OnInitValueList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.LogisticsElectronicAddress_OnInitValueList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValueDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.LogisticsElectronicAddress_OnInitValueList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValue_Static(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void Next_MPIBAN_OnValidating(HcmWorkerNewWorkerMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HcmWorkerNewWorkerMP_EventHandler.GetMPIBAN_OnValidatingStack();
                if (((stack != null) 
                            && ((HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPIBAN_OnValidatingList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPIBAN_OnValidatingList.Count))
                    {
                        Dynamics.AX.Application.HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidatingDelegate next = HcmWorkerNewWorkerMP_EventHandlerCoCHelper.MPIBAN_OnValidatingList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidating_Static(arg0, arg1);
            }
        }
        
        public delegate void HcmWorkerNewWorker_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
        
        public delegate void HcmWorkerNewWorker_OKClickedDelegate(FormRun p0, EventHandlerResult p1);
        
        public delegate void HcmWorkerNewWorker_workerCreatedDelegate(FormRun p0, HcmEmployment p1);
        
        public delegate void EmploymentStartDate_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void ProbationEndDateMP_OnValidatedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void MPBank_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void IdentificationType_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void IssuingAgency_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void MPBank_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void HcmPersonDetails_MaritalStatus_OnEnterDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void MPPersonGender_OnEnterDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void IssuedDate_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void ExpirationDate_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void MPLocations_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void HcmEmployment_MPSequenceID_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void HcmEmployment_MPCoutnrySpecificProfileId_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void HcmEmployment_MPCoutnrySpecificProfileId_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);
        
        public delegate void LogisticsElectronicAddress_OnInitValueDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
        
        public delegate void MPIBAN_OnValidatingDelegate(FormControl p0, FormControlEventArgs p1);
    }
}
