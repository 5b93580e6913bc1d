using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  [CompilerType(CompilerElementType.Class)]
  public class SDSCourseReportController : SrsReportRunController
  {
    public static XppPrePostDelegate mainPreHandler;
    public static XppPrePostDelegate mainPostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSCourseReportControllerId;
    public HRMCourseTable courseTable;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainStacks;

    [DebuggerHidden]
    public SDSCourseReportController()
    {
      this.__InitFields();
      if (!this.__shouldCallNew(typeof (SDSCourseReportController)))
        return;
      base.@new();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSCourseReportController()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("SDSCourseReportController");
        SDSCourseReportController.__k_SDSCourseReportControllerId = PredefinedFunctions.ClassName2Id("SDSCourseReportController");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    private void __InitFields()
    {
      this.courseTable = new HRMCourseTable();
    }

    public override int handle()
    {
      return SDSCourseReportController.__k_SDSCourseReportControllerId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type e)
    {
      return e == typeof (SDSCourseReportController);
    }

    [DebuggerHidden]
    protected override void preRunModifyContract()
    {
      if (SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractList.Count <= 0)
      {
        this.preRunModifyContractInner();
        return;
      }
      Stack<int> stack = this.getChainStack("preRunModifyContract");
      stack.Push(0);
      try
      {
        SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractNext(this);
      }
      finally
      {
        stack.Pop();
        if (stack.Count <= 0)
          this.removeChainStack("preRunModifyContract");
      }
    }

    protected void preRunModifyContractInner()
    {
      bool flag = false;
      SDSGeneralRequest generalRequest = null;
      SDSCourseReportTemplateSetup courseReportTemplateSetup = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportController.xpp", "Dynamics.AX.Application.SDSCourseReportController::preRunModifyContract", 40U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseReportController.preRunModifyContract", 1, "Brivanor");
        string @null = PredefinedFunctions.GetNullString();
        SDSCourseReportContract courseReportContract = (SDSCourseReportContract) null;
        generalRequest = new SDSGeneralRequest();
        courseReportTemplateSetup = new SDSCourseReportTemplateSetup();
        SrsPrintDestinationSettings printSettings = this.parmReportContract().parmPrintSettings();
        printSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
        printSettings.fileFormat(SRSReportFileFormat.PDFA);
        courseReportContract = this.parmReportContract().parmRdpContract() as SDSCourseReportContract;
        Common record = this.parmArgs().@record();
        HRMCourseTable selectedCourse;
        if (!(record.GetType() == typeof (Common)))
        {
          selectedCourse = (HRMCourseTable) record.GetMapTable();
        }
        else
        {
          selectedCourse = new HRMCourseTable();
          ((Common) selectedCourse).SetNullCursor();
        }
        this.courseTable = selectedCourse;
        courseReportContract.parmRefRecid(this.courseTable.RecId);
        courseReportTemplateSetup.Find(courseReportTemplateSetup.__tablehandle());
        courseReportTemplateSetup.FirstOnly();
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) courseReportTemplateSetup, SDSCourseReportTemplateSetup.__k_SDSCourseType_ID), (exprNode) new valueNode((int) ExtensibleEnumValues.SDSCourseType_Values.CourseCertificate), 18), (Common) courseReportTemplateSetup);
        courseReportTemplateSetup.EndFind();
        if (TrueFalseHelper.TrueFalse((Common) courseReportTemplateSetup))
        {
          @null = "SDSCourseReport.CourseCertificate";
          SrsPrintDestinationSettings destinationSettings = printSettings;
          object[] objArray = new object[2];
          object obj = "Course certificate%1_%2.PDF";
          objArray[0] = (object) HcmWorker.findByPerson(this.courseTable.CourseInstructor).PersonnelNumber;
          objArray[1] = (object) PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4);
          string str = PredefinedFunctions.strfmt(obj, objArray);
          destinationSettings.parmFileName(str);
        }
        this.parmReportContract().parmReportName(@null);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportController.xpp", "Dynamics.AX.Application.SDSCourseReportController::preRunModifyContract", 40U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSCourseReportController.preRunModifyContract", 1, "Brivanor");
        ((Common) generalRequest)?.dispose();
        courseReportTemplateSetup?.dispose();
      }
    }

    [DebuggerHidden]
    public static void main([In] Args args)
    {
      if (SDSCourseReportController.SDSCourseReportControllerCoCHelper.mainList.Count <= 0)
      {
        SDSCourseReportController.mainInner(args);
        return;
      }
      if (SDSCourseReportController.getMainChainStack() == null)
        SDSCourseReportController.setMainChainStack(new Stack<int>());
      SDSCourseReportController.getMainChainStack().Push(0);
      try
      {
        SDSCourseReportController.SDSCourseReportControllerCoCHelper.mainNext((SDSCourseReportController) null, args);
      }
      finally
      {
        SDSCourseReportController.getMainChainStack().Pop();
        if (SDSCourseReportController.getMainChainStack().Count <= 0)
          SDSCourseReportController.setMainChainStack((Stack<int>) null);
      }
    }

    public static void mainInner([In] Args args)
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportController.xpp", "Dynamics.AX.Application.SDSCourseReportController::main", 52U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseReportController.main", 1, "Brivanor");
        if (SDSCourseReportController.mainPreHandler != null || SDSCourseReportController.mainPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) null);
          if (SDSCourseReportController.mainPreHandler != null)
          {
            xppPrePostArgs.addArg("args", (object) args);
            SDSCourseReportController.mainPreHandler(xppPrePostArgs);
            args = (Args) xppPrePostArgs.getArg("args");
          }
        }
        SDSCourseReportController courseReportController = new SDSCourseReportController();
        courseReportController.parmReportName("SDSCourseReport.CourseCertificate");
        courseReportController.parmArgs(args);
        courseReportController.parmShowDialog(false);
        courseReportController.startOperation();
        if (SDSCourseReportController.mainPostHandler == null)
          return;
        xppPrePostArgs.setArg("args", (object) args);
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        SDSCourseReportController.mainPostHandler(xppPrePostArgs);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportController.xpp", "Dynamics.AX.Application.SDSCourseReportController::main", 52U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSCourseReportController.main", 1, "Brivanor");
      }
    }

    private Stack<int> getChainStack(string e)
    {
      if (this.chainStacks == null)
        this.chainStacks = new Dictionary<string, Stack<int>>();
      Stack<int> intStack;
      if (this.chainStacks.TryGetValue(e, out intStack))
        return intStack;
      Stack<int> stack = new Stack<int>();
      this.chainStacks.Add(e, stack);
      return stack;
    }

    private void removeChainStack(string e)
    {
      this.chainStacks.Remove(e);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> getMainChainStack()
    {
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSCourseReportController).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setMainChainStack(Stack<int> e)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSCourseReportController).TypeHandle.Value, 1), (object) e);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSCourseReportController), (object) this);
      }
    }

    public class SDSCourseReportControllerCoCHelper
    {
      public static List<SDSCourseReportController.PreRunModifyContractHandler> preRunModifyContractList = new List<SDSCourseReportController.PreRunModifyContractHandler>(4);
      public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
      public static List<SDSCourseReportController.MainHandler> mainList = new List<SDSCourseReportController.MainHandler>(4);

      [DebuggerHidden]
      public static void preRunModifyContractNext(SDSCourseReportController instance)
      {
        Stack<int> stack = instance.getChainStack("preRunModifyContract");
        Stack<int> intStack = stack;
        if (stack != null && SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractList != null && intStack.Count != 0)
        {
          int index;
          if ((index = intStack.Peek()) < SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractList.Count)
          {
            while (index < SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractTypeList.Count
              && !instance.GetType().Equals(SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractTypeList[index])
              && !instance.GetType().IsSubclassOf(SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractTypeList[index]))
              ++index;
            if (index < SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractList.Count)
            {
              SDSCourseReportController.PreRunModifyContractHandler invocation = SDSCourseReportController.SDSCourseReportControllerCoCHelper.preRunModifyContractList[index];
              SDSCourseReportController reportController = instance;
              intStack.Pop();
              intStack.Push(index + 1);
              invocation(reportController);
              return;
            }
            intStack.Pop();
            intStack.Push(index);
          }
        }
        instance.preRunModifyContractInner();
      }

      [DebuggerHidden]
      public static void mainNext(SDSCourseReportController instance, Args arg0)
      {
        Stack<int> stack = SDSCourseReportController.getMainChainStack();
        Stack<int> intStack = stack;
        if (stack != null && SDSCourseReportController.SDSCourseReportControllerCoCHelper.mainList != null && intStack.Count != 0)
        {
          int index;
          if ((index = intStack.Peek()) < SDSCourseReportController.SDSCourseReportControllerCoCHelper.mainList.Count)
          {
            SDSCourseReportController.MainHandler invocation = SDSCourseReportController.SDSCourseReportControllerCoCHelper.mainList[index];
            Args args = arg0;
            intStack.Pop();
            intStack.Push(index + 1);
            invocation(args);
            return;
          }
        }
        SDSCourseReportController.mainInner(arg0);
      }
    }

    public delegate void MainHandler(Args p0);

    public delegate void PreRunModifyContractHandler(SDSCourseReportController p0);
  }
}
