using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using NoYes = Microsoft.Dynamics.Ax.Xpp.NoYes;
using CastHelper = Microsoft.Dynamics.Ax.Xpp.CastHelper;
using TrueFalseHelper = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using LessThanHelper = Microsoft.Dynamics.Ax.Xpp.LessThanHelper;
using GreaterThanHelper = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper;
using EdtHelper = Microsoft.Dynamics.Ax.Xpp.EdtHelper;
using PredefinedFunctions = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using PlusHelper = Microsoft.Dynamics.Ax.Xpp.PlusHelper;
using XppExceptions = Microsoft.Dynamics.Ax.Xpp.XppExceptions;
using XppPrePostArgs = Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;
using XppEventHandlerCalledWhen = Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen;
using ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
using XppSessionStaticVariableHelper = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper;
using ContainerHelper = Microsoft.Dynamics.Ax.Xpp.ContainerHelper;
using XppMethodTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
  [Serializable]
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
  [DebuggerTypeProxy(typeof(MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusDebuggerProxy))]
  public class MPEmployeeWeightedRatingAndBonus : Microsoft.Dynamics.Ax.Xpp.Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPEmployeeWeightedRatingAndBonusId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FromDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ToDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CurrentCompanyOnly_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Name_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Converted_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPGroupTransId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TransDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkflowState_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EmploymentStartBefore_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ResignationCutOff_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Approved_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovalDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TargetAmount_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BonusAmount_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Variance_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_NoOfWorkers_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Unique_Idx_ID;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispBonusAmountPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispBonusAmountPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSummaryFieldsPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSummaryFieldsPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispNoOfWorkersPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispNoOfWorkersPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recalculateAmountPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recalculateAmountPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate covertToGroupTransPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate covertToGroupTransPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate UpdateWFStatusPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate UpdateWFStatusPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AllowEditPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AllowEditPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowValidePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowValidePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VarianceIconPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VarianceIconPostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> effectiveMethodCounter;

    public MPEmployeeWeightedRatingAndBonus () : base(__k_MPEmployeeWeightedRatingAndBonusId)
    {
    }
    
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
      static MPEmployeeWeightedRatingAndBonus()
      {
        try
        {
          __k_MPEmployeeWeightedRatingAndBonusId = PredefinedFunctions.Tablename2id("MPEmployeeWeightedRatingAndBonus");
          Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeWeightedRatingAndBonus");
          __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "FromDate"); 
          __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "ToDate"); 
          __k_CurrentCompanyOnly_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "CurrentCompanyOnly"); 
          __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Name"); 
          __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Description"); 
          __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Converted"); 
          __k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "MPGroupTransId"); 
          __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "TransDate"); 
          __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "WorkflowState"); 
          __k_EmploymentStartBefore_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "EmploymentStartBefore"); 
          __k_ResignationCutOff_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "ResignationCutOff"); 
          __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Approved"); 
          __k_ApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "ApprovalDate"); 
          __k_TargetAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "TargetAmount"); 
          __k_BonusAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "BonusAmount"); 
          __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Variance"); 
          __k_NoOfWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "NoOfWorkers"); 
          __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusId, "SysRowVersionNumber");
          __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEmployeeWeightedRatingAndBonusId, "Unique"); 
        }
        catch (Exception e)
        {
          throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
      }
    
    public MPEmployeeWeightedRatingAndBonus(int _tableId) :
        base(_tableId)
    {
    }
    
    public MPEmployeeWeightedRatingAndBonus(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
          base(_cursor)
    {
    }
    
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() 
    {
        return new MPEmployeeWeightedRatingAndBonus();
    }
    
    public override bool HasOverridenDeleteMethod() 
    {
        return true;
    }
    
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
        }
        set
        {
            this.FieldSet(value , __k_FromDate_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
        }
        set
        {
            this.FieldSet(value , __k_ToDate_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes CurrentCompanyOnly
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CurrentCompanyOnly_ID);
        }
        set
        {
            this.FieldSet(value , __k_CurrentCompanyOnly_ID); 
        }
    }
    public System.String Name
    {
        get
        {
            return (System.String)this.Field(__k_Name_ID);
        }
        set
        {
            this.FieldSet(value , __k_Name_ID); 
        }
    }
    public System.String Description
    {
        get
        {
            return (System.String)this.Field(__k_Description_ID);
        }
        set
        {
            this.FieldSet(value , __k_Description_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Converted_ID);
        }
        set
        {
            this.FieldSet(value , __k_Converted_ID); 
        }
    }
    public System.String MPGroupTransId
    {
        get
        {
            return (System.String)this.Field(__k_MPGroupTransId_ID);
        }
        set
        {
            this.FieldSet(value , __k_MPGroupTransId_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
        }
        set
        {
            this.FieldSet(value , __k_TransDate_ID); 
        }
    }
    public MPWorkflowState WorkflowState
    {
        get
        {
            return (MPWorkflowState)this.Field(__k_WorkflowState_ID);
        }
        set
        {
            this.FieldSet(value , __k_WorkflowState_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmploymentStartBefore
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_EmploymentStartBefore_ID);
        }
        set
        {
            this.FieldSet(value , __k_EmploymentStartBefore_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResignationCutOff
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ResignationCutOff_ID);
        }
        set
        {
            this.FieldSet(value , __k_ResignationCutOff_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Approved_ID);
        }
        set
        {
            this.FieldSet(value , __k_Approved_ID); 
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovalDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ApprovalDate_ID);
        }
        set
        {
            this.FieldSet(value , __k_ApprovalDate_ID); 
        }
    }
    public System.Decimal TargetAmount
    {
        get
        {
            return (System.Decimal)this.Field(__k_TargetAmount_ID);
        }
        set
        {
            this.FieldSet(value , __k_TargetAmount_ID); 
        }
    }
    public System.Decimal BonusAmount
    {
        get
        {
            return (System.Decimal)this.Field(__k_BonusAmount_ID);
        }
        set
        {
            this.FieldSet(value , __k_BonusAmount_ID); 
        }
    }
    public System.Decimal Variance
    {
        get
        {
            return (System.Decimal)this.Field(__k_Variance_ID);
        }
        set
        {
            this.FieldSet(value , __k_Variance_ID); 
        }
    }
    public System.Int32 NoOfWorkers
    {
        get
        {
            return (System.Int32)this.Field(__k_NoOfWorkers_ID);
        }
        set
        {
            this.FieldSet(value , __k_NoOfWorkers_ID); 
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
            this.FieldSet(value , __k_SysRowVersionNumber_ID); 
        }
    }
    
    public override int __tablehandle()
    {
        return MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId;
    }
    
    public MPEmployeeWeightedRatingAndBonus orig() 
    {
        Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig(); 
        MPEmployeeWeightedRatingAndBonus ret = _orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (MPEmployeeWeightedRatingAndBonus)_orig.GetMapTable() : new MPEmployeeWeightedRatingAndBonus();
        
        if (ret == null || ret.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = new MPEmployeeWeightedRatingAndBonus();
            ret.SetNullCursor();
        }
        return ret;
    }
    public MPEmployeeWeightedRatingAndBonus data() 
    {
        Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(); 
        MPEmployeeWeightedRatingAndBonus ret = _data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (MPEmployeeWeightedRatingAndBonus)_data.GetMapTable() : new MPEmployeeWeightedRatingAndBonus();
        
        if (ret == null || ret.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = new MPEmployeeWeightedRatingAndBonus();
            ret.SetNullCursor();
        }
        return ret;
    }
    public MPEmployeeWeightedRatingAndBonus data(Microsoft.Dynamics.Ax.Xpp.Common _copyTarget) 
    {
        Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_copyTarget); 
        MPEmployeeWeightedRatingAndBonus ret = _data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (MPEmployeeWeightedRatingAndBonus)_data.GetMapTable() : new MPEmployeeWeightedRatingAndBonus();
        
        if (ret == null || ret.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = new MPEmployeeWeightedRatingAndBonus();
            ret.SetNullCursor();
        }
        return ret;
    }
    
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
  [DebuggerHidden]
  static public MPEmployeeWeightedRatingAndBonus findRecId(
      [In] System.Int64 _recId,
      [In] bool _forUpdate,
      [In] [DefaultParameterValue(true)] bool useDefaults)
  {
    if (useDefaults)
        _forUpdate = false;
    if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.findRecIdList.Count > 0)
    {
        try
        {
            if (MPEmployeeWeightedRatingAndBonus.findRecIdCallStack == null)
            {
                MPEmployeeWeightedRatingAndBonus.findRecIdCallStack = new Stack<int>();
            }
            MPEmployeeWeightedRatingAndBonus.findRecIdCallStack.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.findRecIdNext(null, _recId, _forUpdate, useDefaults);
        }
        finally
        {
            MPEmployeeWeightedRatingAndBonus.findRecIdCallStack.Pop();
            if (MPEmployeeWeightedRatingAndBonus.findRecIdCallStack.Count <= 0)
            {
                MPEmployeeWeightedRatingAndBonus.findRecIdCallStack = null;
            }
        }
    }
    else
    {
        return findRecIdInternal(
            _recId,
            _forUpdate,
            useDefaults);
    }
  }

    [DebuggerHidden]
    static public MPEmployeeWeightedRatingAndBonus findRecId([In] System.Int64 _recId)
    {
        bool _forUpdate = default(bool);
        return findRecId(_recId, _forUpdate, true);
    }
    [DebuggerHidden]
    static public MPEmployeeWeightedRatingAndBonus findRecId(
      [In] System.Int64 _recId,
      [In] bool _forUpdate)
    {
        return findRecId( _recId, _forUpdate, false);
    }
    static public MPEmployeeWeightedRatingAndBonus findRecIdInternal(
      [In] System.Int64 _recId,
      [In] bool _forUpdate,
      [In] [DefaultParameterValue(true)] bool useDefaults)
    {
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      bool xppSessionScopeEnter = default(bool);
      MPEmployeeWeightedRatingAndBonus result;
      try
      {		
        XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::findRecId", 23u);
        xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.findRecId", 1, @"Brivanor");
        if (
            MPEmployeeWeightedRatingAndBonus.findRecIdPreHandler != null
         || MPEmployeeWeightedRatingAndBonus.findRecIdPostHandler != null
        )
        { 
            xppPrePostArgs = new XppPrePostArgs(null);
            if (MPEmployeeWeightedRatingAndBonus.findRecIdPreHandler != null)
            { 
                xppPrePostArgs.addArg("_recId", _recId);
                xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                MPEmployeeWeightedRatingAndBonus.findRecIdPreHandler(xppPrePostArgs);
                _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
            }
        }
		MPEmployeeWeightedRatingAndBonus mPEmployeeWeightedRatingAndBonus = new MPEmployeeWeightedRatingAndBonus();
		if (TrueFalseHelper.TrueFalse(_recId))
		{
			if (_forUpdate)
			{
				mPEmployeeWeightedRatingAndBonus.selectForUpdate(_forUpdate);
			}
			mPEmployeeWeightedRatingAndBonus.Find(mPEmployeeWeightedRatingAndBonus.__tablehandle());
			mPEmployeeWeightedRatingAndBonus.FirstOnly();
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmployeeWeightedRatingAndBonus, PredefinedFunctions.Fieldname2id(mPEmployeeWeightedRatingAndBonus.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), mPEmployeeWeightedRatingAndBonus);
			mPEmployeeWeightedRatingAndBonus.EndFind();
		} 
        result = mPEmployeeWeightedRatingAndBonus;

        if (MPEmployeeWeightedRatingAndBonus.findRecIdPostHandler != null)
        {
            xppPrePostArgs.setArg("_recId", _recId);
            xppPrePostArgs.setArg("_forUpdate", _forUpdate);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(result);
            MPEmployeeWeightedRatingAndBonus.findRecIdPostHandler(xppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
            if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPEmployeeWeightedRatingAndBonus)returnedRecord.GetMapTable();
            }
            else
            {
                result = new MPEmployeeWeightedRatingAndBonus();
                result.SetNullCursor();
            }
        }
      }
      finally
      {
        XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::findRecId", 23u);
        if (xppSessionScopeEnter)
        {
          ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.findRecId", 1, @"Brivanor");
        }
      }
      return result;
    }

    [DebuggerHidden]
    public decimal dispBonusAmount()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.dispBonusAmountList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("dispBonusAmount");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.dispBonusAmountNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("dispBonusAmount");
            }
        }
      }
      else
        return dispBonusAmountInternal();
    }
    
        public decimal dispBonusAmountInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          RALRANOREmployeeWeightedRatingAndBonusLine RALRANOREmployeeWeightedRatingAndBonusLine1 = default(RALRANOREmployeeWeightedRatingAndBonusLine);
          bool xppSessionScopeEnter = default(bool);
          decimal result;

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::dispBonusAmount", 41u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.dispBonusAmount", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.dispBonusAmountPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.dispBonusAmountPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.dispBonusAmountPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.dispBonusAmountPreHandler(xppPrePostArgs);
                }
            }
			RALRANOREmployeeWeightedRatingAndBonusLine1 = new RALRANOREmployeeWeightedRatingAndBonusLine();
			
			RALRANOREmployeeWeightedRatingAndBonusLine1.Find(RALRANOREmployeeWeightedRatingAndBonusLine1.__tablehandle());
			
			Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
			int column1 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID;
			fieldList1.Add(column1,119);
			RALRANOREmployeeWeightedRatingAndBonusLine1.AggregationList(fieldList1);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANOREmployeeWeightedRatingAndBonusLine1, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), RALRANOREmployeeWeightedRatingAndBonusLine1);
			RALRANOREmployeeWeightedRatingAndBonusLine1.EndFind();
			result = RALRANOREmployeeWeightedRatingAndBonusLine1.ActualBonus;

                if (MPEmployeeWeightedRatingAndBonus.dispBonusAmountPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPEmployeeWeightedRatingAndBonus.dispBonusAmountPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
        }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::dispBonusAmount", 41u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.dispBonusAmount", 1, @"Brivanor");
                }

            RALRANOREmployeeWeightedRatingAndBonusLine1?.dispose();
        }
            return result;
            }

  [DebuggerHidden]
  public void updateSummaryFields()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.updateSummaryFieldsList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("updateSummaryFields");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.updateSummaryFieldsNext(this); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("updateSummaryFields");
            }
        }
      }
      else
      {
          updateSummaryFieldsInternal();
      }
    }
    
        public void updateSummaryFieldsInternal()
        {
          System.Int32 NoOfUnitsInt_local = 0;
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::updateSummaryFields", 70u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.updateSummaryFields", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPreHandler(xppPrePostArgs);
                }
            }
			BonusAmount = dispBonusAmount();
			NoOfWorkers = dispNoOfWorkers();
			TargetAmount = NoOfUnitsInt_local;
			Variance = NoOfUnitsInt_local;
			MPAnnualBonusTarget bonusTarget = MPAnnualBonusTarget.findBonusTargetRecord(TransDate);
			if (TrueFalseHelper.TrueFalse(bonusTarget))
			{
				if (TrueFalseHelper.TrueFalse(bonusTarget.TargetAmount))
				{
					TargetAmount = bonusTarget.TargetAmount;
				}
				Variance = TargetAmount - BonusAmount;
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.updateSummaryFieldsPostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::updateSummaryFields", 70u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.updateSummaryFields", 1, @"Brivanor");
                }
        }
            }

    [DebuggerHidden]
    public int dispNoOfWorkers()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.dispNoOfWorkersList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("dispNoOfWorkers");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.dispNoOfWorkersNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("dispNoOfWorkers");
            }
        }
      }
      else
        return dispNoOfWorkersInternal();
    }
    
        public int dispNoOfWorkersInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          RALRANOREmployeeWeightedRatingAndBonusLine RALRANOREmployeeWeightedRatingAndBonusLine1 = default(RALRANOREmployeeWeightedRatingAndBonusLine);
          bool xppSessionScopeEnter = default(bool);
          int result;

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::dispNoOfWorkers", 81u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.dispNoOfWorkers", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPreHandler(xppPrePostArgs);
                }
            }
			RALRANOREmployeeWeightedRatingAndBonusLine1 = new RALRANOREmployeeWeightedRatingAndBonusLine();
			
			RALRANOREmployeeWeightedRatingAndBonusLine1.Find(RALRANOREmployeeWeightedRatingAndBonusLine1.__tablehandle());
			
			Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
			int column1 = PredefinedFunctions.Fieldname2id(RALRANOREmployeeWeightedRatingAndBonusLine1.__tablehandle(), @"RecId");
			fieldList1.Add(column1,121);
			RALRANOREmployeeWeightedRatingAndBonusLine1.AggregationList(fieldList1);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANOREmployeeWeightedRatingAndBonusLine1, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), RALRANOREmployeeWeightedRatingAndBonusLine1);
			RALRANOREmployeeWeightedRatingAndBonusLine1.EndFind();
			result = (int)RALRANOREmployeeWeightedRatingAndBonusLine1.RecId;

                if (MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPEmployeeWeightedRatingAndBonus.dispNoOfWorkersPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
        }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::dispNoOfWorkers", 81u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.dispNoOfWorkers", 1, @"Brivanor");
                }

            RALRANOREmployeeWeightedRatingAndBonusLine1?.dispose();
        }
            return result;
            }

  [DebuggerHidden]
  public override void modifiedField([In] int _fieldId)
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.modifiedFieldList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("modifiedField");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.modifiedFieldNext(this, _fieldId); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("modifiedField");
            }
        }
      }
      else
      {
          modifiedFieldInternal(_fieldId);
      }
    }
    
        public void modifiedFieldInternal([In] int _fieldId)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::modifiedField", 102u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.modifiedField", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.modifiedFieldPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.modifiedFieldPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.modifiedFieldPreHandler != null)
                { 
                    xppPrePostArgs.addArg("_fieldId", _fieldId);
                    MPEmployeeWeightedRatingAndBonus.modifiedFieldPreHandler(xppPrePostArgs);
                    _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                }
            }
			base.Modifiedfield(_fieldId);
			if (_fieldId == MPEmployeeWeightedRatingAndBonus.__k_CurrentCompanyOnly_ID)
			{
				recalculateAmount();
			}
			if (_fieldId == MPEmployeeWeightedRatingAndBonus.__k_TransDate_ID)
			{
				FromDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(TransDate));
				ToDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(TransDate));
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::modifiedField", 102u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.modifiedField", 1, @"Brivanor");
                }
        }
            }

  [DebuggerHidden]
  public void recalculateAmount()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.recalculateAmountList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("recalculateAmount");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.recalculateAmountNext(this); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("recalculateAmount");
            }
        }
      }
      else
      {
          recalculateAmountInternal();
      }
    }
    
        public void recalculateAmountInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          RALRANOREmployeeWeightedRatingAndBonusLine employeeLines = default(RALRANOREmployeeWeightedRatingAndBonusLine);
          RALRANOREmployeeWeightedRatingAndBonusLine RALRANOREmployeeWeightedRatingAndBonusLine1 = default(RALRANOREmployeeWeightedRatingAndBonusLine);
          HcmEmployment HcmEmployment1 = default(HcmEmployment);
          Microsoft.Dynamics.Ax.Xpp.AxShared.Date defaultEmploymentStartDate_local;
          Microsoft.Dynamics.Ax.Xpp.AxShared.Date defaultResignationCutOffDate_local;
          Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime newDateTime_local;
          MPLegalCommitment transLC = default(MPLegalCommitment);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::recalculateAmount", 139u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.recalculateAmount", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.recalculateAmountPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.recalculateAmountPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.recalculateAmountPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.recalculateAmountPreHandler(xppPrePostArgs);
                }
            }
			employeeLines = new RALRANOREmployeeWeightedRatingAndBonusLine();
			RALRANOREmployeeWeightedRatingAndBonusLine1 = new RALRANOREmployeeWeightedRatingAndBonusLine();
			HcmEmployment1 = new HcmEmployment();
			defaultEmploymentStartDate_local = (!TrueFalseHelper.TrueFalse(EmploymentStartBefore)) ? PredefinedFunctions.Today() : EmploymentStartBefore;
			defaultResignationCutOffDate_local = (!TrueFalseHelper.TrueFalse(ResignationCutOff)) ? PredefinedFunctions.Today() : ResignationCutOff;
			newDateTime_local = DateTimeUtil.newDateTime(defaultEmploymentStartDate_local, 0);
			transLC = new MPLegalCommitment();
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcMin = DateTimeUtil.minValue();
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcMax = DateTimeUtil.maxValue();
			employeeLines.Find(employeeLines.__tablehandle());
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeLines, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), employeeLines);
			employeeLines.DeleteAll();
			if (TrueFalseHelper.TrueFalse(this.RecId))
			{
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(utcMin, utcMax, 2);
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
				HcmEmployment1.Search(HcmEmployment1.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment1, HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(newDateTime_local), 17),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment1, HcmEmployment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(newDateTime_local), 20),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment1, HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), 18),
						13),
					HcmEmployment1);
				transLC.Join(2, HcmEmployment1, transLC.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLC, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(HcmEmployment1, HcmEmployment.__k_Worker_ID), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLC, MPLegalCommitment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(defaultResignationCutOffDate_local), 17),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLC, MPLegalCommitment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(defaultResignationCutOffDate_local), 20),
						13),
					transLC);
				Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection1 = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection1, HcmEmployment1, HcmEmployment1.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldQCollection1);
				while (HcmEmployment1.NextRec())
				{
					RALRANOREmployeeWeightedRatingAndBonusLine1.Clear();
					RALRANOREmployeeWeightedRatingAndBonusLine1.Worker = HcmEmployment1.Worker;
					RALRANOREmployeeWeightedRatingAndBonusLine1.RefRecId = this.RecId;
					RALRANOREmployeeWeightedRatingAndBonusLine1.initFromWorker();
					RALRANOREmployeeWeightedRatingAndBonusLine1.Insert();
				}
			}
			this.updateSummaryFields();
	  
                if (MPEmployeeWeightedRatingAndBonus.recalculateAmountPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.recalculateAmountPostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::recalculateAmount", 139u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.recalculateAmount", 1, @"Brivanor");
                }

            employeeLines?.dispose();
            HcmEmployment1?.dispose();
            transLC?.dispose();
        }
            }

  [DebuggerHidden]
  public override void initValue()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.initValueList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("initValue");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.initValueNext(this); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("initValue");
            }
        }
      }
      else
      {
          initValueInternal();
      }
    }
    
        public void initValueInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::initValue", 153u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.initValue", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.initValuePreHandler != null
             || MPEmployeeWeightedRatingAndBonus.initValuePostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.initValuePreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.initValuePreHandler(xppPrePostArgs);
                }
            }
			base.Initvalue();
			CurrentCompanyOnly = NoYes.Yes;
			if (!HcmESSHelper.isWorkflowConfigured(@"MPEmployeeWeightedRatingAndBonusWFType"))
			{
				WorkflowState = MPWorkflowState.Internal_workflow_approved;
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.initValuePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.initValuePostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::initValue", 153u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.initValue", 1, @"Brivanor");
                }
        }
            }

  [DebuggerHidden]
  public void covertToGroupTrans()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.covertToGroupTransList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("covertToGroupTrans");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.covertToGroupTransNext(this); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("covertToGroupTrans");
            }
        }
      }
      else
      {
          covertToGroupTransInternal();
      }
    }
    
        public void covertToGroupTransInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::covertToGroupTrans", 236u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.covertToGroupTrans", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.covertToGroupTransPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.covertToGroupTransPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.covertToGroupTransPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.covertToGroupTransPreHandler(xppPrePostArgs);
                }
            }
			MPWorkerGroupTransaction temp_MPWorkerGroupTransaction = new MPWorkerGroupTransaction();
			NumberSeq frmNumberSeq = null;
			MPWorkerTransHeader MPWorkerTransHeader1 = new MPWorkerTransHeader();
			RALRANOREmployeeWeightedRatingAndBonusLine record = new RALRANOREmployeeWeightedRatingAndBonusLine();
			MPTransactionsSetup mpTransactionsSetup = new MPTransactionsSetup();
			HcmWorker mpWorker = new HcmWorker();
			MPParameters mpParameters = MPParameters.find();
			if (!TrueFalseHelper.TrueFalse(mpParameters.BonusLedgerAccount))
			{
				throw XppExceptions.Throw((int)Global.error(@"Bonus ledger account not defined in parameter form."));
			}
			if (!TrueFalseHelper.TrueFalse(mpParameters.BonusTransTypeId))
			{
				throw XppExceptions.Throw((int)Global.error(@"Bonus payment method not defined in parameter form."));
			}
			using (IDisposable workUnit = PredefinedFunctions.Unchecked(8, "MPEmployeeWeightedRatingAndBonus", @"`covertToGroupTrans"))
			{
				if (TrueFalseHelper.TrueFalse(this.RecId))
				{
					PredefinedFunctions.ttsbegin();
					temp_MPWorkerGroupTransaction.Clear();
					frmNumberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
					temp_MPWorkerGroupTransaction.MPGroupTransId = EdtHelper.GetEdtStringTruncated(frmNumberSeq.num(), @"MPGroupTransId");
					temp_MPWorkerGroupTransaction.TransDate = PredefinedFunctions.Today();
					temp_MPWorkerGroupTransaction.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"Conversion of ! %1 %2", new object[2]{Name, string.IsNullOrEmpty(Description) ? @"" : PlusHelper.Plus(@"! ", Description)}), @"Description");
					temp_MPWorkerGroupTransaction.LedgerAccount = EdtHelper.GetEdtStringTruncated(mpParameters.BonusLedgerAccount, @"LedgerAccount");
					temp_MPWorkerGroupTransaction.PaymentMethod = mpParameters.BonusPaymentMethod;
					temp_MPWorkerGroupTransaction.IsBonusTransaction = NoYes.Yes;
					temp_MPWorkerGroupTransaction.BonusTransactionReference = this.RecId;
					temp_MPWorkerGroupTransaction.insert();
					
					record.Search(record.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, RALRANOREmployeeWeightedRatingAndBonusLine.__k_InitialBonus_ID), PredefinedFunctions.newFieldExpr(record, RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID), 14),
							13),
						record);
					while (record.NextRec())
					{
					MPWorkerTransHeader1.Clear();
					mpWorker = HcmWorker.find(record.Worker);
					mpTransactionsSetup = MPTransactionsSetup.find(mpParameters.BonusTransTypeId);
					MPWorkerTransHeader1.TransTypeId = EdtHelper.GetEdtStringTruncated(mpTransactionsSetup.TransTypeId, @"MPTransTypeId");
					MPWorkerTransHeader1.initFromTransType();
					MPWorkerTransHeader1.Payment = mpTransactionsSetup.Payment;
					MPWorkerTransHeader1.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 !%2 %3", new object[3]{Name, mpWorker.PersonnelNumber, mpWorker.name()}), @"Description");
					MPWorkerTransHeader1.AmountCur = record.dispActualBonusAmount();
					MPWorkerTransHeader1.EndValue = record.dispActualBonusAmount();
					MPWorkerTransHeader1.IsBonusRelated = NoYes.Yes;
					MPWorkerTransHeader1.TransDate = TransDate;
					MPWorkerTransHeader1.Worker = record.Worker;
					MPWorkerTransHeader1.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(MPWorkerTransHeader1.Worker, MPWorkerTransHeader1.TransDate, MPWorkerTransHeader1.TransDate).CurrencyCode, @"CurrencyCode");
					MPWorkerTransHeader1.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(MPWorkerTransHeader1.CurrencyCode) ? Ledger.accountingCurrency() : MPWorkerTransHeader1.CurrencyCode, @"CurrencyCode");
					MPWorkerTransHeader1.ReferenceGroupTrans = temp_MPWorkerGroupTransaction.RecId;
					MPWorkerTransHeader1.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(mpWorker);
					if (MPWorkerTransHeader1.validateWrite())
					{
						MPWorkerTransHeader1.insert();
					}
					} 
					selectForUpdate(true);
					MPGroupTransId = EdtHelper.GetEdtStringTruncated(temp_MPWorkerGroupTransaction.MPGroupTransId, @"MPGroupTransId");
					Converted = NoYes.Yes;
					this.Update();
					Global.info(PredefinedFunctions.strfmt(@"Group transaction %1 has been created.", new object[1]{temp_MPWorkerGroupTransaction.MPGroupTransId}));
					PredefinedFunctions.ttscommit();
				}
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.covertToGroupTransPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.covertToGroupTransPostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::covertToGroupTrans", 236u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.covertToGroupTrans", 1, @"Brivanor");
                }
        }
            }

  [DebuggerHidden]
  public void updateWorkflowState([In] MPWorkflowState _workflowState)
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.updateWorkflowStateList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("updateWorkflowState");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.updateWorkflowStateNext(this, _workflowState); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("updateWorkflowState");
            }
        }
      }
      else
      {
          updateWorkflowStateInternal(_workflowState);
      }
    }
    
        public void updateWorkflowStateInternal([In] MPWorkflowState _workflowState)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::updateWorkflowState", 244u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.updateWorkflowState", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePreHandler != null
             || MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePreHandler != null)
                { 
                    xppPrePostArgs.addArg("_workflowState", _workflowState);
                    MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePreHandler(xppPrePostArgs);
                    _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
                }
            }
			WorkflowState = _workflowState;
	  
                if (MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowState", _workflowState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.updateWorkflowStatePostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::updateWorkflowState", 244u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.updateWorkflowState", 1, @"Brivanor");
                }
        }
            }
      [DebuggerHidden]
      public bool canSubmitToWorkflow()
      {
          return canSubmitToWorkflow(default(string), true);
      }

      [DebuggerHidden]
      public bool canSubmitToWorkflow(string _workflowType)
      {
          return canSubmitToWorkflow(_workflowType, false);
      }


      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
      [DebuggerHidden]
      public override bool canSubmitToWorkflow(
          [In] string _workflowType, 
          [In] [DefaultParameterValue(true)] bool useDefaults)
      {
        if (useDefaults)
          _workflowType = @"MPEmployeeWeightedRatingAndBonusWFType";
        if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.canSubmitToWorkflowList.Count > 0)
        {
          Stack<int> __stackPointer = default(Stack<int>);
          try
          {
            __stackPointer = this.getMethodCallStack("canSubmitToWorkflow");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.canSubmitToWorkflowNext(this, _workflowType, useDefaults);
          }
          finally
          {
              __stackPointer.Pop();
              if (__stackPointer.Count <= 0)
              {
                  this.removeMethodCallStack("canSubmitToWorkflow");
              }
          }
        }
        else
          return canSubmitToWorkflowInternal(
            _workflowType,
            useDefaults);
      }
    
        public bool canSubmitToWorkflowInternal([In] string _workflowType, 
          [In] [DefaultParameterValue(true)] bool useDefaults)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);
          System.Boolean _bl_return = default(System.Boolean);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::canSubmitToWorkflow", 255u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflow", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPreHandler != null)
                { 
                    xppPrePostArgs.addArg("_workflowType", _workflowType);
                    MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPreHandler(xppPrePostArgs);
                    _workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                }
            }
			_bl_return = WorkflowState == MPWorkflowState.None || WorkflowState == MPWorkflowState.Internal_workflow_reject; 
	  
                if (MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_bl_return);
                    MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflowPostHandler(xppPrePostArgs);
                    _bl_return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::canSubmitToWorkflow", 255u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.canSubmitToWorkflow", 1, @"Brivanor");
                }
        }
            return _bl_return;
            }

    [DebuggerHidden]
    static public void UpdateWFStatus(
          [In] System.Int64 _recid, 
          [In] MPWorkflowState _wfStatus)
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.UpdateWFStatusList.Count > 0)
      {
        try
        {
            if (MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack == null)
            {
                MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack = new Stack<int>();
            }
            MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack.Push(0);
            MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.UpdateWFStatusNext(null, _recid, _wfStatus); 
            return;
        }
        finally
        {
            MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack.Pop();
            if (MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack.Count <= 0)
            {
                MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack = null;
            }
        }
      }
      else
      {
          UpdateWFStatusInternal(_recid, _wfStatus);
      }
    }
    
        static public void UpdateWFStatusInternal(
          [In] System.Int64 _recid, 
          [In] MPWorkflowState _wfStatus)
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::UpdateWFStatus", 281u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.UpdateWFStatus", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(null);
                if (MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPreHandler != null)
                { 
                    xppPrePostArgs.addArg("_recid", _recid);
                    xppPrePostArgs.addArg("_wfStatus", _wfStatus);
                    MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPreHandler(xppPrePostArgs);
                    _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                    _wfStatus = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_wfStatus"));
                }
            }
			MPEmployeeWeightedRatingAndBonus treeload = new MPEmployeeWeightedRatingAndBonus();
			treeload = MPEmployeeWeightedRatingAndBonus.findRecId(_recid, true);
			PredefinedFunctions.ttsbegin();
			treeload.WorkflowState = _wfStatus;
			if (_wfStatus == MPWorkflowState.CBS_Validate)
			{
				treeload.Approved = NoYes.Yes;
				treeload.ApprovalDate = PredefinedFunctions.Today();
			}
			treeload.Update();
			PredefinedFunctions.ttscommit();
			if (treeload.Approved != NoYes.No && treeload.Converted == NoYes.No && treeload.WorkflowState == MPWorkflowState.CBS_Close)
			{
				treeload.covertToGroupTrans();
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recid", _recid);
                    xppPrePostArgs.setArg("_wfStatus", _wfStatus);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.UpdateWFStatusPostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::UpdateWFStatus", 281u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.UpdateWFStatus", 1, @"Brivanor");
                }
        }
            }

  [DebuggerHidden]
  public bool AllowEdit()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.AllowEditList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("AllowEdit");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.AllowEditNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("AllowEdit");
            }
        }
      }
      else
        return AllowEditInternal();
    }
    
        public bool AllowEditInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);
          System.Boolean _bl_return = default(System.Boolean);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::AllowEdit", 301u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.AllowEdit", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.AllowEditPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.AllowEditPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.AllowEditPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.AllowEditPreHandler(xppPrePostArgs);
                }
            }
			_bl_return = true;
			if (_bl_return)
			{
				_bl_return = WorkflowState == MPWorkflowState.None
					|| WorkflowState == MPWorkflowState.Internal_workflow_submitted
					|| WorkflowState == MPWorkflowState.Internal_workflow_reject
					|| WorkflowState == MPWorkflowState.CBS_Reject
					|| !EssCommonHelper.isWorkflowConfigured(@"MPEmployeeWeightedRatingAndBonusWFType");
				if (_bl_return)
				{
					_bl_return = _bl_return ? isWorkflowUserPermittedToEdit() : false;
				}
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.AllowEditPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_bl_return);
                    MPEmployeeWeightedRatingAndBonus.AllowEditPostHandler(xppPrePostArgs);
                    _bl_return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::AllowEdit", 301u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.AllowEdit", 1, @"Brivanor");
                }
        }
            return _bl_return;
            }

  [DebuggerHidden]
  public bool workflowValide()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.workflowValideList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("workflowValide");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.workflowValideNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("workflowValide");
            }
        }
      }
      else
        return workflowValideInternal();
    }
    
        public bool workflowValideInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          RALRANOREmployeeWeightedRatingAndBonusLine line = default(RALRANOREmployeeWeightedRatingAndBonusLine);
          bool xppSessionScopeEnter = default(bool);
          bool result;

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::workflowValide", 326u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.workflowValide", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.workflowValidePreHandler != null
             || MPEmployeeWeightedRatingAndBonus.workflowValidePostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.workflowValidePreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.workflowValidePreHandler(xppPrePostArgs);
                }
            }
			line = new RALRANOREmployeeWeightedRatingAndBonusLine();
			if (dispNoOfWorkers() == 0)
			{
				result = Global.checkFailed(@"No worker lines defined.");
			}
			else
			{
				line.Find(line.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int column1 = PredefinedFunctions.Fieldname2id(line.__tablehandle(), @"RecId");
				fieldList1.Add(column1,121);
				line.AggregationList(fieldList1);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_ErrorMessage_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), 19),
							PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID)),
							13),
						13),
					line);
				line.EndFind();
				if (GreaterThanHelper.GreaterThan(line.RecId, 0))
				{
					result = Global.checkFailed(PredefinedFunctions.strfmt(@"%1 bonus lines have error.", new object[1]{line.RecId}));
				}
				else
				{
					result = true;
				}
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.workflowValidePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPEmployeeWeightedRatingAndBonus.workflowValidePostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::workflowValide", 326u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.workflowValide", 1, @"Brivanor");
                }

            line?.dispose();
        }
            return result;
            }

    [DebuggerHidden]
    public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser() 
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("getWorkflowWorkItemForCurrentUser");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.getWorkflowWorkItemForCurrentUserNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("getWorkflowWorkItemForCurrentUser");
            }
        }
      }
      else
        return getWorkflowWorkItemForCurrentUserInternal();
    }
    
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);
          WorkflowWorkItemTable result;

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::getWorkflowWorkItemForCurrentUser", 339u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPreHandler(xppPrePostArgs);
                }
            }
			WorkflowWorkItemTable retval = new WorkflowWorkItemTable();
			retval.Find(retval.__tablehandle());
			retval.FirstOnly();
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retval, WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retval, WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retval, WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.curusrid()), 18),
						13),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retval, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending), 18),
					13),
				retval);
			retval.EndFind();
			result = retval;
	  
                if (MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUserPostHandler(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (WorkflowWorkItemTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new WorkflowWorkItemTable();
                        result.SetNullCursor();
                    }
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::getWorkflowWorkItemForCurrentUser", 339u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");
                }
        }
            return result;
            }

    [DebuggerHidden]
    public bool isWorkflowUserPermittedToEdit() 
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.isWorkflowUserPermittedToEditList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("isWorkflowUserPermittedToEdit");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.isWorkflowUserPermittedToEditNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("isWorkflowUserPermittedToEdit");
            }
        }
      }
      else
        return isWorkflowUserPermittedToEditInternal();
    }
    
        public bool isWorkflowUserPermittedToEditInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);
          System.Boolean _bl_return = default(System.Boolean);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::isWorkflowUserPermittedToEdit", 367u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEdit", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPreHandler(xppPrePostArgs);
                }
            }
			WorkflowWorkItemTable WfWITable = new WorkflowWorkItemTable();
			_bl_return = false;
			if (WorkflowState == MPWorkflowState.New || WorkflowState == MPWorkflowState.Internal_workflow_submitted)
			{
				WfWITable = getWorkflowWorkItemForCurrentUser();
				if (TrueFalseHelper.TrueFalse(WfWITable) && (WfWITable.Type == WorkflowWorkItemType.Approval || WfWITable.Type == WorkflowWorkItemType.Review))
				{
					_bl_return = true;
				}
			}
			else
			{
				_bl_return = true;
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_bl_return);
                    MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEditPostHandler(xppPrePostArgs);
                    _bl_return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::isWorkflowUserPermittedToEdit", 367u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.isWorkflowUserPermittedToEdit", 1, @"Brivanor");
                }
        }
            return _bl_return;
            }

  [DebuggerHidden]
  public override void delete()
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.deleteList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("delete");

            __stackPointer.Push(0);
             MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.deleteNext(this); 
            return;
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("delete");
            }
        }
      }
      else
      {
          deleteInternal();
      }
    }
    
        public void deleteInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          MPWorkerGroupTransaction temp_MPWorkerGroupTransaction = default(MPWorkerGroupTransaction);
          bool xppSessionScopeEnter = default(bool);

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::delete", 384u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.delete", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.deletePreHandler != null
             || MPEmployeeWeightedRatingAndBonus.deletePostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.deletePreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.deletePreHandler(xppPrePostArgs);
                }
            }
			temp_MPWorkerGroupTransaction = new MPWorkerGroupTransaction();
			System.String MPGroupTransIdStr = MPGroupTransId;
			base.Delete();
			if (!string.IsNullOrEmpty(MPGroupTransIdStr))
			{
				temp_MPWorkerGroupTransaction.Find(temp_MPWorkerGroupTransaction.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp_MPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_MPGroupTransId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGroupTransIdStr), 18), temp_MPWorkerGroupTransaction);
				temp_MPWorkerGroupTransaction.DeleteAll();
			}
	  
                if (MPEmployeeWeightedRatingAndBonus.deletePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeWeightedRatingAndBonus.deletePostHandler(xppPrePostArgs);
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::delete", 384u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.delete", 1, @"Brivanor");
                }

            temp_MPWorkerGroupTransaction?.dispose();
        }
            }

    [DebuggerHidden]
    public object[] VarianceIcon() 
    {
      if (MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.VarianceIconList.Count > 0)
      {
        Stack<int> __stackPointer = default(Stack<int>);
        try
        {
            __stackPointer = this.getMethodCallStack("VarianceIcon");

            __stackPointer.Push(0);
            return MPEmployeeWeightedRatingAndBonus.MPEmployeeWeightedRatingAndBonusCoCHelper.VarianceIconNext(this);
        }
        finally
        {
            __stackPointer.Pop();
            if (__stackPointer.Count <= 0)
            {
                this.removeMethodCallStack("VarianceIcon");
            }
        }
      }
      else
        return VarianceIconInternal();
    }
    
        public object[] VarianceIconInternal()
        {
          XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
          bool xppSessionScopeEnter = default(bool);
          object[] result;

          try
          {  
            XppMethodTrace.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::VarianceIcon", 410u);
            xppSessionScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonus.VarianceIcon", 1, @"Brivanor");
            
            if (
                MPEmployeeWeightedRatingAndBonus.VarianceIconPreHandler != null
             || MPEmployeeWeightedRatingAndBonus.VarianceIconPostHandler != null
            )
            { 
                xppPrePostArgs = new XppPrePostArgs(this);
                if (MPEmployeeWeightedRatingAndBonus.VarianceIconPreHandler != null)
                {
                    MPEmployeeWeightedRatingAndBonus.VarianceIconPreHandler(xppPrePostArgs);
                }
            }
			ImageReference varianceImage = null;
			object[] packedImage = ContainerHelper.connull;
			if (GreaterThanHelper.GreaterThan(Variance, 0))
			{
				varianceImage = ImageReference.constructForSymbol(@"GreenSquare");
			}
			else if (LessThanHelper.LessThan(Variance, 0))
			{
				varianceImage = ImageReference.constructForSymbol(@"RedSquare");
			}
			if (TrueFalseHelper.TrueFalse(varianceImage))
			{
				packedImage = varianceImage.pack();
			}
			result = packedImage;
	  
                if (MPEmployeeWeightedRatingAndBonus.VarianceIconPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPEmployeeWeightedRatingAndBonus.VarianceIconPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
        finally
        {
            XppMethodTrace.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonus::VarianceIcon", 410u);
            if (xppSessionScopeEnter)
                {
                  ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonus.VarianceIcon", 1, @"Brivanor");
                }
        }
            return result;
            }

 private Stack<int> getMethodCallStack(string method)
 {
     if (effectiveMethodCounter == null)
     {
         effectiveMethodCounter = new Dictionary<string, Stack<int>>();
     }
     
     Stack<int> ct;
     if(effectiveMethodCounter.TryGetValue(method, out ct))
     {
         return ct;
     }
     
     ct = new Stack<int>();
     effectiveMethodCounter.Add(method, ct);
     
     return ct;
 }
 
 private void removeMethodCallStack(string method)
 {
     // It is safe to remove collection since the map will be recreated 
     // when this function is invoked again
     effectiveMethodCounter.Remove(method);
 }

        public static Stack<int> findRecIdCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPEmployeeWeightedRatingAndBonus).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPEmployeeWeightedRatingAndBonus).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> UpdateWFStatusCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPEmployeeWeightedRatingAndBonus).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPEmployeeWeightedRatingAndBonus).TypeHandle.Value, 2), value);
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeWeightedRatingAndBonus), this);

      public class MPEmployeeWeightedRatingAndBonusCoCHelper
      { 
        public static List<findRecIdOverride> findRecIdList = new List<findRecIdOverride>(4);
        public static List<dispBonusAmountOverride> dispBonusAmountList = new List<dispBonusAmountOverride>(4);
        public static List<Type> dispBonusAmountTypeList = new List<Type>(4);
        public static List<updateSummaryFieldsOverride> updateSummaryFieldsList = new List<updateSummaryFieldsOverride>(4);
        public static List<Type> updateSummaryFieldsTypeList = new List<Type>(4);
        public static List<dispNoOfWorkersOverride> dispNoOfWorkersList = new List<dispNoOfWorkersOverride>(4);
        public static List<Type> dispNoOfWorkersTypeList = new List<Type>(4);
        public static List<modifiedFieldOverride> modifiedFieldList = new List<modifiedFieldOverride>(4);
        public static List<Type> modifiedFieldTypeList = new List<Type>(4);
        public static List<recalculateAmountOverride> recalculateAmountList = new List<recalculateAmountOverride>(4);
        public static List<Type> recalculateAmountTypeList = new List<Type>(4);
        public static List<initValueOverride> initValueList = new List<initValueOverride>(4);
        public static List<Type> initValueTypeList = new List<Type>(4);
        public static List<covertToGroupTransOverride> covertToGroupTransList = new List<covertToGroupTransOverride>(4);
        public static List<Type> covertToGroupTransTypeList = new List<Type>(4);
        public static List<updateWorkflowStateOverride> updateWorkflowStateList = new List<updateWorkflowStateOverride>(4);
        public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
        public static List<canSubmitToWorkflowOverride> canSubmitToWorkflowList = new List<canSubmitToWorkflowOverride>(4);
        public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
        public static List<UpdateWFStatusOverride> UpdateWFStatusList = new List<UpdateWFStatusOverride>(4);
        public static List<AllowEditOverride> AllowEditList = new List<AllowEditOverride>(4);
        public static List<Type> AllowEditTypeList = new List<Type>(4);
        public static List<workflowValideOverride> workflowValideList = new List<workflowValideOverride>(4);
        public static List<Type> workflowValideTypeList = new List<Type>(4);
        public static List<getWorkflowWorkItemForCurrentUserOverride> getWorkflowWorkItemForCurrentUserList = new List<getWorkflowWorkItemForCurrentUserOverride>(4);
        public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
        public static List<isWorkflowUserPermittedToEditOverride> isWorkflowUserPermittedToEditList = new List<isWorkflowUserPermittedToEditOverride>(4);
        public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);
        public static List<deleteOverride> deleteList = new List<deleteOverride>(4);
        public static List<Type> deleteTypeList = new List<Type>(4);
        public static List<VarianceIconOverride> VarianceIconList = new List<VarianceIconOverride>(4);
        public static List<Type> VarianceIconTypeList = new List<Type>(4);

        private static int nextStaticIndex<T>(Stack<int> stack, List<T> list)
        {
            if (stack == null || list == null || stack.Count == 0)
            {
                return -1;
            }
            int index = stack.Peek();
            if (index >= list.Count)
            {
                return -1;
            }
            stack.Pop();
            stack.Push(index + 1);
            return index;
        }

        private static int nextInstanceIndex<T>(Stack<int> stack, List<T> list, List<Type> typeList, MPEmployeeWeightedRatingAndBonus instance)
        {
            if (stack == null || list == null || stack.Count == 0)
            {
                return -1;
            }
            int index = stack.Peek();
            if (index >= list.Count)
            {
                return -1;
            }
            Type instanceType = instance.GetType();
            while (index < typeList.Count && !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
            {
                index++;
            }
            stack.Pop();
            if (index < list.Count)
            {
                stack.Push(index + 1);
                return index;
            }
            stack.Push(index);
            return -1;
        }
        
        [DebuggerHidden]
        public static MPEmployeeWeightedRatingAndBonus findRecIdNext(MPEmployeeWeightedRatingAndBonus instance, System.Int64 arg0, bool arg1, bool useDefaults)
        {
            int index = nextStaticIndex(MPEmployeeWeightedRatingAndBonus.findRecIdCallStack, findRecIdList);
            if (index >= 0)
            {
                return findRecIdList[index](arg0, arg1);
            }
            return MPEmployeeWeightedRatingAndBonus.findRecIdInternal(arg0, arg1, useDefaults);
        }

        [DebuggerHidden]
        public static decimal dispBonusAmountNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("dispBonusAmount"), dispBonusAmountList, dispBonusAmountTypeList, instance);
            if (index >= 0)
            {
                return dispBonusAmountList[index](instance);
            }
            return instance.dispBonusAmountInternal();
        }

        [DebuggerHidden]
        public static void updateSummaryFieldsNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("updateSummaryFields"), updateSummaryFieldsList, updateSummaryFieldsTypeList, instance);
            if (index >= 0)
            {
                updateSummaryFieldsList[index](instance);
                return;
            }
            instance.updateSummaryFieldsInternal();
        }

        [DebuggerHidden]
        public static int dispNoOfWorkersNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("dispNoOfWorkers"), dispNoOfWorkersList, dispNoOfWorkersTypeList, instance);
            if (index >= 0)
            {
                return dispNoOfWorkersList[index](instance);
            }
            return instance.dispNoOfWorkersInternal();
        }

        [DebuggerHidden]
        public static void modifiedFieldNext(MPEmployeeWeightedRatingAndBonus instance, int arg0)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("modifiedField"), modifiedFieldList, modifiedFieldTypeList, instance);
            if (index >= 0)
            {
                modifiedFieldList[index](instance, arg0);
                return;
            }
            instance.modifiedFieldInternal(arg0);
        }

        [DebuggerHidden]
        public static void recalculateAmountNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("recalculateAmount"), recalculateAmountList, recalculateAmountTypeList, instance);
            if (index >= 0)
            {
                recalculateAmountList[index](instance);
                return;
            }
            instance.recalculateAmountInternal();
        }

        [DebuggerHidden]
        public static void initValueNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("initValue"), initValueList, initValueTypeList, instance);
            if (index >= 0)
            {
                initValueList[index](instance);
                return;
            }
            instance.initValueInternal();
        }

        [DebuggerHidden]
        public static void covertToGroupTransNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("covertToGroupTrans"), covertToGroupTransList, covertToGroupTransTypeList, instance);
            if (index >= 0)
            {
                covertToGroupTransList[index](instance);
                return;
            }
            instance.covertToGroupTransInternal();
        }

        [DebuggerHidden]
        public static void updateWorkflowStateNext(MPEmployeeWeightedRatingAndBonus instance, MPWorkflowState arg0)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("updateWorkflowState"), updateWorkflowStateList, updateWorkflowStateTypeList, instance);
            if (index >= 0)
            {
                updateWorkflowStateList[index](instance, arg0);
                return;
            }
            instance.updateWorkflowStateInternal(arg0);
        }

        [DebuggerHidden]
        public static bool canSubmitToWorkflowNext(MPEmployeeWeightedRatingAndBonus instance, string arg0, bool useDefaults)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("canSubmitToWorkflow"), canSubmitToWorkflowList, canSubmitToWorkflowTypeList, instance);
            if (index >= 0)
            {
                return canSubmitToWorkflowList[index](instance, arg0);
            }
            return instance.canSubmitToWorkflowInternal(arg0, useDefaults);
        }

        [DebuggerHidden]
        public static void UpdateWFStatusNext(MPEmployeeWeightedRatingAndBonus instance, System.Int64 arg0, MPWorkflowState arg1)
        {
            int index = nextStaticIndex(MPEmployeeWeightedRatingAndBonus.UpdateWFStatusCallStack, UpdateWFStatusList);
            if (index >= 0)
            {
                UpdateWFStatusList[index](arg0, arg1);
                return;
            }
            MPEmployeeWeightedRatingAndBonus.UpdateWFStatusInternal(arg0, arg1);
        }

        [DebuggerHidden]
        public static bool AllowEditNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("AllowEdit"), AllowEditList, AllowEditTypeList, instance);
            if (index >= 0)
            {
                return AllowEditList[index](instance);
            }
            return instance.AllowEditInternal();
        }

        [DebuggerHidden]
        public static bool workflowValideNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("workflowValide"), workflowValideList, workflowValideTypeList, instance);
            if (index >= 0)
            {
                return workflowValideList[index](instance);
            }
            return instance.workflowValideInternal();
        }

        [DebuggerHidden]
        public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("getWorkflowWorkItemForCurrentUser"), getWorkflowWorkItemForCurrentUserList, getWorkflowWorkItemForCurrentUserTypeList, instance);
            if (index >= 0)
            {
                return getWorkflowWorkItemForCurrentUserList[index](instance);
            }
            return instance.getWorkflowWorkItemForCurrentUserInternal();
        }

        [DebuggerHidden]
        public static bool isWorkflowUserPermittedToEditNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("isWorkflowUserPermittedToEdit"), isWorkflowUserPermittedToEditList, isWorkflowUserPermittedToEditTypeList, instance);
            if (index >= 0)
            {
                return isWorkflowUserPermittedToEditList[index](instance);
            }
            return instance.isWorkflowUserPermittedToEditInternal();
        }

        [DebuggerHidden]
        public static void deleteNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("delete"), deleteList, deleteTypeList, instance);
            if (index >= 0)
            {
                deleteList[index](instance);
                return;
            }
            instance.deleteInternal();
        }

        [DebuggerHidden]
        public static object[] VarianceIconNext(MPEmployeeWeightedRatingAndBonus instance)
        {
            int index = nextInstanceIndex(instance.getMethodCallStack("VarianceIcon"), VarianceIconList, VarianceIconTypeList, instance);
            if (index >= 0)
            {
                return VarianceIconList[index](instance);
            }
            return instance.VarianceIconInternal();
        }
      }

      public class MPEmployeeWeightedRatingAndBonusDebuggerProxy
      {
        private MPEmployeeWeightedRatingAndBonus debuggedObject;
        public MPEmployeeWeightedRatingAndBonusDebuggerProxy(MPEmployeeWeightedRatingAndBonus debuggedObject)
        {
          this.debuggedObject = debuggedObject;
        }
        
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("FromDate");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("FromDate", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("ToDate");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("ToDate", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CurrentCompanyOnly
        {
          get
          {
            var tmp = (object) this.debuggedObject.GetDebuggerDisplay("CurrentCompanyOnly");
            return tmp == null ? default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) (int) tmp);
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("CurrentCompanyOnly", value);
          }
        }
        public System.String Name
        {
          get
          {
            return (System.String) this.debuggedObject.GetDebuggerDisplay("Name");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("Name", value);
          }
        }
        public System.String Description
        {
          get
          {
            return (System.String) this.debuggedObject.GetDebuggerDisplay("Description");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("Description", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
        {
          get
          {
            var tmp = (object) this.debuggedObject.GetDebuggerDisplay("Converted");
            return tmp == null ? default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) (int) tmp);
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("Converted", value);
          }
        }
        public System.String MPGroupTransId
        {
          get
          {
            return (System.String) this.debuggedObject.GetDebuggerDisplay("MPGroupTransId");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("MPGroupTransId", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("TransDate");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("TransDate", value);
          }
        }
        public System.Nullable<MPWorkflowState> WorkflowState
        {
          get
          {
            var tmp = (object) this.debuggedObject.GetDebuggerDisplay("WorkflowState");
            return tmp == null ? default(System.Nullable<MPWorkflowState>) : new System.Nullable<MPWorkflowState>((MPWorkflowState)(int) tmp);
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EmploymentStartBefore
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("EmploymentStartBefore");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("EmploymentStartBefore", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ResignationCutOff
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("ResignationCutOff");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("ResignationCutOff", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
        {
          get
          {
            var tmp = (object) this.debuggedObject.GetDebuggerDisplay("Approved");
            return tmp == null ? default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) (int) tmp);
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("Approved", value);
          }
        }
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovalDate
        {
          get
          {
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("ApprovalDate");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("ApprovalDate", value);
          }
        }
        public System.Nullable<System.Decimal> TargetAmount
        {
          get
          {
            return (System.Nullable<System.Decimal>) this.debuggedObject.GetDebuggerDisplay("TargetAmount");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("TargetAmount", value);
          }
        }
        public System.Nullable<System.Decimal> BonusAmount
        {
          get
          {
            return (System.Nullable<System.Decimal>) this.debuggedObject.GetDebuggerDisplay("BonusAmount");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("BonusAmount", value);
          }
        }
        public System.Nullable<System.Decimal> Variance
        {
          get
          {
            return (System.Nullable<System.Decimal>) this.debuggedObject.GetDebuggerDisplay("Variance");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("Variance", value);
          }
        }
        public System.Nullable<System.Int32> NoOfWorkers
        {
          get
          {
            return (System.Nullable<System.Int32>) this.debuggedObject.GetDebuggerDisplay("NoOfWorkers");
          }
          set 
          {
            this.debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
          }
        }
        public object SysRowVersionNumber
        {
          get
          {
            return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
          }
          set 
          {
            this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
          }
        }
        public object Base_Fields
        {
            get 
            {
              var obj = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject); 
              return obj;
            }
        }
        public object Extension_Fields
        {
            get 
            {
              var obj = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject); 
              return obj;
            }
        }
      }

    public delegate bool AllowEditOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void UpdateWFStatusOverride(long _recid, MPWorkflowState _wfStatus);
    public delegate object[] VarianceIconOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate bool canSubmitToWorkflowOverride(MPEmployeeWeightedRatingAndBonus _instance, string _workflowType);
    public delegate void covertToGroupTransOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void deleteOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate decimal dispBonusAmountOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate int dispNoOfWorkersOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate MPEmployeeWeightedRatingAndBonus findRecIdOverride(long _recId, bool _forUpdate);
    public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void initValueOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate bool isWorkflowUserPermittedToEditOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void modifiedFieldOverride(MPEmployeeWeightedRatingAndBonus _instance, int _fieldId);
    public delegate void recalculateAmountOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void updateSummaryFieldsOverride(MPEmployeeWeightedRatingAndBonus _instance);
    public delegate void updateWorkflowStateOverride(MPEmployeeWeightedRatingAndBonus _instance, MPWorkflowState _workflowState);
    public delegate bool workflowValideOverride(MPEmployeeWeightedRatingAndBonus _instance);
 }
}
