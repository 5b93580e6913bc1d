using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
   using global::Dynamics.AX.Application;
   
   public partial class MELRATORNotificationExcludedPositionAssingmenet : FormRun
   {
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       public static readonly int formRunClassId;
       public static XppPrePostDelegate initPreHandler;
       public static XppPrePostDelegate initPostHandler;
       public static XppPrePostDelegate closeOkPreHandler;
       public static XppPrePostDelegate closeOkPostHandler;

       public override int handle()
       {
           return formRunClassId;
       }

       public override int kernelhandle()
       {
           return formRunClassId;
       }

       [GeneratedCodeAttribute("xppc", "7.0.0.0")]
       static MELRATORNotificationExcludedPositionAssingmenet()
       {
           try
           {
               formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
               ReflectionCallHelper.InitializeXppType("Form.MELRATORNotificationExcludedPositionAssingmenet");
           }
           catch (Exception exception)
           {
               throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
           }
       }
       
       #region Auto-generated method

       [DebuggerHidden]
       public override void init()
       {
           if (MELRATORNotificationExcludedPositionAssingmenet.MELRATORNotificationExcludedPositionAssingmenetCoCHelper.initList.Count > 0)
           {
               Stack<int> ongoingCalls = this.getOngoingCalls("init");
               try
               {
                   ongoingCalls.Push(0);
                   MELRATORNotificationExcludedPositionAssingmenet.MELRATORNotificationExcludedPositionAssingmenetCoCHelper.callInitChain(this);
               }
               finally
               {
                   ongoingCalls.Pop();
                   if (ongoingCalls.Count <= 0)
                       clearOngoingCalls("init");
               }
           }
           else
               initOriginal();
       }
       #endregion
   
       #region Auto-generated method
       public void initOriginal()
       {
           bool manageScope = false;
           XppPrePostArgs pre_args = default(XppPrePostArgs);

           try
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::init", 19u);
               manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
               ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
               try
               {
                   using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                       __InitializeExtDesign(this);
                   if (initPreHandler != null || initPostHandler != null)
                   {
                       pre_args = new XppPrePostArgs(this);
                       if (initPreHandler != null)
                           initPreHandler(pre_args);
                   }
                   base.init();
                   {
                       bool id;
                       if (!TrueFalseHelper.TrueFalse(args()))
                           id = true;
                       else
                       {
                           Common callerRecord = args().record();
                           if ((object)callerRecord == null)
                           {
                               callerRecord = new Common();
                               callerRecord.SetNullCursor();
                           }
                           id = !TrueFalseHelper.TrueFalse(callerRecord);
                       }
                       if (id)
                           close();
                   }
                   if (initPostHandler != null)
                   {
                       pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                       initPostHandler(pre_args);
                   }
               }
               finally
               {
                   ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
               }
           }
           finally
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::init", 19u);
               if (manageScope)
                   ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
           }
       }
       #endregion
       
       #region Auto-generated method

       [DebuggerHidden]
       public override void closeOk()
       {
           if (MELRATORNotificationExcludedPositionAssingmenet.MELRATORNotificationExcludedPositionAssingmenetCoCHelper.closeOkList.Count > 0)
           {
               Stack<int> ongoingCalls = this.getOngoingCalls("closeOk");
               try
               {
                   ongoingCalls.Push(0);
                   MELRATORNotificationExcludedPositionAssingmenet.MELRATORNotificationExcludedPositionAssingmenetCoCHelper.callCloseOkChain(this);
               }
               finally
               {
                   ongoingCalls.Pop();
                   if (ongoingCalls.Count <= 0)
                       clearOngoingCalls("closeOk");
               }
           }
           else
               closeOkOriginal();
       }
       #endregion
   
       #region Auto-generated method
       public void closeOkOriginal()
       {
           bool manageScope = false;
           XppPrePostArgs post_args = default(XppPrePostArgs);

           try
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::closeOk", 30u);
               manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
               if (closeOkPreHandler != null || closeOkPostHandler != null)
               {
                   post_args = new XppPrePostArgs(this);
                   if (closeOkPreHandler != null)
                       closeOkPreHandler(post_args);
               }
               base.closeOk();
               XppObjectBase caller = args().caller();
               XppObjectBase callerObject = caller;
               object[] noArguments = new object[0];
               XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "refreshLinesData", noArguments);
               if (closeOkPostHandler != null)
               {
                   post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   closeOkPostHandler(post_args);
               }
           }
           finally
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::closeOk", 30u);
               if (manageScope)
                   ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
           }
       }
       #endregion
   
       #region Auto-generated method

       [GeneratedCodeAttribute("xppc", "7.0.0.0")]
       public override void __InitMember()
       {
           bool manageScope = false;

           try
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitMember", 0u);
               manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
               MELRATORNotificationExcludedPositionAssingmenet.HcmPositionDetailIncludedDs positionDetailDs = (MELRATORNotificationExcludedPositionAssingmenet.HcmPositionDetailIncludedDs)(object)dataSource("HcmPositionDetailIncluded");
               HcmPositionDetailIncluded_ds = positionDetailDs;
               MELRATORNotificationExcludedPositionAssingmenet.HcmPositionWorkerAssignmentIncludedDs workerAssignmentDs = (MELRATORNotificationExcludedPositionAssingmenet.HcmPositionWorkerAssignmentIncludedDs)(object)dataSource("HcmPositionWorkerAssignmentIncluded");
               HcmPositionWorkerAssignmentIncluded_ds = workerAssignmentDs;
               MELRATORNotificationExcludedPositionAssingmenet.HcmJobDetailDs jobDetailDs = (MELRATORNotificationExcludedPositionAssingmenet.HcmJobDetailDs)(object)dataSource("HcmJobDetail");
               HcmJobDetail_ds = jobDetailDs;
           }
           finally
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitMember", 0u);
               if (manageScope)
                   ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
           }
       }
       #endregion
   
       #region Auto-generated method
       [GeneratedCodeAttribute("xppc", "7.0.0.0")]
       public override void __InitDataMethods()
       {
           bool manageScope = false;

           try
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitDataMethods", 0u);
               manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
               addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailIncluded", true);
               addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailIncluded", true);
               addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailIncluded", true);
               addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
               addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobDetail", true);
               if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
               {
                   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORNotificationExcludedPositionAssingmenet");
               }
               CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
           }
           finally
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitDataMethods", 0u);
               if (manageScope)
                   ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
           }
       }
       #endregion
       #region COC method infrastructure - ongoing calls monitoring
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private Dictionary<string, Stack<int>> ongoingCallsByMethod;
       private Stack<int> getOngoingCalls(string methodName)
       {
           if (ongoingCallsByMethod == null)
           {
               ongoingCallsByMethod = new Dictionary<string, Stack<int>>();
           }
           Stack<int> ongoingCalls;
           if (ongoingCallsByMethod.TryGetValue(methodName, out ongoingCalls))
           {
               return ongoingCalls;
           }
           ongoingCalls = new Stack<int>();
           ongoingCallsByMethod.Add(methodName, ongoingCalls);
           return ongoingCalls;
       }
       private void clearOngoingCalls(string methodName)
       {
           ongoingCallsByMethod.Remove(methodName);
       }
       #endregion

   
       #region  Properties of MELRATORNotificationExcludedPositionAssingmenet
         public SysListPanelRelationTableCallback sysListPanel;
         public string userNameFilter;
         public long lineHierarchyRecId;
         public QueryBuildRange filterRange;
       [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
       internal Object __Extensions
       {
           get
           {
               return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORNotificationExcludedPositionAssingmenet), this);
           }
       }

       private HcmPositionDetail HcmPositionDetailIncluded
       {
           get
           {
               if (_HcmPositionDetailIncluded == null)
               {
                   FormObjectSet positionDetailSet = this.dataSource("HcmPositionDetailIncluded");
                   if (positionDetailSet == null) 
                   {
                        return new HcmPositionDetail();
                   }
                   _HcmPositionDetailIncluded = positionDetailSet.cursor() as HcmPositionDetail;
               }
               return _HcmPositionDetailIncluded;
           }
           set
           {
               _HcmPositionDetailIncluded = value;
           }
       }

       private Query HcmPositionDetailIncluded_q
       {
           get
           {
               if (_HcmPositionDetailIncluded_q == null)
               {
                   FormObjectSet positionDetailSet = this.dataSource("HcmPositionDetailIncluded");
                   _HcmPositionDetailIncluded_q = (((FormDataSource)positionDetailSet).query()) as Query;
               }
               return _HcmPositionDetailIncluded_q;
           }
           set
           {
               _HcmPositionDetailIncluded_q = value;
           }
       }

       private QueryRun HcmPositionDetailIncluded_qr
       {
           get
           {
               if (_HcmPositionDetailIncluded_qr == null)
               {
                   FormObjectSet positionDetailSet = this.dataSource("HcmPositionDetailIncluded");
                   _HcmPositionDetailIncluded_qr = (((FormDataSource)positionDetailSet).queryRun()) as QueryRun;
               }
               return _HcmPositionDetailIncluded_qr;
           }
           set
           {
               _HcmPositionDetailIncluded_qr = value;
           }
       }

       private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentIncluded
       {
           get
           {
               if (_HcmPositionWorkerAssignmentIncluded == null)
               {
                   FormObjectSet workerAssignmentSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                   if (workerAssignmentSet == null) 
                   {
                        return new HcmPositionWorkerAssignment();
                   }
                   _HcmPositionWorkerAssignmentIncluded = workerAssignmentSet.cursor() as HcmPositionWorkerAssignment;
               }
               return _HcmPositionWorkerAssignmentIncluded;
           }
           set
           {
               _HcmPositionWorkerAssignmentIncluded = value;
           }
       }

       private Query HcmPositionWorkerAssignmentIncluded_q
       {
           get
           {
               if (_HcmPositionWorkerAssignmentIncluded_q == null)
               {
                   FormObjectSet workerAssignmentSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                   _HcmPositionWorkerAssignmentIncluded_q = (((FormDataSource)workerAssignmentSet).query()) as Query;
               }
               return _HcmPositionWorkerAssignmentIncluded_q;
           }
           set
           {
               _HcmPositionWorkerAssignmentIncluded_q = value;
           }
       }

       private QueryRun HcmPositionWorkerAssignmentIncluded_qr
       {
           get
           {
               if (_HcmPositionWorkerAssignmentIncluded_qr == null)
               {
                   FormObjectSet workerAssignmentSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                   _HcmPositionWorkerAssignmentIncluded_qr = (((FormDataSource)workerAssignmentSet).queryRun()) as QueryRun;
               }
               return _HcmPositionWorkerAssignmentIncluded_qr;
           }
           set
           {
               _HcmPositionWorkerAssignmentIncluded_qr = value;
           }
       }

       private HcmJobDetail HcmJobDetail
       {
           get
           {
               if (_HcmJobDetail == null)
               {
                   FormObjectSet jobDetailSet = this.dataSource("HcmJobDetail");
                   if (jobDetailSet == null) 
                   {
                        return new HcmJobDetail();
                   }
                   _HcmJobDetail = jobDetailSet.cursor() as HcmJobDetail;
               }
               return _HcmJobDetail;
           }
           set
           {
               _HcmJobDetail = value;
           }
       }

       private Query HcmJobDetail_q
       {
           get
           {
               if (_HcmJobDetail_q == null)
               {
                   FormObjectSet jobDetailSet = this.dataSource("HcmJobDetail");
                   _HcmJobDetail_q = (((FormDataSource)jobDetailSet).query()) as Query;
               }
               return _HcmJobDetail_q;
           }
           set
           {
               _HcmJobDetail_q = value;
           }
       }

       private QueryRun HcmJobDetail_qr
       {
           get
           {
               if (_HcmJobDetail_qr == null)
               {
                   FormObjectSet jobDetailSet = this.dataSource("HcmJobDetail");
                   _HcmJobDetail_qr = (((FormDataSource)jobDetailSet).queryRun()) as QueryRun;
               }
               return _HcmJobDetail_qr;
           }
           set
           {
               _HcmJobDetail_qr = value;
           }
       }
 

       #pragma warning disable 1591

       public Form                          form;
       public MELRATORNotificationExcludedPositionAssingmenet               element;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private HcmPositionDetail        _HcmPositionDetailIncluded;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private Query      _HcmPositionDetailIncluded_q;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private QueryRun          _HcmPositionDetailIncluded_qr;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private HcmPositionWorkerAssignment        _HcmPositionWorkerAssignmentIncluded;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private Query      _HcmPositionWorkerAssignmentIncluded_q;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private QueryRun          _HcmPositionWorkerAssignmentIncluded_qr;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private HcmJobDetail        _HcmJobDetail;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private Query      _HcmJobDetail_q;
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private QueryRun          _HcmJobDetail_qr;
       #pragma warning restore 1591

       #endregion

       #region Constructor
       private void __InitFields()
       {
           userNameFilter = PredefinedFunctions.GetNullString();
       }
       
        public MELRATORNotificationExcludedPositionAssingmenet()
       {
           __InitFields();
            Args args = new Args();
            args.name("MELRATORNotificationExcludedPositionAssingmenet");
           __SetupArgs(args);
       }
       
       #region Element access members (called from the runtime)
       private xArgs xArgs;
       private void __SetupArgs(xArgs _args)
       {
           xArgs = _args;
           if (this.xArgs.@object() == null)
               this.xArgs.name("MELRATORNotificationExcludedPositionAssingmenet");
           this.element = this;
           base.@new(this.xArgs);
           this.form = base.form();
           base.RegisterXppILImplementation("Forms.MELRATORNotificationExcludedPositionAssingmenet");
       }

       public MELRATORNotificationExcludedPositionAssingmenet(xArgs _args)
       {
           __InitFields();
           __SetupArgs(_args);
       }
       #endregion
       #endregion
       #region RegisterExtensionFormDataMethods method infrastructure
       private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
       #endregion
       #region Methoden zur Bildschirmerstellung
       #pragma warning disable 1591
   
       #region Auto-generated method
       internal static Form __InitializeExtDesign([In]FormRun formRun)
       {
           bool     manageScope = false;

           try
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitializeExtDesign", 59u);
               manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
               Form ws = ((xFormRun)formRun).form();
               FormBuildDesign design = null;
               FormBuildControl ctrlISIF = null;
               FormBuildDataSource dataSrc1 = null;
               FormBuildDataSource dataSrc2 = null;
               FormBuildDataSource dataSrc3 = null;
               FormBuildActionPaneControl FormActionPaneControl_1 = null;
               FormBuildGroupControl FormGroupControl_15 = null;
               FormBuildGroupControl FormGroupControl_45 = null;
               FormBuildActionPaneControl FormActionPaneControl_2 = null;
               FormBuildButtonGroupControl FormButtonGroupControl_4 = null;
               FormBuildButtonControl FormButtonControlOk = null;
               FormBuildGridControl FormGridControl_1 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_30 = null;
               FormBuildStringControl PositionId = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_16 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_17 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_18 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_19 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_20 = null;
               FormBuildReferenceGroupControl FormReferenceGroupControl_21 = null;
               FormBuildButtonGroupControl FormButtonGroupControl_5 = null;
               FormBuildCommandButtonControl CommandButton = null;
               FormBuildCommandButtonControl Btn_OK = null;
               design = ws.design();
               dataSrc1 = ws.dataSource("HcmPositionDetailIncluded");
               dataSrc2 = ws.dataSource("HcmPositionWorkerAssignmentIncluded");
               dataSrc3 = ws.dataSource("HcmJobDetail");
               return ws;
           }
           finally
           {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet::__InitializeExtDesign", 59u);
               if (manageScope)
                   ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
           }
       }
       #endregion
       
       #region Auto-generated method
       private class HcmPositionDetailIncludedDs : FormDataSource
       {
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _form;
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _element;

           private new MELRATORNotificationExcludedPositionAssingmenet form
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

           private new MELRATORNotificationExcludedPositionAssingmenet element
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

           public HcmPositionDetailIncludedDs(IntPtr _formRef, object _element) : base(_formRef)
           {
               form = (MELRATORNotificationExcludedPositionAssingmenet)_element;
               element = form;
           }
           

           public HcmPositionDetailIncludedDs()
           {
           }

           public HcmPositionDetailIncludedDs(IntPtr _formRef) : base(_formRef)
           {
           }

           #region Auto-generated method
           [DebuggerHidden]
           public override void init()
           {
               if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailIncluded", "MELRATORNotificationExcludedPositionAssingmenet"))
               {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailIncluded", "MELRATORNotificationExcludedPositionAssingmenet");
                   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
               }
               else
                   this.__nedf5550e2b3a412e32b4d4bc();
           }

           public override void __nedf5550e2b3a412e32b4d4bc()
           {
               bool manageScope = false;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                   base.init();
                   if (TrueFalseHelper.TrueFalse(queryBuildDataSource()))
                   {
                       queryBuildDataSource().clearDynalinks();
                       QueryBuildDataSource excludedWorkersDataSource = queryBuildDataSource().addDataSource(MELRATORDiscussionNotificationExcludedWorkers.__k_MELRATORDiscussionNotificationExcludedWorkersId);
                       excludedWorkersDataSource.clearLinks();
                       excludedWorkersDataSource.clearDynalinks();
                       excludedWorkersDataSource.addLink(HcmPositionDetail.__k_Position_ID, MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID);
                       excludedWorkersDataSource.joinMode(JoinMode.ExistsJoin);
                       if (element.args().dataset() == (global::Dynamics.AX.Application.MELRATORDiscussionNotification.__k_MELRATORDiscussionNotificationId))
                       {
                           QueryBuildRange notificationRange = excludedWorkersDataSource.addRange(MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID);
                           Common callerRecord = element.args().record();
                           if ((object)callerRecord == null)
                           {
                               callerRecord = new Common();
                               callerRecord.SetNullCursor();
                           }
                           notificationRange.value(Global.queryValue(callerRecord.RecId));
                       }
                       else
                           throw XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
                   }
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
               }
           }
           #endregion
           
           #region Auto-generated method
           [DebuggerHidden]
           public override void executeQuery()
           {
               if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailIncluded", "MELRATORNotificationExcludedPositionAssingmenet"))
               {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailIncluded", "MELRATORNotificationExcludedPositionAssingmenet");
                   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{ this });
               }
               else
                   this.__n995b7d92b48676e535db934e();
           }

           public override void __n995b7d92b48676e535db934e()
           {
               bool manageScope = false;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
                   base.executeQuery();
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
               }
           }
           #endregion
       }
       #endregion
       #region Auto-generated method
       private class HcmPositionWorkerAssignmentIncludedDs : FormDataSource
       {
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _form;
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _element;

           private new MELRATORNotificationExcludedPositionAssingmenet form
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

           private new MELRATORNotificationExcludedPositionAssingmenet element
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

           public HcmPositionWorkerAssignmentIncludedDs(IntPtr _formRef, object _element) : base(_formRef)
           {
               form = (MELRATORNotificationExcludedPositionAssingmenet)_element;
               element = form;
           }
           

           public HcmPositionWorkerAssignmentIncludedDs()
           {
           }

           public HcmPositionWorkerAssignmentIncludedDs(IntPtr _formRef) : base(_formRef)
           {
           }

           #region Auto-generated method
           [DebuggerHidden]
           public override void init()
           {
               if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentIncluded", "MELRATORNotificationExcludedPositionAssingmenet"))
               {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentIncluded", "MELRATORNotificationExcludedPositionAssingmenet");
                   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
               }
               else
                   this.__nedf5550e2b3a412e32b4d4bc();
           }

           public override void __nedf5550e2b3a412e32b4d4bc()
           {
               bool manageScope = false;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                   base.init();
                   queryBuildDataSource().clearLinks();
                   queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                   queryBuildDataSource().joinMode(JoinMode.InnerJoin);
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
               }
           }
           #endregion
       }
       #endregion
       #region Auto-generated method
       private class HcmJobDetailDs : FormDataSource
       {
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _form;
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _element;

           private new MELRATORNotificationExcludedPositionAssingmenet form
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

           private new MELRATORNotificationExcludedPositionAssingmenet element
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

           public HcmJobDetailDs(IntPtr _formRef, object _element) : base(_formRef)
           {
               form = (MELRATORNotificationExcludedPositionAssingmenet)_element;
               element = form;
           }
           

           public HcmJobDetailDs()
           {
           }

           public HcmJobDetailDs(IntPtr _formRef) : base(_formRef)
           {
           }

           #region Auto-generated method
           [DebuggerHidden]
           public override void init()
           {
               if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmJobDetail", "MELRATORNotificationExcludedPositionAssingmenet"))
               {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmJobDetail", "MELRATORNotificationExcludedPositionAssingmenet");
                   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
               }
               else
                   this.__nedf5550e2b3a412e32b4d4bc();
           }

           public override void __nedf5550e2b3a412e32b4d4bc()
           {
               bool manageScope = false;
               HcmPositionDetail hcmPositionDetail = null;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmJobDetail::init", 103u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                   hcmPositionDetail = new HcmPositionDetail();
                   base.init();
                   queryBuildDataSource().clearLinks();
                   queryBuildDataSource().addLink(HcmPositionDetail.__k_Job_ID, global::Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                   queryBuildDataSource().joinMode(JoinMode.InnerJoin);
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+HcmJobDetail::init", 103u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                   if (hcmPositionDetail != null)
                       hcmPositionDetail.dispose();
               }
           }
           #endregion
       }
       #endregion
       #region Auto-generated method
       private class FormButtonControl1Copy2 : FormButtonControl
       {
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _form;
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _element;

           private new MELRATORNotificationExcludedPositionAssingmenet form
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

           private new MELRATORNotificationExcludedPositionAssingmenet element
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

           public FormButtonControl1Copy2()
           {
           }

           public FormButtonControl1Copy2(IntPtr formRef, object _element) : base(formRef)
           {
               form = (MELRATORNotificationExcludedPositionAssingmenet)_element;
               element = form;
           }

           public FormButtonControl1Copy2(IntPtr _xppControl) : base(_xppControl)
           {
           }

           #region Auto-generated method
           public override void clicked()
           {
               bool manageScope = false;
               MELRATORJobAssignmentIncludedPositions melratorJobAssignmentIncludedPositions = null;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 125u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                   base.clicked();
                   HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
                   MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                   melratorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                   multiSelectionHelper.parmDatasource((FormDataSource)form.HcmPositionDetailIncluded_ds);
                   Common selectedRecord = multiSelectionHelper.getFirst();
                   if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                       hcmPositionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
                   else
                   {
                       hcmPositionDetail = new HcmPositionDetail();
                       hcmPositionDetail.SetNullCursor();
                   }
                   form.HcmPositionDetailIncluded_ds.executeQuery();
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 125u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                   if (melratorJobAssignmentIncludedPositions != null)
                       melratorJobAssignmentIncludedPositions.dispose();
               }
           }
           #endregion
       }
       #endregion
       #region Auto-generated method
       private class OkButton : FormCommandButtonControl
       {
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _form;
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           private MELRATORNotificationExcludedPositionAssingmenet _element;

           private new MELRATORNotificationExcludedPositionAssingmenet form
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

           private new MELRATORNotificationExcludedPositionAssingmenet element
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

           public OkButton()
           {
           }

           public OkButton(IntPtr formRef, object _element) : base(formRef)
           {
               form = (MELRATORNotificationExcludedPositionAssingmenet)_element;
               element = form;
           }

           public OkButton(IntPtr _xppControl) : base(_xppControl)
           {
           }

           #region Auto-generated method
           public override void clicked()
           {
               bool manageScope = false;

               try
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+OkButton::clicked", 160u);
                   manageScope = ManagedSessionState.EnterPublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                   base.clicked();
                   HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
                   MELRATORDiscussionNotificationExcludedWorkers melraTorDiscussionNotificationExcludedWorkers = new MELRATORDiscussionNotificationExcludedWorkers();
                   MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                   multiSelectionHelper.parmDatasource((FormDataSource)form.HcmPositionDetailIncluded_ds);
                   Common selectedRecord = multiSelectionHelper.getFirst();
                   if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                       hcmPositionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
                   else
                   {
                       hcmPositionDetail = new HcmPositionDetail();
                       hcmPositionDetail.SetNullCursor();
                   }
                   Common callerRecord = element.args().record();
                   if ((object)callerRecord == null)
                   {
                       callerRecord = new Common();
                       callerRecord.SetNullCursor();
                   }
                   long refNotificationId = callerRecord.RecId;
                   int counter = 0;
                   while (TrueFalseHelper.TrueFalse(hcmPositionDetail))
                   {
                       // begin insert
                       melraTorDiscussionNotificationExcludedWorkers.Clear();
                       melraTorDiscussionNotificationExcludedWorkers.RefNotificationId = refNotificationId;
                       melraTorDiscussionNotificationExcludedWorkers.PositionId = hcmPositionDetail.Position;
                       melraTorDiscussionNotificationExcludedWorkers.Insert();
                       selectedRecord = multiSelectionHelper.getNext();
                       if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                           hcmPositionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
                       else
                       {
                           hcmPositionDetail = new HcmPositionDetail();
                           hcmPositionDetail.SetNullCursor();
                       }
                       counter++;
                   }
                   Global.info(PredefinedFunctions.strfmt("position inserted %1", new object[] { counter }));
                   form.HcmPositionDetailIncluded_ds.executeQuery();
               }
               finally
               {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MELRATORNotificationExcludedPositionAssingmenet+OkButton::clicked", 160u);
                   if (manageScope)
                       ManagedSessionState.LeavePublisherScope("form:MELRATORNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
               }
           }
           #endregion
       }
       #endregion
       #pragma warning restore 1591
   
       #endregion

       public class MELRATORNotificationExcludedPositionAssingmenetCoCHelper
       {
           #region init list members
           public static List<InitDelegate> initList = new List<InitDelegate>(4);
           public static List<Type> initTypeList = new List<Type>(4);
           #endregion
           #region closeOk list members
           public static List<CloseOkDelegate> closeOkList = new List<CloseOkDelegate>(4);
           public static List<Type> closeOkTypeList = new List<Type>(4);
           #endregion
           #region methods init caller
           [DebuggerHidden]
           public static void callInitChain(MELRATORNotificationExcludedPositionAssingmenet instance)
           {
               Stack<int> ongoingCalls = instance.getOngoingCalls("init");
               if (ongoingCalls != null && initList != null && ongoingCalls.Count != 0)
               {
                   int prevObjectIndex = ongoingCalls.Peek();
                   for (; prevObjectIndex < initTypeList.Count; ++prevObjectIndex)
                   {
                       if (instance.GetType().Equals(initTypeList[prevObjectIndex])
                           || instance.GetType().IsSubclassOf(initTypeList[prevObjectIndex]))
                           break;
                   }
                   if (prevObjectIndex >= initList.Count)
                   {
                       ongoingCalls.Pop();
                       ongoingCalls.Push(prevObjectIndex);
                   }
                   else
                   {
                       InitDelegate next = initList[prevObjectIndex];
                       ongoingCalls.Pop();
                       ongoingCalls.Push(prevObjectIndex + 1);
                       next(instance);
                       return;
                   }
               }
               instance.initOriginal();
           }
           #endregion
           #region methods closeOk caller
           [DebuggerHidden]
           public static void callCloseOkChain(MELRATORNotificationExcludedPositionAssingmenet instance)
           {
               Stack<int> ongoingCalls = instance.getOngoingCalls("closeOk");
               if (ongoingCalls != null && closeOkList != null && ongoingCalls.Count != 0)
               {
                   int prevObjectIndex = ongoingCalls.Peek();
                   for (; prevObjectIndex < closeOkTypeList.Count; ++prevObjectIndex)
                   {
                       if (instance.GetType().Equals(closeOkTypeList[prevObjectIndex])
                           || instance.GetType().IsSubclassOf(closeOkTypeList[prevObjectIndex]))
                           break;
                   }
                   if (prevObjectIndex >= closeOkList.Count)
                   {
                       ongoingCalls.Pop();
                       ongoingCalls.Push(prevObjectIndex);
                   }
                   else
                   {
                       CloseOkDelegate next = closeOkList[prevObjectIndex];
                       ongoingCalls.Pop();
                       ongoingCalls.Push(prevObjectIndex + 1);
                       next(instance);
                       return;
                   }
               }
               instance.closeOkOriginal();
           }
           #endregion
       }
       public delegate void CloseOkDelegate(MELRATORNotificationExcludedPositionAssingmenet _this);
       public delegate void InitDelegate(MELRATORNotificationExcludedPositionAssingmenet _this);
   }
}
