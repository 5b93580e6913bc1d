using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
  [
    Serializable,
    CompilerType(CompilerElementType.Table), 
    DebuggerTypeProxy(typeof(RALRANORDiscussionTypePermissionControl.RALRANORDiscussionTypePermissionControlDebuggerProxy))
  ]
	public class RALRANORDiscussionTypePermissionControl : Common
	{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORDiscussionTypePermissionControlId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DiscussionType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RatingStage_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EnableDisable_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PermissionTask_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Assignment_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PermissionRole_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;

		public static XppPrePostDelegate getRelevantPermissionControlPreDelegate = null;
		public static XppPrePostDelegate getRelevantPermissionControlPostDelegate = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __invocation_context_stacks;

    public RALRANORDiscussionTypePermissionControl() : base(__k_RALRANORDiscussionTypePermissionControlId)
    {

      
    }
    [GeneratedCode("xppc", "7.0.0.0")]  // Assigned ID for table RALRANORDiscussionTypePermissionControl
    static RALRANORDiscussionTypePermissionControl() 
    {
      try 
      {
        __k_RALRANORDiscussionTypePermissionControlId = PredefinedFunctions.Tablename2id("RALRANORDiscussionTypePermissionControl");
        ReflectionCallHelper.InitializeXppType("RALRANORDiscussionTypePermissionControl");
        __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "DiscussionType");
        __k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "RatingStage");
        __k_EnableDisable_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "EnableDisable");
        __k_PermissionTask_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "PermissionTask");
        __k_Assignment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "Assignment");
        __k_PermissionRole_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "PermissionRole");
        __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypePermissionControlId, "SysRowVersionNumber");
      }
      catch (Exception e) 
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }

    public RALRANORDiscussionTypePermissionControl(int _dwDesignOptions) : base(_dwDesignOptions)
    {
      
    }
    public RALRANORDiscussionTypePermissionControl(ICursor _cursor) : base(_cursor)
    {
      
    }
    
    public override Common makeRecord()
    {
      return new RALRANORDiscussionTypePermissionControl();
    }

    public System.Int64 DiscussionType
    {           
      get
      {
        return (System.Int64)this.Field(__k_DiscussionType_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_DiscussionType_ID);
      }
    }
    
    public MELRATORRatingStage RatingStage
    {           
      get
      {
        return (MELRATORRatingStage)this.Field(__k_RatingStage_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_RatingStage_ID);
      }
    }
    
    public EnableDisable EnableDisable
    {           
      get
      {
        return (EnableDisable)this.Field(__k_EnableDisable_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_EnableDisable_ID);
      }
    }
    
    public RALRANORDiscussionPermissionTask PermissionTask
    {           
      get
      {
        return (RALRANORDiscussionPermissionTask)this.Field(__k_PermissionTask_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_PermissionTask_ID);
      }
    }
    
    public RALRANORDiscussionPermissionAssignment Assignment
    {           
      get
      {
        return (RALRANORDiscussionPermissionAssignment)this.Field(__k_Assignment_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_Assignment_ID);
      }
    }
    
    public RALRANORDiscussionPermissionRole PermissionRole
    {           
      get
      {
        return (RALRANORDiscussionPermissionRole)this.Field(__k_PermissionRole_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_PermissionRole_ID);
      }
    }
    
    public System.Int64 SysRowVersionNumber
    {           
      get
      {
        return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
      }
      
      set
      {
        this.FieldSet((Object)value, __k_SysRowVersionNumber_ID);
      }
    }

    public override int __tablehandle()
    {
      return __k_RALRANORDiscussionTypePermissionControlId;
    }
            
    public RALRANORDiscussionTypePermissionControl orig()
    {
      Common _dataLoc = base.orig();
      RALRANORDiscussionTypePermissionControl _record;
      if (_dataLoc.GetType() != typeof(Common))
      {
        _record = (RALRANORDiscussionTypePermissionControl)_dataLoc.GetMapTable();
      }
      else
      {
        _record = new RALRANORDiscussionTypePermissionControl();
        _record.SetNullCursor();
      }
      return _record;
    }
    
    public RALRANORDiscussionTypePermissionControl data()
    {
      Common _dataLoc = base.data();
      RALRANORDiscussionTypePermissionControl _record;
      if (_dataLoc.GetType() != typeof(Common))
      {
        _record = (RALRANORDiscussionTypePermissionControl)_dataLoc.GetMapTable();
      }
      else
      {
        _record = new RALRANORDiscussionTypePermissionControl();
        _record.SetNullCursor();
      }
      return _record;
    }
    
    public RALRANORDiscussionTypePermissionControl data(Common _dataArg)
    {
      Common _dataLoc = base.data(_dataArg);
      RALRANORDiscussionTypePermissionControl _record;
      if (_dataLoc.GetType() != typeof(Common))
      {
        _record = (RALRANORDiscussionTypePermissionControl)_dataLoc.GetMapTable();
      }
      else
      {
        _record = new RALRANORDiscussionTypePermissionControl();
        _record.SetNullCursor();
      }
      return _record;
    }

    #region Hollow Extension Methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden()]
    public static RALRANORDiscussionTypePermissionControl getRelevantPermissionControl(
      [In]HcmDiscussion                   _review,
      [In]RALRANORDiscussionPermissionTask     _task,
      [In]RALRANORDiscussionPermissionRole     _role,
      [In]MELRATORRatingStage                  _ratingStage,
      [In][DefaultParameterValue(true)]bool _useRatingStage
    )
    {
      if (_useRatingStage)
      {
        _ratingStage = (MELRATORRatingStage)(-1);
      }
      if (RALRANORDiscussionTypePermissionControlCoCHelper.getRelevantPermissionControlList.Count > 0)
      {
        if (__xpp_invocation_context_stack == null)
        {
          __xpp_invocation_context_stack = new Stack<int>();
        }
        __xpp_invocation_context_stack.Push(0);
        
        try
        {
          return RALRANORDiscussionTypePermissionControlCoCHelper.getRelevantPermissionControl(null, _review, _task, _role, _ratingStage, _useRatingStage);
        }
        finally
        {
          __xpp_invocation_context_stack.Pop();
          if (__xpp_invocation_context_stack.Count <= 0)
          {
            __xpp_invocation_context_stack = null;
          }
        }
      }
      return getRelevantPermissionControlCore(_review, _task, _role, _ratingStage, _useRatingStage);
    }

    [DebuggerHidden()]
    public static RALRANORDiscussionTypePermissionControl getRelevantPermissionControl(
      [In]HcmDiscussion           _review,
      [In]RALRANORDiscussionPermissionTask     _task,
      [In]RALRANORDiscussionPermissionRole    _role
    )
    {
      MELRATORRatingStage ratingStage = default(MELRATORRatingStage);
      return getRelevantPermissionControl(_review, _task, _role, ratingStage, true);
    }
      
    [DebuggerHidden()]
    public static RALRANORDiscussionTypePermissionControl getRelevantPermissionControl(
      [In]HcmDiscussion           _review,
      [In]RALRANORDiscussionPermissionTask     _task,
      [In]RALRANORDiscussionPermissionRole    _role,
      [In]MELRATORRatingStage                  _ratingStage
    )
    {
      return getRelevantPermissionControl(_review, _task, _role, _ratingStage, false);
    }

    public static RALRANORDiscussionTypePermissionControl getRelevantPermissionControlCore(
      [In]HcmDiscussion                   _review,
      [In]RALRANORDiscussionPermissionTask     _task,
      [In]RALRANORDiscussionPermissionRole     _role,
      [In]MELRATORRatingStage                  _ratingStage,
      [In][DefaultParameterValue(true)]bool _useRatingStage
    )
    {
      XppPrePostArgs __pre_post_args = null;
      bool _managedScopeEntered = false;
      RALRANORDiscussionTypePermissionControl _result;
      try
      {
        #region Instrumentation Code

        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.RALRANORDiscussionTypePermissionControl::getRelevantPermissionControl", 33u);

        _managedScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:RALRANORDiscussionTypePermissionControl.getRelevantPermissionControl", 1, @"Brivanor");

        #endregion
        if (getRelevantPermissionControlPreDelegate != null || getRelevantPermissionControlPostDelegate != null) 
        {
          __pre_post_args = new XppPrePostArgs(null);
          if (getRelevantPermissionControlPreDelegate != null) 
          {
            __pre_post_args.addArg(@"_review", _review);
            __pre_post_args.addArg(@"_task", _task);
            __pre_post_args.addArg(@"_role", _role);
            __pre_post_args.addArg(@"_ratingStage", _ratingStage);
            
            getRelevantPermissionControlPreDelegate(__pre_post_args);
            
            object _reviewArg = CastHelper.ObjectToCommon(__pre_post_args.getArg("_review"));
            if (_reviewArg is Common && _reviewArg.GetType() != typeof(Common))
            {
              _review = (HcmDiscussion)((Common)_reviewArg).GetMapTable();
            }
            else
            {
              _review = new HcmDiscussion();
              _review.SetNullCursor();
            }
            _task = (RALRANORDiscussionPermissionTask)CastHelper.ObjectToInt(__pre_post_args.getArg("_task"));
            _role = (RALRANORDiscussionPermissionRole)CastHelper.ObjectToInt(__pre_post_args.getArg("_role"));
            _ratingStage = (MELRATORRatingStage)CastHelper.ObjectToInt(__pre_post_args.getArg("_ratingStage"));

          }
        }
        RALRANORDiscussionTypePermissionControl permissionControl = new RALRANORDiscussionTypePermissionControl();
        MELRATORRatingStage ratingStage = _ratingStage;
        if (_ratingStage == (MELRATORRatingStage)(-1))
        {
          if (_review == null)
          {
            throw new NullReferenceException();
          }
          ratingStage = HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping(_review);
        }
        RALRANORDiscussionPermissionAssignment discussionPermissionAssignment = _review.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected ? ExtensibleEnumValues.RALRANORDiscussionPermissionAssignment_Values.Rejection : ExtensibleEnumValues.RALRANORDiscussionPermissionAssignment_Values.Assignment;
        if (ratingStage != ExtensibleEnumValues.MELRATORRatingStage_Values.NA)
        {
          permissionControl.Find(permissionControl.__tablehandle());
          permissionControl.FirstOnly();
          binNode stageAndTask = PredefinedFunctions.newBinNode(
            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_RatingStage_ID), (exprNode)new valueNode((int)ratingStage), 18),
            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_PermissionTask_ID), (exprNode)new valueNode((int)_task), 18),
            13);
          binNode assignmentMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_Assignment_ID), (exprNode)new valueNode((int)discussionPermissionAssignment), 18);
          binNode stageTaskAndAssignment = PredefinedFunctions.newBinNode(
            (exprNode)stageAndTask,
            (exprNode)PredefinedFunctions.newBinNode((exprNode)assignmentMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_Assignment_ID), (exprNode)new valueNode((int)ExtensibleEnumValues.RALRANORDiscussionPermissionAssignment_Values.Both), 18), 14),
            13);
          binNode roleMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_PermissionRole_ID), (exprNode)new valueNode((int)_role), 18);
          PredefinedFunctions.Where(
            (exprNode)PredefinedFunctions.newBinNode(
              (exprNode)stageTaskAndAssignment,
              (exprNode)PredefinedFunctions.newBinNode((exprNode)roleMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(permissionControl, __k_PermissionRole_ID), (exprNode)new valueNode(0), 18), 14),
              13),
            permissionControl);
          permissionControl.EndFind();
        }
        if (MPParameters.find().DebugMode == NoYes.Yes)
        {
          Global.info(PredefinedFunctions.strfmt(@"getRelevantPermissionControl %1 %2 %3 %4 %5 %6", new object[] { permissionControl.RecId, permissionControl.EnableDisable, _task, _review.DiscussionId, ratingStage, discussionPermissionAssignment }));
        }
        _result = permissionControl;
        if (getRelevantPermissionControlPostDelegate != null) 
        {
          __pre_post_args.setArg("_review", _review);
          __pre_post_args.setArg("_task", _task);
          __pre_post_args.setArg("_role", _role);
          __pre_post_args.setArg("_ratingStage", _ratingStage);
          __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          __pre_post_args.setReturnValue(_result);
          
          getRelevantPermissionControlPostDelegate(__pre_post_args);
          
          object _returnValue = CastHelper.ObjectToCommon(__pre_post_args.getReturnValue());
          if (_returnValue is Common && _returnValue.GetType() != typeof(Common))
          {
            _result = (RALRANORDiscussionTypePermissionControl)((Common)_returnValue).GetMapTable();
          }
          else
          {
            _result = new RALRANORDiscussionTypePermissionControl();
            _result.SetNullCursor();
          }
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDiscussionTypePermissionControl.xpp", @"Dynamics.AX.Application.RALRANORDiscussionTypePermissionControl::getRelevantPermissionControl", 33u);


        if (_managedScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope(@"table:RALRANORDiscussionTypePermissionControl.getRelevantPermissionControl", 1, @"Brivanor");
        }
      }
      return _result;
    }
    #endregion

    #region Coc Helpers

    public delegate RALRANORDiscussionTypePermissionControl getRelevantPermissionControlDelegate(
      HcmDiscussion _review,
      RALRANORDiscussionPermissionTask _task,
      RALRANORDiscussionPermissionRole _role,
      MELRATORRatingStage _ratingStage);
    public class RALRANORDiscussionTypePermissionControlCoCHelper
    {
      public static List<getRelevantPermissionControlDelegate> getRelevantPermissionControlList = new List<getRelevantPermissionControlDelegate>(4);

      [DebuggerHidden()]
      public static RALRANORDiscussionTypePermissionControl getRelevantPermissionControl(
        RALRANORDiscussionTypePermissionControl instance,
        HcmDiscussion _review,
        RALRANORDiscussionPermissionTask _task,
        RALRANORDiscussionPermissionRole _role,
        MELRATORRatingStage _ratingStage
        , bool _useRatingStage
      )
      {
        Stack<int> __currentInvocationContext = __xpp_invocation_context_stack;
        if (__currentInvocationContext != null)
        {
          if (getRelevantPermissionControlList != null)
          {
            if (__currentInvocationContext.Count != 0)
            {
              int _nextHopIndex;
              if ((_nextHopIndex = __currentInvocationContext.Peek()) < getRelevantPermissionControlList.Count)
              {
                getRelevantPermissionControlDelegate _delegateToInvoke = getRelevantPermissionControlList[_nextHopIndex];
                HcmDiscussion __arg0 = _review;
                RALRANORDiscussionPermissionTask __arg1 = _task;
                RALRANORDiscussionPermissionRole __arg2 = _role;
                MELRATORRatingStage __arg3 = _ratingStage;
                Stack<int> _invocationContextToUpdate = __currentInvocationContext;
                _invocationContextToUpdate.Pop();
                _invocationContextToUpdate.Push(_nextHopIndex + 1);
                return _delegateToInvoke(__arg0, __arg1, __arg2, __arg3);
              }
            }
          }
        }
        return RALRANORDiscussionTypePermissionControl.getRelevantPermissionControlCore(_review, _task, _role, _ratingStage, _useRatingStage);
      }
            
    }
    #endregion

    #region debug proxy
      
    public class RALRANORDiscussionTypePermissionControlDebuggerProxy
    {
      RALRANORDiscussionTypePermissionControl debuggedObject;

      public RALRANORDiscussionTypePermissionControlDebuggerProxy(RALRANORDiscussionTypePermissionControl debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
      
      public Object DiscussionType
      {
        set
        {
          debuggedObject.SetInt64FieldValue("DiscussionType", value);
        }
        get
        {
          return debuggedObject.GetDebuggerDisplay("DiscussionType");
        }

      }

      
      public MELRATORRatingStage? RatingStage
      {
        set
        {
          debuggedObject.SetNullableFieldValue("RatingStage", value);
        }
        get
        {
          object value = debuggedObject.GetDebuggerDisplay("RatingStage");
          return value != null ? (MELRATORRatingStage?)(int)value : null;
        }

      }

      
      public EnableDisable? EnableDisable
      {
        set
        {
          debuggedObject.SetNullableFieldValue("EnableDisable", value);
        }
        get
        {
          object value = debuggedObject.GetDebuggerDisplay("EnableDisable");
          return value != null ? (EnableDisable?)(int)value : null;
        }

      }

      
      public RALRANORDiscussionPermissionTask? PermissionTask
      {
        set
        {
          debuggedObject.SetNullableFieldValue("PermissionTask", value);
        }
        get
        {
          object value = debuggedObject.GetDebuggerDisplay("PermissionTask");
          return value != null ? (RALRANORDiscussionPermissionTask?)(int)value : null;
        }

      }

      
      public RALRANORDiscussionPermissionAssignment? Assignment
      {
        set
        {
          debuggedObject.SetNullableFieldValue("Assignment", value);
        }
        get
        {
          object value = debuggedObject.GetDebuggerDisplay("Assignment");
          return value != null ? (RALRANORDiscussionPermissionAssignment?)(int)value : null;
        }

      }

      
      public RALRANORDiscussionPermissionRole? PermissionRole
      {
        set
        {
          debuggedObject.SetNullableFieldValue("PermissionRole", value);
        }
        get
        {
          object value = debuggedObject.GetDebuggerDisplay("PermissionRole");
          return value != null ? (RALRANORDiscussionPermissionRole?)(int)value : null;
        }

      }

      
      public Object SysRowVersionNumber
      {
        set
        {
          debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
        }
        get
        {
          return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
        }

      }

      public object Base_Fields
      {
        get
        {
          TableSystemFields fields = new TableSystemFields(this.debuggedObject);
          return fields;
        }
      }

      
      public object Extension_Fields
      {
        get
        {
          TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
          return fields;
        }
      }
    
    }
    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal Object __Extensions
    {
        get {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypePermissionControl), this);
        }
    }

    #region Across Invocation Context Storage (AICS)
    
    private Stack<int> _ensureInvocationContext(string cocMethodName)
    {
      if (__invocation_context_stacks == null)
      {
        __invocation_context_stacks = new Dictionary<string, Stack<int>>();
      }
      Stack<int> _aicsObject;
      if (__invocation_context_stacks.TryGetValue(cocMethodName, out _aicsObject))
      {
        return _aicsObject;
      }
      _aicsObject = new Stack<int>();
      __invocation_context_stacks.Add(cocMethodName, _aicsObject);// no need to replace in dictionary
      return _aicsObject;
    }

    private void _removeInvocationContext(string cocMethodName)
    {
      __invocation_context_stacks.Remove(cocMethodName);
    }

    [SpecialName]
    public static Stack<int> __xpp_invocation_context_stack
    {
      get
      {
        return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionTypePermissionControl).TypeHandle.Value, 1));
      }
      set
      {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionTypePermissionControl).TypeHandle.Value, 1), value);
      }
    }
    
    #endregion
  }
}
