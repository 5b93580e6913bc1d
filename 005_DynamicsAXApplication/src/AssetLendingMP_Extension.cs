using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.Metadata;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
namespace Dynamics.AX.Application
{
  [CompilerType(CompilerElementType.Class)]
  [ExtensionOf("AssetLending")]
  public sealed class AssetLendingMP_Extension : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AssetLendingMP_ExtensionId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<Forms.AssetLending, AssetLendingMP_Extension> __HostToExtensionMap__;
    public static XppPrePostDelegate mv;
    public static XppPrePostDelegate mw;
    [GeneratedCode("xppc", "7.0.0.0")]
    static AssetLendingMP_Extension()
    {
      try
      {
        AssetLendingMP_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<Forms.AssetLending, AssetLendingMP_Extension>();
        ReflectionCallHelper.InitializeXppType("AssetLendingMP_Extension");
        AssetLendingMP_Extension.__k_AssetLendingMP_ExtensionId = PredefinedFunctions.ClassName2Id("AssetLendingMP_Extension");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public override int handle()
    {
      return AssetLendingMP_Extension.__k_AssetLendingMP_ExtensionId;
    }

    [DebuggerHidden]
    public static AssetLendingMP_Extension __GetExtensionFromHost__(Forms.AssetLending e)
    {
      return AssetLendingMP_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
    }

    [DebuggerHidden]
    public AssetLendingMP_Extension()
    {
    }

    public static void init([In] Forms.AssetLending @this)
    {
      XppPrePostArgs args = null;
      bool inPublisherScope = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_AssetLendingMP_Extension.xpp", "Dynamics.AX.Application.AssetLendingMP_Extension::init", (uint) 20);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AssetLendingMP_Extension.init", (int) 1, "Brivanor");
        if (AssetLendingMP_Extension.mv != null || AssetLendingMP_Extension.mw != null)
        {
          args = new XppPrePostArgs((object) @this);
          if (AssetLendingMP_Extension.mv != null)
            AssetLendingMP_Extension.mv(args);
        }
        MPWorkerTransHeader mpWorkerTransHeader = new MPWorkerTransHeader();
        HcmWorker worker = new HcmWorker();
        Forms.AssetLending.AssetLendingCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
        if (@this.args().dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
        {
          Common caller = @this.args().record();
          if (caller == null)
          {
            caller = new Common();
            caller.SetNullCursor();
          }
          MPWorkerTransHeader callerHeader = caller.GetType() != typeof(Common) ? caller.GetMapTable() as MPWorkerTransHeader : null;
          if (callerHeader == null)
          {
            callerHeader = new MPWorkerTransHeader();
            callerHeader.SetNullCursor();
          }
          mpWorkerTransHeader = callerHeader;
          worker = HcmWorker.find(mpWorkerTransHeader.Worker);
          ((FormDataSource) @this.dataSource("AssetLending")).queryBuildDataSource().addRange(AssetLending.__k_Worker_ID).value(Global.queryValue((object) worker.RecId));
        }
        if (AssetLendingMP_Extension.mw == null)
          return;
        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        AssetLendingMP_Extension.mw(args);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_AssetLendingMP_Extension.xpp", "Dynamics.AX.Application.AssetLendingMP_Extension::init", (uint) 20);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:AssetLendingMP_Extension.init", (int) 1, "Brivanor");
      }
    }
  }
}
