using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
  [CompilerType((CompilerElementType)1)]
  public partial class SDSGrievance_MyRequestV2 : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int cdx;
    public static XppPrePostDelegate cdy;
    public static XppPrePostDelegate cdz;
    public static XppPrePostDelegate cea;
    public static XppPrePostDelegate ceb;
    public static XppPrePostDelegate cec;
    public static XppPrePostDelegate ced;
    public static XppPrePostDelegate cee;
    public static XppPrePostDelegate cef;
    public static XppPrePostDelegate ceg;
    public static XppPrePostDelegate ceh;
    public static XppPrePostDelegate cei;
    public static XppPrePostDelegate cej;
    public static XppPrePostDelegate cek;
    public static XppPrePostDelegate cel;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> coCStacks;

    public NumberSeqFormHandler cen;

    public string imageFilePathName;

    public object[] imageContainer;

    public bool removeImage;

    private HcmWorkerLookup workerLookup;

    public List teamWorkers;

    public int teamMembers;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.SDSGeneralRequestTrans _SDSGeneralRequestTrans;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _SDSGeneralRequestTrans_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _SDSGeneralRequestTrans_qr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MPWFPendingNameTmp _MPWFPendingNameTmp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPWFPendingNameTmp_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPWFPendingNameTmp_qr;
    public FormCommandButtonControl EditRecordButton;
    public FormFunctionButtonControl EditDetailsButton;
    public FormButtonGroupControl ListGroup;
    public FormFunctionButtonControl DocuActionTemplateUndefined;
    public FormTabPageControl TabPageDetails;
    public FormGroupControl ConfirmationGroup;
    public FormButtonGroupControl AttachementBtnGrp;
    public FormWindowControl Image;
    public FormTabPageControl TabPageGrid;
    public Form form;
    public SDSGrievance_MyRequestV2 element;
    private xArgs xArgs;
    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    public SDSGrievance_MyRequestV2()
    {
      __InitFields();
      Args args = new Args();
      args.name("SDSGrievance_MyRequestV2");
      __SetupArgs(args);
    }

    private void __InitFields()
    {
      imageFilePathName = PredefinedFunctions.GetNullString();
      imageContainer = ContainerHelper.connull;
    }

    public override int handle()
    {
      return SDSGrievance_MyRequestV2.cdx;
    }

    public override int kernelhandle()
    {
      return SDSGrievance_MyRequestV2.cdx;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSGrievance_MyRequestV2()
    {
      try
      {
        cdx = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.SDSGrievance_MyRequestV2");
      }
      catch (System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    [DebuggerHidden]
    public override bool canSubmitToWorkflow()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count > 0)
      {
        Stack<int> stack = getCoCStack("canSubmitToWorkflow");
        try
        {
          stack.Push(0);
          return SDSGrievance_MyRequestV2CoCHelper.ewe(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("canSubmitToWorkflow");
          }
        }
      }
      return ceq();
    }

    public bool ceq()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      bool result;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::canSubmitToWorkflow", 20u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
        if (SDSGrievance_MyRequestV2.cdy != null || SDSGrievance_MyRequestV2.cdz != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (SDSGrievance_MyRequestV2.cdy != null)
          {
            SDSGrievance_MyRequestV2.cdy(xppPrePostArgs);
          }
        }
        bool flag2 = false;
        flag2 = base.canSubmitToWorkflow();
        result = flag2;
        if (SDSGrievance_MyRequestV2.cdz != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(result);
          SDSGrievance_MyRequestV2.cdz(xppPrePostArgs);
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::canSubmitToWorkflow", 20u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
        }
      }
      return result;
    }

    [DebuggerHidden]
    public override void close()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.closeList.Count > 0)
      {
        Stack<int> stack = getCoCStack("close");
        try
        {
          stack.Push(0);
          SDSGrievance_MyRequestV2CoCHelper.ewf(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("close");
          }
        }
      }
      else
      {
        cer();
      }
    }

    public void cer()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::close", 30u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.close", 1, "Brivanor");
        if (SDSGrievance_MyRequestV2.cea != null || SDSGrievance_MyRequestV2.ceb != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (SDSGrievance_MyRequestV2.cea != null)
          {
            SDSGrievance_MyRequestV2.cea(xppPrePostArgs);
          }
        }
        if (TrueFalseHelper.TrueFalse((XppObjectBase)cen))
        {
          cen.formMethodClose();
        }
        base.close();
        if (SDSGrievance_MyRequestV2.ceb != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          SDSGrievance_MyRequestV2.ceb(xppPrePostArgs);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::close", 30u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.close", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public override NumberSeqFormHandler numberSeqFormHandler()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count > 0)
      {
        Stack<int> stack = getCoCStack("numberSeqFormHandler");
        try
        {
          stack.Push(0);
          return SDSGrievance_MyRequestV2CoCHelper.ewg(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("numberSeqFormHandler");
          }
        }
      }
      return ces();
    }

    public NumberSeqFormHandler ces()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      NumberSeqFormHandler result;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::numberSeqFormHandler", 45u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
        if (SDSGrievance_MyRequestV2.cec != null || SDSGrievance_MyRequestV2.ced != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (SDSGrievance_MyRequestV2.cec != null)
          {
            SDSGrievance_MyRequestV2.cec(xppPrePostArgs);
          }
        }
        if (!TrueFalseHelper.TrueFalse((XppObjectBase)cen))
        {
          cen = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSTransactionId")).NumberSequenceId, (ObjectRun)this, (FormDataSource)SDSGeneralRequestTrans_ds, global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID);
        }
        result = cen;
        if (SDSGrievance_MyRequestV2.ced != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)result);
          SDSGrievance_MyRequestV2.ced(xppPrePostArgs);
          result = (NumberSeqFormHandler)(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::numberSeqFormHandler", 45u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
        }
      }
      return result;
    }

    [DebuggerHidden]
    public void showImage()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.showImageList.Count > 0)
      {
        Stack<int> stack = getCoCStack("showImage");
        try
        {
          stack.Push(0);
          SDSGrievance_MyRequestV2CoCHelper.ewh(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("showImage");
          }
        }
      }
      else
      {
        cet();
      }
    }

    public void cet()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::showImage", 78u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.showImage", 1, "Brivanor");
        if (SDSGrievance_MyRequestV2.cee != null || SDSGrievance_MyRequestV2.cef != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (SDSGrievance_MyRequestV2.cee != null)
          {
            SDSGrievance_MyRequestV2.cee(xppPrePostArgs);
          }
        }
        if (SDSGrievance_MyRequestV2.cef != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          SDSGrievance_MyRequestV2.cef(xppPrePostArgs);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::showImage", 78u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.showImage", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public override void init()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.initList.Count > 0)
      {
        Stack<int> stack = getCoCStack("init");
        try
        {
          stack.Push(0);
          SDSGrievance_MyRequestV2CoCHelper.ewi(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("init");
          }
        }
      }
      else
      {
        ceu();
      }
    }

    public void ceu()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::init", 141u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
          {
            __InitializeExtDesign(this);
          }
          if (SDSGrievance_MyRequestV2.ceg != null || SDSGrievance_MyRequestV2.ceh != null)
          {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (SDSGrievance_MyRequestV2.ceg != null)
            {
              SDSGrievance_MyRequestV2.ceg(xppPrePostArgs);
            }
          }
          base.init();
          FormCommandButtonControl formCommandButtonControl = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
          if (TrueFalseHelper.TrueFalse((XppObjectBase)formCommandButtonControl))
          {
            formCommandButtonControl.enabled(false);
          }
          workerLookup = HcmWorkerLookup.newActiveWorkers();
          workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
          workerLookup.parmlockLegalEntityFilters(true);
          QueryBuildRange queryBuildRange = null;
          Query query = workerLookup.updateQuery();
          QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
          teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
          ListIterator listIterator = new ListIterator(teamWorkers);
          queryBuildRange = queryBuildDataSource.addRange(65534);
          queryBuildRange.value(Global.queryValue(0));
          queryBuildRange.status(2);
          while (listIterator.More())
          {
            queryBuildRange = queryBuildDataSource.addRange(65534);
            queryBuildRange.value(Global.queryValue(listIterator.Value()));
            queryBuildRange.status(2);
            listIterator.Next();
          }
          if (EqualHelper.Equal(args().parm(), "MyRequest"))
          {
            cep.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
          }
          else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
          {
            cep.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
          }
          else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
          {
            cep.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
          }
          teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
          if (!(teamMembers > 1))
          {
            cep.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
          }
          if (SDSGrievance_MyRequestV2.ceh != null)
          {
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            SDSGrievance_MyRequestV2.ceh(xppPrePostArgs);
          }
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::init", 141u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public bool isWorkerTeamMember(long _selectedWorker)
    {
      if (SDSGrievance_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count > 0)
      {
        Stack<int> stack = getCoCStack("isWorkerTeamMember");
        try
        {
          stack.Push(0);
          return SDSGrievance_MyRequestV2CoCHelper.ewj(this, _selectedWorker);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("isWorkerTeamMember");
          }
        }
      }
      return cev(_selectedWorker);
    }

    public bool cev(long _selectedWorker)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      bool result;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::isWorkerTeamMember", 163u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
        if (SDSGrievance_MyRequestV2.cei != null || SDSGrievance_MyRequestV2.cej != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (SDSGrievance_MyRequestV2.cei != null)
          {
            xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
            SDSGrievance_MyRequestV2.cei(xppPrePostArgs);
            _selectedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker"));
          }
        }
        ListIterator listIterator = new ListIterator(teamWorkers);
        while (true)
        {
          if (listIterator.More())
          {
            if (EqualHelper.Equal(listIterator.Value(), (object)_selectedWorker))
            {
              result = true;
              break;
            }
            listIterator.Next();
            continue;
          }
          result = false;
          break;
        }
        if (SDSGrievance_MyRequestV2.cej != null)
        {
          xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)result);
          SDSGrievance_MyRequestV2.cej(xppPrePostArgs);
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::isWorkerTeamMember", 163u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
        }
      }
      return result;
    }

    private void initializeQuery()
    {
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::initializeQuery", 188u);
        QueryBuildRange queryBuildRange = null;
        if (cep.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
        {
          queryBuildRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
          queryBuildRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
          queryBuildRange.status(2);
        }
        else
        {
          queryBuildRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
          queryBuildRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
          queryBuildRange.status(2);
        }
        queryBuildRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID);
        queryBuildRange.value(SysQuery.value((object)SDSGeneralNature.Grievance));
        queryBuildRange.status(2);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::initializeQuery", 188u);
      }
    }

    [DebuggerHidden]
    public override void run()
    {
      if (SDSGrievance_MyRequestV2CoCHelper.runList.Count > 0)
      {
        Stack<int> stack = getCoCStack("run");
        try
        {
          stack.Push(0);
          SDSGrievance_MyRequestV2CoCHelper.ewk(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
          {
            removeCoCStack("run");
          }
        }
      }
      else
      {
        cew();
      }
    }

    public void cew()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::run", 199u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.run", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
        try
        {
          if (SDSGrievance_MyRequestV2.cek != null || SDSGrievance_MyRequestV2.cel != null)
          {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (SDSGrievance_MyRequestV2.cek != null)
            {
              SDSGrievance_MyRequestV2.cek(xppPrePostArgs);
            }
          }
          base.run();
          cep.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? teamMembers > 1 : false);
          if (SDSGrievance_MyRequestV2.cel != null)
          {
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            SDSGrievance_MyRequestV2.cel(xppPrePostArgs);
          }
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::run", 199u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.run", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitMember", 0u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.__InitMember", 1, "Brivanor");
        oz ds = (oz)(object)(base.dataSource("SDSGeneralRequestTrans"));
        SDSGeneralRequestTrans_ds = ds;
        if (null != ds)
        {
          FormDataObject formDataObject = (FormDataObject)(SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID));
          if (formDataObject != null)
          {
            formDataObject.visible(false);
          }
          formDataObject = (FormDataObject)(SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID));
          if (formDataObject != null)
          {
            formDataObject.visible(false);
          }
        }
        pa pa = (pa)(object)(base.dataSource("MPWFPendingNameTmp"));
        MPWFPendingNameTmp_ds = pa;
        int num = controlId("EditRecordButton");
        FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)(base.control(num));
        EditRecordButton = formCommandButtonControl;
        int num2 = controlId("EditDetailsButton");
        FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)(base.control(num2));
        EditDetailsButton = formFunctionButtonControl;
        int num3 = controlId("ListGroup");
        FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)(base.control(num3));
        ListGroup = formButtonGroupControl;
        int num4 = controlId("mbTemplatesButton");
        mbTemplatesButton templatesButton = (mbTemplatesButton)(object)(base.control(num4));
        ceo = templatesButton;
        int num5 = controlId("DocuActionTemplateUndefined");
        FormFunctionButtonControl formFunctionButtonControl2 = (FormFunctionButtonControl)(base.control(num5));
        DocuActionTemplateUndefined = formFunctionButtonControl2;
        int num6 = controlId("TabPageDetails");
        FormTabPageControl formTabPageControl = (FormTabPageControl)(base.control(num6));
        TabPageDetails = formTabPageControl;
        int num7 = controlId("ConfirmationGroup");
        FormGroupControl formGroupControl = (FormGroupControl)(base.control(num7));
        ConfirmationGroup = formGroupControl;
        int num8 = controlId("AttachementBtnGrp");
        FormButtonGroupControl formButtonGroupControl2 = (FormButtonGroupControl)(base.control(num8));
        AttachementBtnGrp = formButtonGroupControl2;
        int num9 = controlId("Image");
        FormWindowControl formWindowControl = (FormWindowControl)(base.control(num9));
        this.Image = formWindowControl;
        int num10 = controlId("TabPageGrid");
        FormTabPageControl formTabPageControl2 = (FormTabPageControl)(base.control(num10));
        TabPageGrid = formTabPageControl2;
        int num11 = controlId("SDSMyReqType");
        SDSMyReqType sDSMyReqType = (SDSMyReqType)(object)(base.control(num11));
        cep = sDSMyReqType;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitMember", 0u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.__InitMember", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitDataMethods", 0u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.__InitDataMethods", 1, "Brivanor");
        addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("SDSGeneralReqMedicalCoveringType"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("MedicalArabicPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("MedicalEnglishPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSGrievance_MyRequestV2");
        }
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitDataMethods", 0u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.__InitDataMethods", 1, "Brivanor");
        }
      }
    }

    private Stack<int> getCoCStack(string _coCKey)
    {
      if (coCStacks == null)
      {
        coCStacks = new Dictionary<string, Stack<int>>();
      }
      if (coCStacks.TryGetValue(_coCKey, out Stack<int> value))
      {
        return value;
      }
      value = new Stack<int>();
      coCStacks.Add(_coCKey, value);
      return value;
    }

    private void removeCoCStack(string _coCKey)
    {
      coCStacks.Remove(_coCKey);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGrievance_MyRequestV2), (object)this);

    private global::Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans
    {
      get
      {
        if (_SDSGeneralRequestTrans == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SDSGeneralRequestTrans");
          if (formObjectSet == null)
          {
            return new global::Dynamics.AX.Application.SDSGeneralRequestTrans();
          }
          _SDSGeneralRequestTrans = formObjectSet.cursor() as global::Dynamics.AX.Application.SDSGeneralRequestTrans;
        }
        return _SDSGeneralRequestTrans;
      }
      set
      {
        _SDSGeneralRequestTrans = value;
      }
    }

    private Query SDSGeneralRequestTrans_q
    {
      get
      {
        if (_SDSGeneralRequestTrans_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SDSGeneralRequestTrans");
          _SDSGeneralRequestTrans_q = ((FormDataSource)(object)formObjectSet).query() as Query;
        }
        return _SDSGeneralRequestTrans_q;
      }
      set
      {
        _SDSGeneralRequestTrans_q = value;
      }
    }

    private QueryRun SDSGeneralRequestTrans_qr
    {
      get
      {
        if (_SDSGeneralRequestTrans_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SDSGeneralRequestTrans");
          _SDSGeneralRequestTrans_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
        }
        return _SDSGeneralRequestTrans_qr;
      }
      set
      {
        _SDSGeneralRequestTrans_qr = value;
      }
    }

    private MPWFPendingNameTmp MPWFPendingNameTmp
    {
      get
      {
        if (_MPWFPendingNameTmp == null)
        {
          FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
          if (formObjectSet == null)
          {
            return new MPWFPendingNameTmp();
          }
          _MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
        }
        return _MPWFPendingNameTmp;
      }
      set
      {
        _MPWFPendingNameTmp = value;
      }
    }

    private Query MPWFPendingNameTmp_q
    {
      get
      {
        if (_MPWFPendingNameTmp_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
          _MPWFPendingNameTmp_q = ((FormDataSource)(object)formObjectSet).query() as Query;
        }
        return _MPWFPendingNameTmp_q;
      }
      set
      {
        _MPWFPendingNameTmp_q = value;
      }
    }

    private QueryRun MPWFPendingNameTmp_qr
    {
      get
      {
        if (_MPWFPendingNameTmp_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
          _MPWFPendingNameTmp_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
        }
        return _MPWFPendingNameTmp_qr;
      }
      set
      {
        _MPWFPendingNameTmp_qr = value;
      }
    }

    private void __SetupArgs(xArgs _args)
    {
      xArgs = _args;
      if (xArgs.@object() == null)
      {
        xArgs.name("SDSGrievance_MyRequestV2");
      }
      element = this;
      base.@new(xArgs);
      form = base.form();
      base.RegisterXppILImplementation("Forms.SDSGrievance_MyRequestV2");
    }

    public SDSGrievance_MyRequestV2(xArgs _args)
    {
      __InitFields();
      __SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
      bool flag = false;
      Form result;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitializeExtDesign", 227u);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
        Form result2 = ((xFormRun)formRun).form();
        FormBuildDesign design = result2.design();
        FormBuildDataSource formBuildDataSource = result2.dataSource("SDSGeneralRequestTrans");
        formBuildDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.SDSGrievance_MyRequestV2+FormDataField.SDSGeneralRequestTrans.GeneralNature");
        formBuildDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSGrievance_MyRequestV2+FormDataField.SDSGeneralRequestTrans.OnBehalfOf");
        formBuildDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSGrievance_MyRequestV2+FormDataField.SDSGeneralRequestTrans.ReasonCode");
        formBuildDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.SDSGrievance_MyRequestV2+FormDataField.SDSGeneralRequestTrans.RequestId");
        formBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSGrievance_MyRequestV2+FormDataField.SDSGeneralRequestTrans.Worker");
        FormBuildControl formBuildControl = design.control("NavigationList") as FormBuildControl;
        QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)(object)(formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
        quickFilterControlBuild.name("QuickFilterControl");
        quickFilterControlBuild.width(0, 3);
        formBuildControl = (design.control("CustomFilterGroup") as FormBuildControl);
        QuickFilterControlBuild quickFilterControlBuild2 = (QuickFilterControlBuild)(object)(formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true));
        quickFilterControlBuild2.name("QuickFilterControl3");
        quickFilterControlBuild2.width(0, 0);
        FormBuildTabControl formBuildTabControl = (FormBuildTabControl)(object)(design.control("Tab") as FormBuildControl);
        FormBuildPartReferenceControl formBuildPartReferenceControl = (FormBuildPartReferenceControl)(object)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", (FormBuildControl)formBuildTabControl));
        formBuildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
        formBuildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
        formBuildPartReferenceControl.targetName("SDSEmployeeInfoFormPart");
        formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
        formBuildPartReferenceControl.datasource("SDSGeneralRequestTrans");
        formBuildPartReferenceControl.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
        formBuildPartReferenceControl = (FormBuildPartReferenceControl)(object)(design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);
        FormBuildPartReferenceControl formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)(object)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", (FormBuildControl)formBuildPartReferenceControl));
        formBuildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
        formBuildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
        formBuildPartReferenceControl2.targetName("SDSWorkerPositionFormPart");
        formBuildPartReferenceControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
        formBuildPartReferenceControl2.datasource("SDSGeneralRequestTrans");
        formBuildPartReferenceControl2.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
        formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)(object)(design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);
        FormBuildPartReferenceControl formBuildPartReferenceControl3 = (FormBuildPartReferenceControl)(object)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)formBuildPartReferenceControl2));
        formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
        formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
        formBuildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
        formBuildPartReferenceControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
        formBuildPartReferenceControl3.datasource("SDSGeneralRequestTrans");
        formBuildPartReferenceControl3.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
        result = result2;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2::__InitializeExtDesign", 227u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
        }
      }
      return result;
    }

    private class oz : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public oz(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public oz()
      {
      }

      public oz(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      [DebuggerHidden]
      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "active", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
          {
            this
          }));
        }
        return __nc17c2e91d92137fa308bd418();
      }

      public override int __nc17c2e91d92137fa308bd418()
      {
        bool flag = false;
        int result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::active", 242u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.active", 1, "Brivanor");
          int num = 0;
          bool flag2 = false;
          bool flag3 = false;
          num = base.active();
          flag2 = form.SDSGeneralRequestTrans.allowEdit();
          flag3 = form.SDSGeneralRequestTrans.allowDelete();
          form.SDSGeneralRequestTrans_ds.allowEdit(flag2);
          form.SDSGeneralRequestTrans_ds.allowDelete(flag3);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Letter);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Letter);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(false);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
          form.AttachementBtnGrp.enabled(flag2);
          if (TrueFalseHelper.TrueFalse((object[])form.SDSGeneralRequestTrans.Attachment))
          {
            form.imageContainer = form.SDSGeneralRequestTrans.Attachment;
          }
          else
          {
            form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
          }
          element.showImage();
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).mandatory(form.SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Letter);
          result = num;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::active", 242u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.active", 1, "Brivanor");
          }
        }
        return result;
      }

      [DebuggerHidden]
      public override void linkActive()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "linkActive", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]
          {
            this
          });
        }
        else
        {
          __ne9ed593313e624c6591ffeba();
        }
      }

      public override void __ne9ed593313e624c6591ffeba()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::linkActive", 250u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.linkActive", 1, "Brivanor");
          element.numberSeqFormHandler().formMethodDataSourceLinkActive();
          base.linkActive();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::linkActive", 250u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.linkActive", 1, "Brivanor");
          }
        }
      }

      [DebuggerHidden]
      public override void delete()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "delete", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]
          {
            this
          });
        }
        else
        {
          __nfeab8fa564988ffbd87ee622();
        }
      }

      public override void __nfeab8fa564988ffbd87ee622()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::delete", 259u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.delete", 1, "Brivanor");
          element.numberSeqFormHandler().formMethodDataSourceDelete();
          base.delete();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::delete", 259u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.delete", 1, "Brivanor");
          }
        }
      }

      [DebuggerHidden]
      public override bool validateWrite()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "validateWrite", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
          {
            this
          }));
        }
        return __na49bab703ea80748792ed031();
      }

      public override bool __na49bab703ea80748792ed031()
      {
        bool flag = false;
        bool result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::validateWrite", 270u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.validateWrite", 1, "Brivanor");
          bool flag2 = false;
          flag2 = base.validateWrite();
          flag2 = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(flag2) ? flag2 : false);
          result = flag2;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::validateWrite", 270u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.validateWrite", 1, "Brivanor");
          }
        }
        return result;
      }

      [DebuggerHidden]
      public override void write()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "write", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
          {
            this
          });
        }
        else
        {
          __n844c8953813173cd205a812c();
        }
      }

      public override void __n844c8953813173cd205a812c()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::write", 277u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.write", 1, "Brivanor");
          base.write();
          element.numberSeqFormHandler().formMethodDataSourceWrite();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::write", 277u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.write", 1, "Brivanor");
          }
        }
      }

      [DebuggerHidden]
      public void create()
      {
          create(default(bool), true);
      }

      [DebuggerHidden]
      public void create(bool _append)
      {
          create(_append, false);
      }

      [DebuggerHidden]
      public override void create([In] bool _append, [In] bool _useValidFlags = true)
      {
        if (_useValidFlags)
        {
          _append = false;
        }
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "create", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]
          {
            this,
            _append
          });
        }
        else
        {
          __nc1a40b49b5813a6d145d2510(_append, _useValidFlags);
        }
      }

      public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] bool _useValidFlags = true)
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::create", 286u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.create", 1, "Brivanor");
          element.numberSeqFormHandler().formMethodDataSourceCreatePre();
          base.create(_append);
          element.numberSeqFormHandler().formMethodDataSourceCreate(true);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::create", 286u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.create", 1, "Brivanor");
          }
        }
      }

      [DebuggerHidden]
      public override void executeQuery()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "executeQuery", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
          {
            this
          });
        }
        else
        {
          __n995b7d92b48676e535db934e();
        }
      }

      public override void __n995b7d92b48676e535db934e()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::executeQuery", 338u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.executeQuery", 1, "Brivanor");
          QueryBuildRange queryBuildRange = null;
          query().dataSourceNo(1).clearRanges();
          if (form.cep.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
          {
            queryBuildRange = query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
            queryBuildRange.value(Global.queryValue((object)HcmWorkerLookup.currentWorker()));
            queryBuildRange.status(2);
          }
          else if (form.cep.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
          {
            queryBuildRange = query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
            queryBuildRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
            queryBuildRange.status(2);
          }
          else
          {
            queryBuildRange = query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
            queryBuildRange.value(Global.queryValue((object)HcmWorkerLookup.currentWorker()));
            queryBuildRange.status(2);
            if (EqualHelper.Equal((object)form.teamWorkers, null))
            {
              form.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
            }
            ListIterator listIterator = new ListIterator(form.teamWorkers);
            while (listIterator.More())
            {
              queryBuildRange = query().dataSourceTable(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
              queryBuildRange.value(Global.queryValue((object)listIterator.Value()));
              queryBuildRange.status(2);
              listIterator.Next();
            }
          }
          element.initializeQuery();
          base.executeQuery();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::executeQuery", 338u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.executeQuery", 1, "Brivanor");
          }
        }
      }

      [DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "init", "SDSGeneralRequestTrans", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
          {
            this
          });
        }
        else
        {
          __nedf5550e2b3a412e32b4d4bc();
        }
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::init", 350u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
          base.init();
          form.ConfirmationGroup.visible(false);
          element.initializeQuery();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSGeneralRequestTrans::init", 350u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
          }
        }
      }
    }

    private class GeneralNature : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public GeneralNature(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public GeneralNature()
      {
      }

      public GeneralNature(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+GeneralNature::modified", 361u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          base.modified();
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Letter);
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Letter);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+GeneralNature::modified", 361u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          }
        }
      }
    }

    private class OnBehalfOf : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public OnBehalfOf(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public OnBehalfOf()
      {
      }

      public OnBehalfOf(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+OnBehalfOf::modified", 375u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          base.modified();
          form.SDSGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSGeneralRequestTrans.OnBehalfOf));
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+OnBehalfOf::modified", 375u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          }
        }
      }
    }

    private class ReasonCode : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public ReasonCode(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public ReasonCode()
      {
      }

      public ReasonCode(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+ReasonCode::lookup", 409u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.lookup", 1, "Brivanor");
          Query query = (Query)(object)(new Query()).VerifyKernelClass();
          QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
          QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID);
          queryBuildRange.value(Global.queryValue((object)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
          queryBuildRange = queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSGeneralNature"));
          queryBuildRange.value(Global.queryValue((object)form.SDSGeneralRequestTrans.GeneralNature));
          SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
          sysTableLookup.parmQuery(query);
          sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
          sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
          sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
          sysTableLookup.performFormLookup();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+ReasonCode::lookup", 409u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.lookup", 1, "Brivanor");
          }
        }
      }
    }

    private class RequestId : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public RequestId(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public RequestId()
      {
      }

      public RequestId(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+RequestId::lookup", 444u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.lookup", 1, "Brivanor");
          SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
          Query query = (Query)(object)(new Query()).VerifyKernelClass();
          QueryBuildDataSource queryBuildDataSource = null;
          queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
          queryBuildDataSource.addRange(global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue((object)form.SDSGeneralRequestTrans.GeneralNature));
          queryBuildDataSource.addRange(global::Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID).value(Global.queryValue((object)NoYes.No));
          sysTableLookup.parmQuery(query);
          sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
          sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
          sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
          sysTableLookup.performFormLookup();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+RequestId::lookup", 444u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.lookup", 1, "Brivanor");
          }
        }
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+RequestId::modified", 453u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          base.modified();
          form.ConfirmationGroup.visible((string.IsNullOrEmpty(form.SDSGeneralRequestTrans.RequestId) ? 0 : 1) != 0);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+RequestId::modified", 453u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          }
        }
      }
    }

    private class Worker : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public Worker(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public Worker()
      {
      }

      public Worker(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
      {
        bool flag = false;
        Common result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Worker::lookupReference", 480u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.lookupReference", 1, "Brivanor");
          Common common = new Common();
          if (form.SDSGeneralRequestTrans.OnBehalfOf != NoYes.No)
          {
            common = form.workerLookup.lookupWorker((FormControl)(_formReferenceControl));
          }
          else
          {
            common = base.lookupReference(_formReferenceControl);
          }
          result = common;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Worker::lookupReference", 480u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.lookupReference", 1, "Brivanor");
          }
        }
        return result;
      }

      public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
      {
        bool flag = false;
        Common result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Worker::resolveReference", 500u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.resolveReference", 1, "Brivanor");
          Common common = new Common();
          common = base.resolveReference(_formReferenceControl);
          if (form.SDSGeneralRequestTrans.OnBehalfOf != NoYes.No && !element.isWorkerTeamMember(common.RecId))
          {
            common = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
          }
          result = common;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Worker::resolveReference", 500u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.resolveReference", 1, "Brivanor");
          }
        }
        return result;
      }
    }

    private class pa : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public pa(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public pa()
      {
      }

      public pa(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      [DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSGrievance_MyRequestV2"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "init", "MPWFPendingNameTmp", "SDSGrievance_MyRequestV2");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
          {
            this
          });
        }
        else
        {
          __nedf5550e2b3a412e32b4d4bc();
        }
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+MPWFPendingNameTmp::init", 519u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
          base.init();
          form.MPWFPendingNameTmp.linkPhysicalTableInstance((Common)(MPWFPendingNameTmp.loadPendingWFData(query())));
          MPWFPendingNameTmp.addLink(query());
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+MPWFPendingNameTmp::init", 519u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.init", 1, "Brivanor");
          }
        }
      }
    }

    private class mbTemplatesButton : FormMenuButtonControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public mbTemplatesButton()
      {
      }

      public mbTemplatesButton(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public mbTemplatesButton(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
      {
        bool flag = false;
        int result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+mbTemplatesButton::mouseDown", 538u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.mouseDown", 1, "Brivanor");
          int num = 0;
          num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
          result = num;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+mbTemplatesButton::mouseDown", 538u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.mouseDown", 1, "Brivanor");
          }
        }
        return result;
      }
    }

    private class Tab : FormTabControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public Tab()
      {
      }

      public Tab(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public Tab(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void tabChanged([In] int _FromTab, [In] int _ToTab)
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Tab::tabChanged", 559u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.tabChanged", 1, "Brivanor");
          base.tabChanged(_FromTab, _ToTab);
          form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
          form.ListGroup.visible(form.TabPageGrid.isActivePage());
          form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Tab::tabChanged", 559u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.tabChanged", 1, "Brivanor");
          }
        }
      }
    }

    private class Change : FormButtonControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public Change()
      {
      }

      public Change(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public Change(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void clicked()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Change::clicked", 594u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.clicked", 1, "Brivanor");
          var text = "Image Files";
          var ext = "*.bmp;*.jpg;*.gif;*.jpeg";
          object[] array = new object[2];
          PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)ext), 1, array);
          PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)text), 0, array);
          BinData binData = (BinData)(object)(new BinData()).VerifyKernelClass();
          string fileExt = PredefinedFunctions.GetNullString();
          base.clicked();
          form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), array, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
          if (!string.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
          {
            object[] array2 = Global.fileNameSplit(form.imageFilePathName);
            fileExt = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)array2, 3));

            if (EqualHelper.Equal(fileExt, ".bmp") || EqualHelper.Equal(fileExt, ".jpg") || EqualHelper.Equal(fileExt, ".gif") || EqualHelper.Equal(fileExt, ".jpeg"))
            {
              binData.loadFile(form.imageFilePathName);
              form.imageContainer = binData.getData();
              form.SDSGeneralRequestTrans.Attachment = form.imageContainer;
              form.SDSGeneralRequestTrans.HasAttachment = NoYes.Yes;
              element.showImage();
              form.removeImage = false;
            }
            else
            {
              throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
            }
          }

        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Change::clicked", 594u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.clicked", 1, "Brivanor");
          }
        }
      }
    }

    private class Remove : FormButtonControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public Remove()
      {
      }

      public Remove(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public Remove(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override void clicked()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Remove::clicked", 611u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.clicked", 1, "Brivanor");
          base.clicked();
          form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
          form.removeImage = true;
          form.SDSGeneralRequestTrans.Attachment = ContainerHelper.connull;
          form.SDSGeneralRequestTrans.HasAttachment = NoYes.No;
          element.showImage();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+Remove::clicked", 611u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.clicked", 1, "Brivanor");
          }
        }
      }
    }

    private class SDSMyReqType : FormComboBoxControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSGrievance_MyRequestV2 _element;

      private SDSGrievance_MyRequestV2 form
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

      private SDSGrievance_MyRequestV2 element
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

      public SDSMyReqType()
      {
      }

      public SDSMyReqType(nint nativeHandle, object owner)
        : base(nativeHandle)
      {
        form = (SDSGrievance_MyRequestV2)owner;
        element = form;
      }

      public SDSMyReqType(nint nativeHandle)
        : base(nativeHandle)
      {
      }

      public override bool modified()
      {
        bool flag = false;
        bool result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSMyReqType::modified", 630u);
          flag = ManagedSessionState.EnterPublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          bool flag2 = false;
          flag2 = base.modified();
          form.SDSGeneralRequestTrans_ds.executeQuery();
          result = flag2;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGrievance_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSGrievance_MyRequestV2+SDSMyReqType::modified", 630u);
          if (flag)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSGrievance_MyRequestV2.modified", 1, "Brivanor");
          }
        }
        return result;
      }
    }

    public delegate bool pb(SDSGrievance_MyRequestV2 p0);
    public delegate void pc(SDSGrievance_MyRequestV2 p0);
    public delegate NumberSeqFormHandler pd(SDSGrievance_MyRequestV2 p0);
    public delegate void pe(SDSGrievance_MyRequestV2 p0);
    public delegate void pf(SDSGrievance_MyRequestV2 p0);
    public delegate bool pg(SDSGrievance_MyRequestV2 p0, long p1);
    public delegate void ph(SDSGrievance_MyRequestV2 p0);

    public class SDSGrievance_MyRequestV2CoCHelper
    {
      public static List<pb> canSubmitToWorkflowList = new List<pb>(4);

      public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

      public static List<pc> closeList = new List<pc>(4);

      public static List<Type> closeTypeList = new List<Type>(4);

      public static List<pd> numberSeqFormHandlerList = new List<pd>(4);

      public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

      public static List<pe> showImageList = new List<pe>(4);

      public static List<Type> showImageTypeList = new List<Type>(4);

      public static List<pf> initList = new List<pf>(4);

      public static List<Type> initTypeList = new List<Type>(4);

      public static List<pg> isWorkerTeamMemberList = new List<pg>(4);

      public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

      public static List<ph> runList = new List<ph>(4);

      public static List<Type> runTypeList = new List<Type>(4);

      [DebuggerHidden]
      public static bool ewe(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
        Stack<int> stack2 = stack;
        if (stack != null && canSubmitToWorkflowList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < canSubmitToWorkflowList.Count)
          {
            while (num < canSubmitToWorkflowTypeList.Count && !((object)instance).GetType().Equals(canSubmitToWorkflowTypeList[num]) && !((object)instance).GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]))
            {
              num++;
            }
            if (num >= canSubmitToWorkflowList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pb pb = canSubmitToWorkflowList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              return pb(caller);
            }
          }
        }
        return instance.ceq();
      }

      [DebuggerHidden]
      public static void ewf(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("close");
        Stack<int> stack2 = stack;
        if (stack != null && closeList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < closeList.Count)
          {
            while (num < closeTypeList.Count && !((object)instance).GetType().Equals(closeTypeList[num]) && !((object)instance).GetType().IsSubclassOf(closeTypeList[num]))
            {
              num++;
            }
            if (num >= closeList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pc pc = closeList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              pc(caller);
              return;
            }
          }
        }
        instance.cer();
      }

      [DebuggerHidden]
      public static NumberSeqFormHandler ewg(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
        Stack<int> stack2 = stack;
        if (stack != null && numberSeqFormHandlerList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < numberSeqFormHandlerList.Count)
          {
            while (num < numberSeqFormHandlerTypeList.Count && !((object)instance).GetType().Equals(numberSeqFormHandlerTypeList[num]) && !((object)instance).GetType().IsSubclassOf(numberSeqFormHandlerTypeList[num]))
            {
              num++;
            }
            if (num >= numberSeqFormHandlerList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pd pd = numberSeqFormHandlerList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              return pd(caller);
            }
          }
        }
        return instance.ces();
      }

      [DebuggerHidden]
      public static void ewh(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("showImage");
        Stack<int> stack2 = stack;
        if (stack != null && showImageList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < showImageList.Count)
          {
            while (num < showImageTypeList.Count && !((object)instance).GetType().Equals(showImageTypeList[num]) && !((object)instance).GetType().IsSubclassOf(showImageTypeList[num]))
            {
              num++;
            }
            if (num >= showImageList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pe pe = showImageList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              pe(caller);
              return;
            }
          }
        }
        instance.cet();
      }

      [DebuggerHidden]
      public static void ewi(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("init");
        Stack<int> stack2 = stack;
        if (stack != null && initList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < initList.Count)
          {
            while (num < initTypeList.Count && !((object)instance).GetType().Equals(initTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initTypeList[num]))
            {
              num++;
            }
            if (num >= initList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pf pf = initList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              pf(caller);
              return;
            }
          }
        }
        instance.ceu();
      }

      [DebuggerHidden]
      public static bool ewj(SDSGrievance_MyRequestV2 instance, long selectedWorker)
      {
        Stack<int> stack = instance.getCoCStack("isWorkerTeamMember");
        Stack<int> stack2 = stack;
        if (stack != null && isWorkerTeamMemberList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < isWorkerTeamMemberList.Count)
          {
            while (num < isWorkerTeamMemberTypeList.Count && !((object)instance).GetType().Equals(isWorkerTeamMemberTypeList[num]) && !((object)instance).GetType().IsSubclassOf(isWorkerTeamMemberTypeList[num]))
            {
              num++;
            }
            if (num >= isWorkerTeamMemberList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              pg pg = isWorkerTeamMemberList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              long worker = selectedWorker;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              return pg(caller, worker);
            }
          }
        }
        return instance.cev(selectedWorker);
      }

      [DebuggerHidden]
      public static void ewk(SDSGrievance_MyRequestV2 instance)
      {
        Stack<int> stack = instance.getCoCStack("run");
        Stack<int> stack2 = stack;
        if (stack != null && runList != null && stack2.Count > 0)
        {
          int num = stack2.Peek();
          if (num < runList.Count)
          {
            while (num < runTypeList.Count && !((object)instance).GetType().Equals(runTypeList[num]) && !((object)instance).GetType().IsSubclassOf(runTypeList[num]))
            {
              num++;
            }
            if (num >= runList.Count)
            {
              stack2.Pop();
              stack2.Push(num);
            }
            else
            {
              ph ph = runList[num];
              SDSGrievance_MyRequestV2 caller = instance;
              Stack<int> stack3 = stack2;
              stack3.Pop();
              stack3.Push(num + 1);
              ph(caller);
              return;
            }
          }
        }
        instance.cew();
      }
    }
  }
}
