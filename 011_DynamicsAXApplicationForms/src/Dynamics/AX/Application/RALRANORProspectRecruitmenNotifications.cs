namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using xSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
    
    #pragma warning disable 108
    
    namespace Forms
    {
        [CompilerType(CompilerElementType.Form)]
        public partial class RALRANORProspectRecruitmenNotifications : FormRun
        {
            private RALRANORProspectRecruitmenNotificationsTmpDataSource RALRANORProspectRecruitmenNotificationsTmp_ds;

            private RALRANORProspectRecruitmenNotifications.NotificationTypeFilterx notificationTypeFilterx;

            private RALRANORProspectRecruitmenNotifications.ReferenceDateFilter referenceDateFilter;

            private RALRANORProspectRecruitmenNotifications.ReferenceDateEndFilter referenceDateEndFilter;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int formClassId = 0;
            public static XppPrePostDelegate getCallerNotificationLinesPreHandler;
            public static XppPrePostDelegate getCallerNotificationLinesPostHandler;
            public static XppPrePostDelegate updateHtmlTemplatePreHandler;
            public static XppPrePostDelegate updateHtmlTemplatePostHandler;
            public static XppPrePostDelegate initPreHandler;
            public static XppPrePostDelegate initPostHandler;
            public MeltaVexNotificationLines notificationLines;
            public bool recruitmentCaller = false;
            public bool mpayrollCaller = false;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dictionary<string, Stack<int>> cocCallStacks;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORProspectRecruitmenNotificationsTmp _RALRANORProspectRecruitmenNotificationsTmp;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _RALRANORProspectRecruitmenNotificationsTmp_q;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _RALRANORProspectRecruitmenNotificationsTmp_qr;
    
            private void __InitFields()
            {
                this.notificationLines = new MeltaVexNotificationLines();
            }
    
            public override int handle()
            {
                return RALRANORProspectRecruitmenNotifications.formClassId;
            }
    
            public override int kernelhandle()
            {
                return RALRANORProspectRecruitmenNotifications.formClassId;
            }
    
            [GeneratedCode("xppc", "7.0.0.0")]
            static RALRANORProspectRecruitmenNotifications()
            {
                try
                {
                    RALRANORProspectRecruitmenNotifications.formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType("Form.RALRANORProspectRecruitmenNotifications");
                }
                catch(System.Exception ex)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                }
            }
    
            private static MeltaVexNotificationLines toNotificationLines(Common _record)
            {
                MeltaVexNotificationLines lines;
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    lines = (MeltaVexNotificationLines)_record.GetMapTable();
                }
                else
                {
                    lines = new MeltaVexNotificationLines();
                    lines.SetNullCursor();
                }
                return lines;
            }
    
            [DebuggerHidden]
            public MeltaVexNotificationLines getCallerNotificationLines()
            {
                if (RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.getCallerNotificationLinesList.Count > 0)
                {
                   Stack<int> callStack = null;
                   try
                   {
                       callStack = this.getCoCStack("getCallerNotificationLines");
                       callStack.Push(0);
                       return RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.nextGetCallerNotificationLines(this);
                   }
                   finally
                   {
                      callStack.Pop();
                      if (callStack.Count <= 0)
                      {
                         this.removeCoCStack("getCallerNotificationLines");
                      }
                   }
                }
                else
                {
                   return this.getCallerNotificationLinesCore();
                }
            }
    
            public MeltaVexNotificationLines getCallerNotificationLinesCore()
            {
                XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               bool publisherScopeEntered = false;
               MeltaVexNotificationLines returnValue;
               try
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::getCallerNotificationLines", 14);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.getCallerNotificationLines", 1, "Brivanor");
                    
                   if(null != RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPreHandler || null != RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPostHandler)
                   {
                      prePostArgs = new XppPrePostArgs(this);
                      if(null != RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPreHandler)
                      {
                         RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPreHandler(prePostArgs);
                      }
                   }
                    
                   returnValue = this.notificationLines;
                    
                   if(null != RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPostHandler)
                   {
                      prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                      prePostArgs.setReturnValue(returnValue);
                      RALRANORProspectRecruitmenNotifications.getCallerNotificationLinesPostHandler(prePostArgs);
                      returnValue = RALRANORProspectRecruitmenNotifications.toNotificationLines(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common);
                   }
               }
               finally
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::getCallerNotificationLines", 14);
                   if (publisherScopeEntered)
                   {
                       xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.getCallerNotificationLines", 1, "Brivanor");
                   }
               }
               return returnValue;
            }
    
            [DebuggerHidden]
            public void updateHtmlTemplate()
            {
                if (RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.updateHtmlTemplateList.Count > 0)
                {
                   Stack<int> callStack = null;
                   try
                   {
                       callStack = this.getCoCStack("updateHtmlTemplate");
                       callStack.Push(0);
                       RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.nextUpdateHtmlTemplate(this);
                   }
                   finally
                   {
                      callStack.Pop();
                      if (callStack.Count <= 0)
                      {
                         this.removeCoCStack("updateHtmlTemplate");
                      }
                   }
                }
                else
                {
                   this.updateHtmlTemplateCore();
                }
            }
    
            public void updateHtmlTemplateCore()
            {
               bool publisherScopeEntered = false;
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               SysEmailTable sysEmailTable = null;
               try
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::updateHtmlTemplate", 56);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.updateHtmlTemplate", 1, "Brivanor");
                   if(null != RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePreHandler || null != RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePostHandler)
                   {
                      prePostArgs = new XppPrePostArgs(this);
                      if(null != RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePreHandler)
                      {
                         RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePreHandler(prePostArgs);
                      }
                   }
                   sysEmailTable = new SysEmailTable();
                  
                   EmailSubject.text(@"");
                   this.HTMLEditor.parmHtmlContent(@"");
                   if(null != RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePostHandler)
                   {
                      prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                      RALRANORProspectRecruitmenNotifications.updateHtmlTemplatePostHandler(prePostArgs);
                   }
               }
               finally
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::updateHtmlTemplate", 56);
                   if (publisherScopeEntered)
                   {
                       xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.updateHtmlTemplate", 1, "Brivanor");
                   }
                   ((Common)sysEmailTable)?.dispose();
               }
            }
    
            [DebuggerHidden]
            public override void init()
            {
                if (RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.initList.Count > 0)
                {
                   Stack<int> callStack = null;
                   try
                   {
                       callStack = this.getCoCStack("init");
                       callStack.Push(0);
                       RALRANORProspectRecruitmenNotifications.RALRANORProspectRecruitmenNotificationsCoCHelper.nextInit(this);
                   }
                   finally
                   {
                      callStack.Pop();
                      if (callStack.Count <= 0)
                      {
                         this.removeCoCStack("init");
                      }
                   }
                }
                else
                {
                   this.initCore();
                }
            }
    
            public void initCore()
            {
               bool publisherScopeEntered = false;
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               try
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::init", 82);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.init", 1, "Brivanor");
                   ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                   try
                   {
                      using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                      {
                         RALRANORProspectRecruitmenNotifications.__InitializeExtDesign(this);
                      }
                      if(null != RALRANORProspectRecruitmenNotifications.initPreHandler || null != RALRANORProspectRecruitmenNotifications.initPostHandler)
                      {
                         prePostArgs = new XppPrePostArgs(this);
                         if(null != RALRANORProspectRecruitmenNotifications.initPreHandler)
                         {
                            RALRANORProspectRecruitmenNotifications.initPreHandler(prePostArgs);
                         }
                      }
                       
                      base.init();
                      if(EqualHelper.Equal(this.args().menuItemName(), "RALRANORProspectRecruitmenNotifications") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPRecruitment")))
                      {
                         this.recruitmentCaller = true;
                         this.mpayrollCaller = false;
                      }
                      else
                      {
                         if(EqualHelper.Equal(this.args().menuItemName(), "RALRANORProspectHRAdministrationNotifications") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPayroll")))
                         {
                            this.notificationLines = RALRANORProspectRecruitmenNotifications.toNotificationLines(this.args().record());
                            this.mpayrollCaller = true;
                            this.recruitmentCaller = false;
                         }
                         else
                         {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL9024")));
                         }
                      }
                      this.configBasedFields();
                      
                      if(null != RALRANORProspectRecruitmenNotifications.initPostHandler)
                      {
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         RALRANORProspectRecruitmenNotifications.initPostHandler(prePostArgs);
                      }
                   }
                   finally
                   {
                      ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                   }
               }
               finally
               {
                   global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::init", 82);
                   if (publisherScopeEntered)
                   {
                       xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.init", 1, "Brivanor");
                   }
               }
            }
    
            public RALRANORProspectRecruitmenNotifications()
                : base()
            {
                this.__InitFields();
                xArgs _localArgs = new Args();
                _localArgs.name(@"RALRANORProspectRecruitmenNotifications");
                this.__SetupArgs(_localArgs);
            }
            private void configBasedFields()
            {
               try
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::configBasedFields", 113);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_RefNotificationLineRecId_ID).visible(recruitmentCaller);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_ApplicationRecId_ID).visible(recruitmentCaller);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_StatusDatetime_ID).visible(recruitmentCaller);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_PersonnelNumberId_ID).visible(mpayrollCaller);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_PositionId_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Position) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_AssetId_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Asset) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_LoanItemId_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Loan) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_CertificateTypeId_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Certificatetype) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_NameEnglish_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Dependent) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_DependentNumber_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Dependent) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_BankIBAN_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Position) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_IdentificationNumber_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.EmployeeInformation) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_ContractNum_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep == MeltaVexStep.Contract) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_ValidTo_ID).visible(mpayrollCaller ? (notificationLines.RecruitmentStep != MeltaVexStep.LeaveBalance) : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_ValidFrom_ID).visible(mpayrollCaller ? notificationLines.RecruitmentStep != MeltaVexStep.Promotion && notificationLines.RecruitmentStep != MeltaVexStep.Dependent && notificationLines.RecruitmentStep != MeltaVexStep.LeaveBalance : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_Name_ID).visible(mpayrollCaller);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_LeaveTypeId_ID).visible((mpayrollCaller ? notificationLines.RecruitmentStep == MeltaVexStep.LeaveBalance : false) || notificationLines.RecruitmentStep == MeltaVexStep.Leave);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_LeaveBalance_ID).visible(mpayrollCaller ? notificationLines.RecruitmentStep == MeltaVexStep.LeaveBalance : false);
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds.@object(RALRANORProspectRecruitmenNotificationsTmp.__k_Reminder_ID).visible(mpayrollCaller ? notificationLines.RecruitmentStep != MeltaVexStep.LeaveBalance : false);
                  this.setLabels();
               }
               finally
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::configBasedFields", 113);
               }
            }
            private void setLabels()
            {
               try
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::setLabels", 145);
                  if(notificationLines.RecruitmentStep == MeltaVexStep.Promotion || notificationLines.RecruitmentStep == MeltaVexStep.Dependent)
                  {
                     this.MPProspectRecruitmenNotificationsTmp_ValidFrom.label(@"Birth date");
                     this.MPProspectRecruitmenNotificationsTmp_ValidTo.label(@"Birth date");
                  }
                  if(notificationLines.RecruitmentStep == MeltaVexStep.Certificatetype)
                  {
                     this.MPProspectRecruitmenNotificationsTmp_ValidFrom.label(@"Issue date");
                     this.MPProspectRecruitmenNotificationsTmp_ValidTo.label(@"Expiration");
                  }
                  if(notificationLines.RecruitmentStep == MeltaVexStep.Loan)
                  {
                     this.MPProspectRecruitmenNotificationsTmp_ValidFrom.label(@"Loaned date");
                     this.MPProspectRecruitmenNotificationsTmp_ValidTo.label(@"Scheduled return");
                  }
                  if(notificationLines.RecruitmentStep == MeltaVexStep.Asset)
                  {
                     this.MPProspectRecruitmenNotificationsTmp_ValidFrom.label(@"Lended date");
                     this.MPProspectRecruitmenNotificationsTmp_ValidTo.label(@"Expected return");
                  }
                  if(notificationLines.RecruitmentStep == MeltaVexStep.Leave)
                  {
                     this.MPProspectRecruitmenNotificationsTmp_ValidFrom.label(@"From date");
                     this.MPProspectRecruitmenNotificationsTmp_ValidTo.label(@"To date");
                  }
               }
               finally
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::setLabels", 145);
               }
            }
            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
               bool publisherScopeEntered = false;
               try
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitMember", 0);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitMember", 1, "Brivanor");
                  RALRANORProspectRecruitmenNotificationsTmpDataSource runbaseDataSource = (RALRANORProspectRecruitmenNotificationsTmpDataSource)(this.dataSource(@"RALRANORProspectRecruitmenNotificationsTmp"));
                  this.RALRANORProspectRecruitmenNotificationsTmp_ds = runbaseDataSource;
                  int ctrlId = this.controlId(@"NotificationTypeFilterx");
                  RALRANORProspectRecruitmenNotifications.NotificationTypeFilterx runbasenotificationTypeFilterx = (RALRANORProspectRecruitmenNotifications.NotificationTypeFilterx)(this.control(ctrlId));
                  this.notificationTypeFilterx = runbasenotificationTypeFilterx;
                  ctrlId = this.controlId(@"ReferenceDateFilter");
                  RALRANORProspectRecruitmenNotifications.ReferenceDateFilter runbasereferenceDateFilter = (RALRANORProspectRecruitmenNotifications.ReferenceDateFilter)(this.control(ctrlId));
                  this.referenceDateFilter = runbasereferenceDateFilter;
                  ctrlId = this.controlId(@"ReferenceDateEndFilter");
                  RALRANORProspectRecruitmenNotifications.ReferenceDateEndFilter runbasereferenceDateEndFilter = (RALRANORProspectRecruitmenNotifications.ReferenceDateEndFilter)(this.control(ctrlId));
                  this.referenceDateEndFilter = runbasereferenceDateEndFilter;
                  ctrlId = this.controlId(@"MPProspectRecruitmenNotificationsTmp_ValidFrom");
                  FormDateControl runbasemPProspectRecruitmenNotificationsTmp_ValidFrom = (FormDateControl)(this.control(ctrlId));
                  this.MPProspectRecruitmenNotificationsTmp_ValidFrom = runbasemPProspectRecruitmenNotificationsTmp_ValidFrom;
                  ctrlId = this.controlId(@"MPProspectRecruitmenNotificationsTmp_ValidTo");
                  FormDateControl runbasemPProspectRecruitmenNotificationsTmp_ValidTo = (FormDateControl)(this.control(ctrlId));
                  this.MPProspectRecruitmenNotificationsTmp_ValidTo = runbasemPProspectRecruitmenNotificationsTmp_ValidTo;
                  ctrlId = this.controlId(@"EmailSubject");
                  FormStringControl runbaseemailSubject = (FormStringControl)(this.control(ctrlId));
                  this.EmailSubject = runbaseemailSubject;
                  ctrlId = this.controlId(@"HTMLEditor");
                  HTMLEditor runbasehtmlEditor = (HTMLEditor)(this.control(ctrlId));
                  this.HTMLEditor = runbasehtmlEditor;
               }
               finally
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitMember", 0);
                  if (publisherScopeEntered)
                  {
                      xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitMember", 1, "Brivanor");
                  }
               }
            }
    
            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
               bool publisherScopeEntered = false;
               try
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitDataMethods", 0);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitDataMethods", 1, "Brivanor");
                  this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORProspectRecruitmenNotificationsTmp", true);

                  if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                  {
                      CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof(RALRANORProspectRecruitmenNotifications));
                  }

                  CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
               }
               finally
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitDataMethods", 0);
                  if (publisherScopeEntered)
                  {
                      xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitDataMethods", 1, "Brivanor");
                  }
               }
            }
    
            private Stack<int> getCoCStack(string _methodName)
            {
                if (cocCallStacks == null)
                {
                   cocCallStacks = new Dictionary<string, Stack<int>>();
                }
                if (cocCallStacks.TryGetValue(_methodName, out Stack<int> stack))
                {
                   return stack;
                }
                else
                {
                   stack = new Stack<int>();
                   cocCallStacks.Add(_methodName, stack);
                   return stack;
                }
            }
    
            private void removeCoCStack(string _methodName)
            {
                this.cocCallStacks.Remove(_methodName);
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORProspectRecruitmenNotifications), this);
            private RALRANORProspectRecruitmenNotificationsTmp RALRANORProspectRecruitmenNotificationsTmp
            {
               get
               {
                  if (this._RALRANORProspectRecruitmenNotificationsTmp == null)
                  {
                     FormObjectSet cursor = this.dataSource(@"RALRANORProspectRecruitmenNotificationsTmp");
                     if (cursor == null)
                     {
                        return new RALRANORProspectRecruitmenNotificationsTmp();
                     }
                     this._RALRANORProspectRecruitmenNotificationsTmp = cursor.cursor() as RALRANORProspectRecruitmenNotificationsTmp;
                  }
                  return this._RALRANORProspectRecruitmenNotificationsTmp;
               }
               set
               {
                  this._RALRANORProspectRecruitmenNotificationsTmp = value;
               }
            }
    
            private Query RALRANORProspectRecruitmenNotificationsTmp_q
            {
               get
               {
                  if (this._RALRANORProspectRecruitmenNotificationsTmp_q == null)
                  {
                     FormObjectSet cursor = this.dataSource(@"RALRANORProspectRecruitmenNotificationsTmp");
                     this._RALRANORProspectRecruitmenNotificationsTmp_q = (cursor as FormDataSource).query() as Query;
                  }
                  return this._RALRANORProspectRecruitmenNotificationsTmp_q;
               }
               set
               {
                  this._RALRANORProspectRecruitmenNotificationsTmp_q = value;
               }
            }
    
            private QueryRun RALRANORProspectRecruitmenNotificationsTmp_qr
            {
               get
               {
                  if (this._RALRANORProspectRecruitmenNotificationsTmp_qr == null)
                  {
                     FormObjectSet cursor = this.dataSource(@"RALRANORProspectRecruitmenNotificationsTmp");
                     this._RALRANORProspectRecruitmenNotificationsTmp_qr = (cursor as FormDataSource).queryRun() as QueryRun;
                  }
                  return this._RALRANORProspectRecruitmenNotificationsTmp_qr;
               }
               set
               {
                  this._RALRANORProspectRecruitmenNotificationsTmp_qr = value;
               }
            }
    
            public FormDateControl MPProspectRecruitmenNotificationsTmp_ValidFrom;
            public FormDateControl MPProspectRecruitmenNotificationsTmp_ValidTo;
            public FormStringControl EmailSubject;
            public HTMLEditor HTMLEditor;
            public Form form;
            public RALRANORProspectRecruitmenNotifications element;
            private xArgs xArgs;
            private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;
    
            private void __SetupArgs(xArgs _args)
            {
                this.xArgs = _args;
                if (this.xArgs.@object() == null)
                {
                    this.xArgs.name(@"RALRANORProspectRecruitmenNotifications");
                }
                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                this.RegisterXppILImplementation("Forms.RALRANORProspectRecruitmenNotifications");
            }
    
            public RALRANORProspectRecruitmenNotifications(xArgs _args)
            {
                this.__InitFields();
                this.__SetupArgs(_args);
            }

            internal static Form __InitializeExtDesign([In] FormRun formRun)
            {
               bool publisherScopeEntered = false;
               try
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitializeExtDesign", 101);
                   publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitializeExtDesign", 1, "Brivanor");
                  Form xForm = ((xFormRun)formRun).form();
                  FormBuildDesign formBuildStructure = xForm.design();
                  FormBuildDataSource formBuildDataSource;
                  formBuildDataSource = xForm.dataSource(@"RALRANORProspectRecruitmenNotificationsTmp");
                  FormBuildControl formBuildGroupControl0 = formBuildStructure.control(@"FormGroupControl1") as FormBuildControl;
                  QuickFilterControlBuild formBuildQuickFilterControl0 = (QuickFilterControlBuild)(formBuildGroupControl0.addControlEx("QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true));
                  formBuildQuickFilterControl0.name(@"QuickFilterControl1");
                  formBuildQuickFilterControl0.targetControlName(@"FormGridControl1");
                  formBuildGroupControl0 = formBuildStructure.control(@"FormGroupControlCopy1") as FormBuildControl;
                  FormBuildStringControl formBuildStringControl0 = (FormBuildStringControl)(formBuildStructure.control(@"EmailSubject") as FormBuildControl);
                  HTMLEditorBuild formBuildHTMLEditor0 = (HTMLEditorBuild)(formBuildGroupControl0.addControlEx("HTMLEditor", @"HTMLEditor", (FormBuildControl)formBuildStringControl0));
                  formBuildHTMLEditor0.allowEdit(false);
                  formBuildHTMLEditor0.autoDeclaration(true);
                  formBuildHTMLEditor0.name(@"HTMLEditor");
                  formBuildHTMLEditor0.width(0, 3);
                  
                  return xForm;
               }
               finally
               {
                  global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications::__InitializeExtDesign", 101);
                  if (publisherScopeEntered)
                  {
                      xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.__InitializeExtDesign", 1, "Brivanor");
                  }
               }
            }
            private class RALRANORProspectRecruitmenNotificationsTmpDataSource : FormDataSource
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _element;
                private RALRANORProspectRecruitmenNotifications form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
                private RALRANORProspectRecruitmenNotifications element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
                public RALRANORProspectRecruitmenNotificationsTmpDataSource(System.IntPtr _xpp, object _form) : base(_xpp)
                {
                    this.form = ((RALRANORProspectRecruitmenNotifications)_form);
                    this.element = form;
                }

                public RALRANORProspectRecruitmenNotificationsTmpDataSource()
                {
                }

                public RALRANORProspectRecruitmenNotificationsTmpDataSource(System.IntPtr _xpp) : base(_xpp)
                {
                }
    
                [DebuggerHidden]
                public override int active()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications");
                        return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                    }
                    else
                    {
                        return this.activeCore();
                    }
                }

                public int activeCore()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::active", 162);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.active", 1, "Brivanor");
                      int rVal = 0;
                      rVal = base.active();
                      return rVal;
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::active", 162);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.active", 1, "Brivanor");
                      }
                   }
                }
    
                [DebuggerHidden]
                public override void executeQuery()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                        return;
                    }
                    else
                    {
                        this.executeQueryCore();
                    }
                }

                public void executeQueryCore()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::executeQuery", 204);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.executeQuery", 1, "Brivanor");
                      MeltaVexNotificationEmailJob job = MeltaVexNotificationEmailJob.construct();
    
                      if(this.form.mpayrollCaller)
                      {
                         job = RALRANORAdminNotificationJob.construct();
                      }
                      Microsoft.Dynamics.Ax.Xpp.AxShared.Date now = this.form.referenceDateFilter.dateValue();
                      this.form.referenceDateEndFilter.dateValue(now);
                      job.parmRunForProspectEmails(true);
                      this.form.RALRANORProspectRecruitmenNotificationsTmp.Find(this.form.RALRANORProspectRecruitmenNotificationsTmp.__tablehandle());
                      this.form.RALRANORProspectRecruitmenNotificationsTmp.DeleteAll();
                      if(!LessThanHelper.LessThan(this.form.referenceDateEndFilter.dateValue(), this.form.referenceDateFilter.dateValue()))
                      {
                         job.parmReferenceDate(now);
                         Common callerRecord = this.element.args().record();
                         job.parmNotificationLineRefRecId(callerRecord != null ? callerRecord.RecId : 0);
                         job.parmRunForProspectEmails(true);
                         job.parmReferenceDate(this.form.referenceDateFilter.dateValue());
                         job.parmProspectNotifications(this.form.RALRANORProspectRecruitmenNotificationsTmp);
                         job.parmRecruitmentStep(this.form.notificationLines.RecruitmentStep);
                         job.run();
                      }
                      else
                      {
                         Global.error(@"From date should be less than To date;");
                      }
                      this.form.RALRANORProspectRecruitmenNotificationsTmp = job.parmProspectNotifications();
                      base.executeQuery();
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::executeQuery", 204);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.executeQuery", 1, "Brivanor");
                      }
                   }
                }
    
                [DebuggerHidden]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORProspectRecruitmenNotificationsTmp", "RALRANORProspectRecruitmenNotifications");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                        return;
                    }
                    else
                    {
                        this.initCore();
                    }
                }

                public void initCore()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::init", 220);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.init", 1, "Brivanor");
                      base.init();
                      if(this.element.args().dataset() != MeltaVexNotificationLines.__k_MeltaVexNotificationLinesId)
                      {
                         throw XppExceptions.Throw((int)Global.error(@"Form has been worngly called."));
                      }
                      this.form.referenceDateFilter.dateValue(PredefinedFunctions.Today());
                      this.form.notificationLines = RALRANORProspectRecruitmenNotifications.toNotificationLines(this.element.args().record());
                      this.form.RALRANORProspectRecruitmenNotificationsTmp.Insert();
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+RALRANORProspectRecruitmenNotificationsTmp::init", 220);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.init", 1, "Brivanor");
                      }
                   }
                }
            }
            private class NotificationTypeFilterx : FormComboBoxControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _element;
                private RALRANORProspectRecruitmenNotifications form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
                private RALRANORProspectRecruitmenNotifications element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
                public NotificationTypeFilterx()
                {
                }
    
                public NotificationTypeFilterx(System.IntPtr _xpp, object _form) : base(_xpp)
                {
                    this.form = ((RALRANORProspectRecruitmenNotifications)_form);
                    this.element = form;
                }

                public NotificationTypeFilterx(System.IntPtr _xpp) : base(_xpp)
                {
                }
    
                public override bool modified()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+NotificationTypeFilterx::modified", 240);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      bool rVal = false;
                      rVal = base.modified();
                      this.form.RALRANORProspectRecruitmenNotificationsTmp_ds.executeQuery();
                      return rVal;
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+NotificationTypeFilterx::modified", 240);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      }
                   }
                }
            }
            private class ReferenceDateFilter : FormDateControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _element;
                private RALRANORProspectRecruitmenNotifications form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
                private RALRANORProspectRecruitmenNotifications element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
                public ReferenceDateFilter()
                {
                }
    
                public ReferenceDateFilter(System.IntPtr _xpp, object _form) : base(_xpp)
                {
                    this.form = ((RALRANORProspectRecruitmenNotifications)_form);
                    this.element = form;
                }

                public ReferenceDateFilter(System.IntPtr _xpp) : base(_xpp)
                {
                }
    
                public override bool modified()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+ReferenceDateFilter::modified", 260);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      bool rVal = false;
                      rVal = base.modified();
                      this.form.RALRANORProspectRecruitmenNotificationsTmp_ds.executeQuery();
                      return rVal;
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+ReferenceDateFilter::modified", 260);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      }
                   }
                }
            }
            private class ReferenceDateEndFilter : FormDateControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORProspectRecruitmenNotifications _element;
                private RALRANORProspectRecruitmenNotifications form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
                private RALRANORProspectRecruitmenNotifications element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
                public ReferenceDateEndFilter()
                {
                }
    
                public ReferenceDateEndFilter(System.IntPtr _xpp, object _form) : base(_xpp)
                {
                    this.form = ((RALRANORProspectRecruitmenNotifications)_form);
                    this.element = form;
                }

                public ReferenceDateEndFilter(System.IntPtr _xpp) : base(_xpp)
                {
                }
    
                public override bool modified()
                {
                   bool publisherScopeEntered = false;
                   try
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+ReferenceDateEndFilter::modified", 280);
                       publisherScopeEntered = xSession.EnterPublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      bool rVal = false;
                      rVal = base.modified();
                      this.form.RALRANORProspectRecruitmenNotificationsTmp_ds.executeQuery();
                      return rVal;
                   }
                   finally
                   {
                      global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORProspectRecruitmenNotifications.xpp", "Dynamics.AX.Application.Forms.RALRANORProspectRecruitmenNotifications+ReferenceDateEndFilter::modified", 280);
                      if (publisherScopeEntered)
                      {
                          xSession.LeavePublisherScope("form:RALRANORProspectRecruitmenNotifications.modified", 1, "Brivanor");
                      }
                   }
                }
            }
            public class RALRANORProspectRecruitmenNotificationsCoCHelper
            {
                public static List<GetCallerNotificationLinesDelegate> getCallerNotificationLinesList = new List<GetCallerNotificationLinesDelegate>(4);
                public static List<Type> getCallerNotificationLinesTypeList = new List<Type>(4);
                [DebuggerHidden]
                public static MeltaVexNotificationLines nextGetCallerNotificationLines(RALRANORProspectRecruitmenNotifications instance)
                {
                   Stack<int> stack = instance.getCoCStack("getCallerNotificationLines");
                   if (stack != null && getCallerNotificationLinesList != null && stack.Count != 0)
                   {
                       int index = stack.Peek();
                       if (index < getCallerNotificationLinesList.Count)
                       {
                           while (index < getCallerNotificationLinesTypeList.Count
                               && !(instance.GetType().Equals(getCallerNotificationLinesTypeList[index]) || instance.GetType().IsSubclassOf(getCallerNotificationLinesTypeList[index])))
                           {
                               index++;
                           }
                           if (index < getCallerNotificationLinesList.Count)
                           {
                               GetCallerNotificationLinesDelegate getCallerNotificationLinesImplementation = getCallerNotificationLinesList[index];
                               stack.Pop();
                               stack.Push(index + 1);
                               return getCallerNotificationLinesImplementation(instance);
                           }
                           stack.Pop();
                           stack.Push(index);
                       }
                   }
                   return instance.getCallerNotificationLinesCore();
                }
                public static List<RALRANORProspectRecruitmenNotifications.UpdateHtmlTemplateDelegate> updateHtmlTemplateList = new List<UpdateHtmlTemplateDelegate>(4);
                public static List<Type> updateHtmlTemplateTypeList = new List<Type>(4);
                [DebuggerHidden]
                public static void nextUpdateHtmlTemplate(RALRANORProspectRecruitmenNotifications instance)
                {
                   Stack<int> stack = instance.getCoCStack("updateHtmlTemplate");
                   if (stack != null && updateHtmlTemplateList != null && stack.Count != 0)
                   {
                       int index = stack.Peek();
                       if (index < updateHtmlTemplateList.Count)
                       {
                           while (index < updateHtmlTemplateTypeList.Count
                               && !(instance.GetType().Equals(updateHtmlTemplateTypeList[index]) || instance.GetType().IsSubclassOf(updateHtmlTemplateTypeList[index])))
                           {
                               index++;
                           }
                           if (index < updateHtmlTemplateList.Count)
                           {
                               UpdateHtmlTemplateDelegate updateHtmlTemplateImplementation = updateHtmlTemplateList[index];
                               stack.Pop();
                               stack.Push(index + 1);
                               updateHtmlTemplateImplementation(instance);
                               return;
                           }
                           stack.Pop();
                           stack.Push(index);
                       }
                   }
                   instance.updateHtmlTemplateCore();
                }
                public static List<RALRANORProspectRecruitmenNotifications.InitDelegate> initList = new List<InitDelegate>(4);
                public static List<Type> initTypeList = new List<Type>(4);
                [DebuggerHidden]
                public static void nextInit(RALRANORProspectRecruitmenNotifications instance)
                {
                   Stack<int> stack = instance.getCoCStack("init");
                   if (stack != null && initList != null && stack.Count != 0)
                   {
                       int index = stack.Peek();
                       if (index < initList.Count)
                       {
                           while (index < initTypeList.Count
                               && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                           {
                               index++;
                           }
                           if (index < initList.Count)
                           {
                               InitDelegate initImplementation = initList[index];
                               stack.Pop();
                               stack.Push(index + 1);
                               initImplementation(instance);
                               return;
                           }
                           stack.Pop();
                           stack.Push(index);
                       }
                   }
                   instance.initCore();
                }
            }
    
            public delegate MeltaVexNotificationLines GetCallerNotificationLinesDelegate(RALRANORProspectRecruitmenNotifications _instance);

            public delegate void InitDelegate(RALRANORProspectRecruitmenNotifications _instance);

            public delegate void UpdateHtmlTemplateDelegate(RALRANORProspectRecruitmenNotifications _instance);
        }
    }
    #pragma warning restore 108
    
}
