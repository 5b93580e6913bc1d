using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
  public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORBellCurveHierarchyViewControllerId;
    // Fields
    private Microsoft.Dynamics.Ax.Xpp.Map nodeMap;
    private Microsoft.Dynamics.Ax.Xpp.Map foundPositionsMap;
    private Microsoft.Dynamics.Ax.Xpp.Map hierarchyMap;
    private Microsoft.Dynamics.Ax.Xpp.Array foundPositionsList;
    private int iCurrFindIndex;
    public HcmPositionNode rootNode;
    private HcmPositionNode selectedNode;
    private long firstNodeId;
    public long maxNodeId;
    private int maxLevelLoaded;
    private string originalPositionId;
    private long currentHierarchyTypeRecId;
    private HcmPositionHierarchyViewUIInterface ui;
    public long bellCurverUserAssignmentHeader;
    public MELRATORBellCurveUserAssignmentHeader userAssignmentHeaderObj;
    public MELRATORPositionReportingTeamCountTmp teamCountTmp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedNodePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedNodePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBellCurverUserAssignmentHeaderPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBellCurverUserAssignmentHeaderPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cancelSearchPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cancelSearchPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsNextSearchNodePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsNextSearchNodePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPreviousSearchNodePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPreviousSearchNodePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eff;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eft;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ega;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ege;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ego;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egz;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eha;
    private static string __k_NoTitle;
    private static long __k_NoParentNodeId;
    // Constructors
    [System.Diagnostics.DebuggerHidden()]
    protected MELRATORBellCurveHierarchyViewController()
    : base()
    {
      this.__InitFields();
      if (__shouldCallNew(typeof(MELRATORBellCurveHierarchyViewController)))
      {
        this.@new();
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORBellCurveHierarchyViewController()
    {
      try
      {
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBellCurveHierarchyViewController");
        __k_MELRATORBellCurveHierarchyViewControllerId = PredefinedFunctions.ClassName2Id("MELRATORBellCurveHierarchyViewController");
        __InitConstantFields();
      }
      catch(System.Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }
    public static string NoTitle
    {
      get
      {
        return __k_NoTitle;
      }

    }
    
    public static long NoParentNodeId
    {
      get
      {
        return __k_NoParentNodeId;
      }

    }
    
    [System.Diagnostics.DebuggerHidden()]
    private static void __InitConstantFields()
    {
      __k_NoTitle = " ";
      __k_NoParentNodeId = -1;
    }
    
    private static void __InitStaticFields()
    {
      if (!__k_staticFieldsInitialized)
      {
        __k_staticFieldsInitialized = true;
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected static bool __k_staticFieldsInitialized
    {
      get
      {
        return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveHierarchyViewController).TypeHandle.Value, (int)1)));
      }
      set
      {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveHierarchyViewController).TypeHandle.Value, (int)1), value);
      }
    }

    private void __InitFields()
    {
      __InitStaticFields();
      originalPositionId = ((string)PredefinedFunctions.GetNullString());
      userAssignmentHeaderObj =  new MELRATORBellCurveUserAssignmentHeader();
      teamCountTmp =  new MELRATORPositionReportingTeamCountTmp();
    }
  
    public override int handle()
    {
      return __k_MELRATORBellCurveHierarchyViewControllerId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    protected override bool __shouldCallNew(System.Type e)
    {
      return e == typeof(MELRATORBellCurveHierarchyViewController);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public virtual HcmPositionNode getSelectedNode()
    {
      if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getSelectedNodeList.Count <= 0)
      {
        return __getSelectedNode();
      }

      System.Collections.Generic.Stack<int> coc_needaSetAdd = default(System.Collections.Generic.Stack<int>);

      try
      {
        coc_needaSetAdd = _getFrameInfoStack("getSelectedNode");
        coc_needaSetAdd.Push(0);
        return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hvt(this);
      }
      finally
      {
        coc_needaSetAdd.Pop();
        if (coc_needaSetAdd.Count <= 0)
        {
          _removeFrameInfoStack("getSelectedNode");
        }
      }
    }
    
    public HcmPositionNode __getSelectedNode()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
      bool isPublisherScopeEntered = false;
      HcmPositionNode local__returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getSelectedNode", 33);
      
        isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveHierarchyViewController.getSelectedNode", 1, @"Brivanor");
      
        if (getSelectedNodePreHandler != null || getSelectedNodePostHandler != null)
        {
          xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (getSelectedNodePreHandler != null)
          {
            getSelectedNodePreHandler(xppPrePostArgs);
          }

        }

        local__returnValue = selectedNode;
      
        if (getSelectedNodePostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(local__returnValue);
          getSelectedNodePostHandler(xppPrePostArgs);
          local__returnValue = (HcmPositionNode)xppPrePostArgs.getReturnValue();
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getSelectedNode", 33);
      
        if (isPublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveHierarchyViewController.getSelectedNode", 1, @"Brivanor");
        }

      }

      return local__returnValue;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden()]
    public virtual long parmBellCurverUserAssignmentHeader(long _assgHeader, [System.Runtime.InteropServices.DefaultParameterValue(true)]
    bool __optional_param_e)
    {
      if (__optional_param_e)
      {
        _assgHeader = bellCurverUserAssignmentHeader;
      }

      if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.parmBellCurverUserAssignmentHeaderList.Count <= 0)
      {
        return __parmBellCurverUserAssignmentHeader(_assgHeader, __optional_param_e);
      }

      System.Collections.Generic.Stack<int> coc_needaSetAdd = default(System.Collections.Generic.Stack<int>);

      try
      {
        coc_needaSetAdd = _getFrameInfoStack("parmBellCurverUserAssignmentHeader");
        coc_needaSetAdd.Push(0);
        return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hvu(this, _assgHeader, __optional_param_e);
      }
      finally
      {
        coc_needaSetAdd.Pop();
        if (coc_needaSetAdd.Count <= 0)
        {
          _removeFrameInfoStack("parmBellCurverUserAssignmentHeader");
        }
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public long __parmBellCurverUserAssignmentHeader(long _assgHeader, [System.Runtime.InteropServices.DefaultParameterValue(true)]
    bool __optional_param_e)
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
      bool isPublisherScopeEntered = false;
      long local__returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmBellCurverUserAssignmentHeader", 40);
      
        isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveHierarchyViewController.parmBellCurverUserAssignmentHeader", 1, @"Brivanor");
      
        if (parmBellCurverUserAssignmentHeaderPreHandler != null || parmBellCurverUserAssignmentHeaderPostHandler != null)
        {
          xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (parmBellCurverUserAssignmentHeaderPreHandler != null)
          {
            xppPrePostArgs.addArg("_assgHeader", _assgHeader);
            parmBellCurverUserAssignmentHeaderPreHandler(xppPrePostArgs);
            _assgHeader = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_assgHeader"));
          }

        }

        bellCurverUserAssignmentHeader = _assgHeader;
        userAssignmentHeaderObj = MELRATORBellCurveUserAssignmentHeader.findByRecId(_assgHeader);
        local__returnValue = bellCurverUserAssignmentHeader;
      
        if (parmBellCurverUserAssignmentHeaderPostHandler != null)
        {
          xppPrePostArgs.setArg("_assgHeader", _assgHeader);
          xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(local__returnValue);
          parmBellCurverUserAssignmentHeaderPostHandler(xppPrePostArgs);
          local__returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmBellCurverUserAssignmentHeader", 40);
      
        if (isPublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveHierarchyViewController.parmBellCurverUserAssignmentHeader", 1, @"Brivanor");
        }

      }

      return local__returnValue;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public virtual void cancelSearch()
    {
      if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.cancelSearchList.Count <= 0)
      {
        __cancelSearch();
        return;
      }

      System.Collections.Generic.Stack<int> coc_needaSetAdd = default(System.Collections.Generic.Stack<int>);

      try
      {
        coc_needaSetAdd = _getFrameInfoStack("cancelSearch");
        coc_needaSetAdd.Push(0);
        MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hvv(this);
      }
      finally
      {
        coc_needaSetAdd.Pop();
        if (coc_needaSetAdd.Count <= 0)
        {
          _removeFrameInfoStack("cancelSearch");
        }
      }
    }
    
    public void __cancelSearch()
    {
      bool isPublisherScopeEntered = false;
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::cancelSearch", 53);
        
        isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveHierarchyViewController.cancelSearch", 1, @"Brivanor");
        
        if (cancelSearchPreHandler != null || cancelSearchPostHandler != null)
        {
          xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (cancelSearchPreHandler != null)
          {
            cancelSearchPreHandler(xppPrePostArgs);
          }

        }

        foundPositionsList = null;
        iCurrFindIndex = -1;
        foundPositionsMap = null;
        if (cancelSearchPostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          cancelSearchPostHandler(xppPrePostArgs);
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::cancelSearch", 53);
      
        if (isPublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveHierarchyViewController.cancelSearch", 1, @"Brivanor");
        }

      }

    }
    
    [System.Diagnostics.DebuggerHidden()]
    public virtual bool existsNextSearchNode()
    {
      if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.existsNextSearchNodeList.Count <= 0)
      {
        return __existsNextSearchNode();
      }

      System.Collections.Generic.Stack<int> coc_needaSetAdd = default(System.Collections.Generic.Stack<int>);

      try
      {
        coc_needaSetAdd = _getFrameInfoStack("existsNextSearchNode");
        coc_needaSetAdd.Push(0);
        return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hvw(this);
      }
      finally
      {
        coc_needaSetAdd.Pop();
        if (coc_needaSetAdd.Count <= 0)
        {
          _removeFrameInfoStack("existsNextSearchNode");
        }
      }
    }
    
    public bool __existsNextSearchNode()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
      bool isPublisherScopeEntered = false;
      bool local__returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::existsNextSearchNode", 69);
        
        isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveHierarchyViewController.existsNextSearchNode", 1, @"Brivanor");
        
        if (existsNextSearchNodePreHandler != null || existsNextSearchNodePostHandler != null)
        {
          xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (existsNextSearchNodePreHandler != null)
          {
            existsNextSearchNodePreHandler(xppPrePostArgs);
          }

        }

        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(foundPositionsList) && (iCurrFindIndex < foundPositionsList.lastIndex()))
        {
          local__returnValue = true;
        }
        else
        {
          local__returnValue = false;
        }

        if (existsNextSearchNodePostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(local__returnValue);
          existsNextSearchNodePostHandler(xppPrePostArgs);
          local__returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::existsNextSearchNode", 69);
      
        if (isPublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveHierarchyViewController.existsNextSearchNode", 1, @"Brivanor");
        }

      }

      return local__returnValue;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public virtual bool existsPreviousSearchNode()
    {
      if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.existsPreviousSearchNodeList.Count <= 0)
      {
        return __existsPreviousSearchNode();
      }

      System.Collections.Generic.Stack<int> coc_needaSetAdd = default(System.Collections.Generic.Stack<int>);

      try
      {
        coc_needaSetAdd = _getFrameInfoStack("existsPreviousSearchNode");
        coc_needaSetAdd.Push(0);
        return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hvx(this);
      }
      finally
      {
        coc_needaSetAdd.Pop();
        if (coc_needaSetAdd.Count <= 0)
        {
          _removeFrameInfoStack("existsPreviousSearchNode");
        }
      }
    }
    
    public bool __existsPreviousSearchNode()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
      bool isPublisherScopeEntered = false;
      bool local__returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::existsPreviousSearchNode", 85);
        
        isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveHierarchyViewController.existsPreviousSearchNode", 1, @"Brivanor");
        
        if (existsPreviousSearchNodePreHandler != null || existsPreviousSearchNodePostHandler != null)
        {
          xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (existsPreviousSearchNodePreHandler != null)
          {
            existsPreviousSearchNodePreHandler(xppPrePostArgs);
          }

        }

        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(foundPositionsList) && (iCurrFindIndex > 1))
        {
          local__returnValue = true;
        }
        else
        {
          local__returnValue = false;
        }

        if (existsPreviousSearchNodePostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(local__returnValue);
          existsPreviousSearchNodePostHandler(xppPrePostArgs);
          local__returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::existsPreviousSearchNode", 85);
        
        if (isPublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveHierarchyViewController.existsPreviousSearchNode", 1, @"Brivanor");
        }

      }

      return local__returnValue;
    }
    private bool findMatchingPositions(string _positionPrefix)
    {
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findMatchingPositions", 115);
      
        HcmPosition local_positionTmp =  new HcmPosition();
        Query local_positionQuery = (Query)((Query)new Query()).VerifyKernelClass();
     
        QueryBuildDataSource local_positionQBDS =  local_positionQuery.addDataSource(HcmPosition.__k_HcmPositionId);
        QueryBuildRange local_positionIdQBR = local_positionQBDS.addRange(HcmPosition.__k_PositionId_ID);
    
        local_positionIdQBR.value(_positionPrefix + "*");
    
        QueryRun local_positionQueryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, local_positionQuery));
    
        foundPositionsMap =  new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
    
        while (local_positionQueryRun.next())
        {
          if (local_positionQueryRun.changedNo(1))
          {
            Common local_positionCommon = local_positionQueryRun.getNo(1);
            if (((object)local_positionCommon) == null)
            {
              local_positionCommon =  new Common();
              local_positionCommon.SetNullCursor();
            }

            if (local_positionCommon.GetType() != typeof(Common))
            {
              local_positionTmp = (HcmPosition)local_positionCommon.GetMapTable();
            }
            else
            {
              local_positionTmp = new HcmPosition();
              local_positionTmp.SetNullCursor();
            }
            foundPositionsMap.insert(local_positionTmp.RecId, null);
          }

        }

        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(foundPositionsMap, null)) || foundPositionsMap.empty())
        {
          return false;
        }

        return true;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findMatchingPositions", 115);
      
      }

    }
    
  }

}
