using System.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application
{
  [CompilerType(default (CompilerElementType))]
  [ExtensionOf("HcmApplicantReference")]
  public sealed class HcmApplicantReferenceMP_Extension : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmApplicantReferenceMP_ExtensionId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<HcmApplicantReference, HcmApplicantReferenceMP_Extension> __HostToExtensionMap__;
    public static XppPrePostDelegate initValuePreHandler;
    public static XppPrePostDelegate initValuePostHandler;

    [DebuggerHidden]
    public HcmApplicantReferenceMP_Extension()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static HcmApplicantReferenceMP_Extension()
    {
      try
      {
        HcmApplicantReferenceMP_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<HcmApplicantReference, HcmApplicantReferenceMP_Extension>();
        ReflectionCallHelper.InitializeXppType(nameof (HcmApplicantReferenceMP_Extension));
        HcmApplicantReferenceMP_Extension.__k_HcmApplicantReferenceMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmApplicantReferenceMP_Extension");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public override int handle() => HcmApplicantReferenceMP_Extension.__k_HcmApplicantReferenceMP_ExtensionId;

    [DebuggerHidden]
    public static HcmApplicantReferenceMP_Extension __GetExtensionFromHost__(HcmApplicantReference e)
    {
      return HcmApplicantReferenceMP_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
    }

    public static void initValue([In] HcmApplicantReference @this)
    {
      bool inPublisherScope = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantReferenceMP_Extension.xpp", "Dynamics.AX.Application.HcmApplicantReferenceMP_Extension::initValue", 10U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmApplicantReferenceMP_Extension.initValue", 1, "Brivanor");
        if (HcmApplicantReferenceMP_Extension.initValuePreHandler != null || HcmApplicantReferenceMP_Extension.initValuePostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) @this);
          if (HcmApplicantReferenceMP_Extension.initValuePreHandler != null)
            HcmApplicantReferenceMP_Extension.initValuePreHandler(xppPrePostArgs);
        }
        string nextMethodName = "initValue";
        object[] Args = new object[1]{ @this};
        CommonChainOfCommandManager.MakeCoCNextCall(nextMethodName, Args);
        @this.setFieldValue("MPCallDate", (object) PredefinedFunctions.Today());
        @this.setFieldValue("MPCallTime", (object) PredefinedFunctions.Timenow());
        if (HcmApplicantReferenceMP_Extension.initValuePostHandler == null)
          return;
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        HcmApplicantReferenceMP_Extension.initValuePostHandler(xppPrePostArgs);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantReferenceMP_Extension.xpp", "Dynamics.AX.Application.HcmApplicantReferenceMP_Extension::initValue", 10U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:HcmApplicantReferenceMP_Extension.initValue", 1, "Brivanor");
      }
    }
  }
}
