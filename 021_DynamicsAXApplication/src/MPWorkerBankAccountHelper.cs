using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  [CompilerType(CompilerElementType.Class)]
  public class MPWorkerBankAccountHelper : XppObjectBase
  {
    private const int BinaryAnd = 13;
    private const int BinaryGreater = 20;
    private const int BinaryEqual = 18;
    private const int BinaryNotEqual = 19;

    private const int JoinInner = 0;
    private const int JoinExists = 2;
    private const int JoinNoExists = 3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkerBankAccountHelperId;

    public static XppPrePostDelegate lookupWorkerInactiveBankAccountReference_pre_Pre;

    public static XppPrePostDelegate lookupWorkerInactiveBankAccountReference_post_Pre;

    public static XppPrePostDelegate resolveWorkerInactiveBankAccountReference_pre_Pre;

    public static XppPrePostDelegate resolveWorkerInactiveBankAccountReference_post_Pre;

    public static XppPrePostDelegate existingInactiveBankAccount_pre_Pre;

    public static XppPrePostDelegate existingInactiveBankAccount_post_Pre;

    public static XppPrePostDelegate getBankAccountDisbursementPriority_pre_Pre;

    public static XppPrePostDelegate getBankAccountDisbursementPriority_post_Pre;

    public static XppPrePostDelegate checkForRemainder_pre_Pre;

    public static XppPrePostDelegate checkForRemainder_post_Pre;

    public static XppPrePostDelegate deletePendingWorkerBankAccountRecord_pre_Pre;

    public static XppPrePostDelegate deletePendingWorkerBankAccountRecord_post_Pre;

    public static XppPrePostDelegate persistWorkerBankAccountEssToHcm_pre_Pre;

    public static XppPrePostDelegate persistWorkerBankAccountEssToHcm_post_Pre;

    public static XppPrePostDelegate persistToHcmDependents_pre_Pre;

    public static XppPrePostDelegate persistToHcmDependents_post_Pre;

    public static XppPrePostDelegate promoteFromEssDependents_pre_Pre;

    public static XppPrePostDelegate promoteFromEssDependents_post_Pre;

    public static XppPrePostDelegate isEditable_pre_Pre;

    public static XppPrePostDelegate isEditable_post_Pre;

    public static XppPrePostDelegate updatePendingWorkerBankAccountApprovalStatus_pre_Pre;

    public static XppPrePostDelegate updatePendingWorkerBankAccountApprovalStatus_post_Pre;

    public static XppPrePostDelegate allowWorkflowDelete_pre_Pre;

    public static XppPrePostDelegate allowWorkflowDelete_post_Pre;

    public static XppPrePostDelegate allowWorkflowEdit_pre_Pre;

    public static XppPrePostDelegate allowWorkflowEdit_post_Pre;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> _noCallDepth;

    [DebuggerHidden]
    public MPWorkerBankAccountHelper()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPWorkerBankAccountHelper()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("MPWorkerBankAccountHelper");
        __k_MPWorkerBankAccountHelperId = PredefinedFunctions.ClassName2Id("MPWorkerBankAccountHelper");
      }
      catch (System.Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }

    public override int handle()
    {
      return __k_MPWorkerBankAccountHelperId;
    }

    [DebuggerHidden]
    public static MPESSWorkerBankAccount lookupWorkerInactiveBankAccountReference(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
    {
      if (MPWorkerBankAccountHelperCoCHelper.lookupWorkerInactiveBankAccountReferenceList.Count <= 0)
      {
        return lookupWorkerInactiveBankAccountReferenceCore(_workerRecId, _legalEntityRecId, _callingControl);
      }
      try
      {
        if (_GetLookupWorkerInactiveBankAccountReferenceCallDepth() == null)
        {
          _SetLookupWorkerInactiveBankAccountReferenceCallDepth(new Stack<int>());
        }
        _GetLookupWorkerInactiveBankAccountReferenceCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextLookupWorkerInactiveBankAccountReference(null, _workerRecId, _legalEntityRecId, _callingControl);
      }
      finally
      {
        _GetLookupWorkerInactiveBankAccountReferenceCallDepth().Pop();
        if (_GetLookupWorkerInactiveBankAccountReferenceCallDepth().Count <= 0)
        {
          _SetLookupWorkerInactiveBankAccountReferenceCallDepth(null);
        }
      }
    }

    public static MPESSWorkerBankAccount lookupWorkerInactiveBankAccountReferenceCore(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
    {
      XppPrePostArgs args = default;
      bool inPublisherScope = false;
      MPESSWorkerBankAccount returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::lookupWorkerInactiveBankAccountReference", 48);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.lookupWorkerInactiveBankAccountReference", 1, "Brivanor");
        if (lookupWorkerInactiveBankAccountReference_pre_Pre != null ||
            lookupWorkerInactiveBankAccountReference_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (lookupWorkerInactiveBankAccountReference_pre_Pre != null)
          {
            args.addArg("_workerRecId", _workerRecId);
            args.addArg("_legalEntityRecId", _legalEntityRecId);
            args.addArg("_callingControl", _callingControl);
            lookupWorkerInactiveBankAccountReference_pre_Pre(args);
            _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
            _legalEntityRecId = CastHelper.ObjectToInt64(args.getArg("_legalEntityRecId"));
            _callingControl = (FormReferenceControl)args.getArg("_callingControl");
          }
        }
        MPESSWorkerBankAccount bankAccount = new MPESSWorkerBankAccount();

        Query query = null;

        SysReferenceTableLookup sysTableLookup = null;
        sysTableLookup = SysReferenceTableLookup.newParameters(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, _callingControl, true);
        sysTableLookup.addLookupfield(MPESSWorkerBankAccount.__k_AccountId_ID);
        sysTableLookup.addLookupfield(MPESSWorkerBankAccount.__k_Name_ID);
        query = (Query)new Query().VerifyKernelClass();
        QueryBuildDataSource queryBuildDataSource = query.addDataSource(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId);
        queryBuildDataSource.addRange(MPESSWorkerBankAccount.__k_Worker_ID).value(Global.queryValue(_workerRecId));

        queryBuildDataSource = queryBuildDataSource.addDataSource(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId);
        queryBuildDataSource.joinMode(JoinNoExists);
        queryBuildDataSource.relations(true);

        queryBuildDataSource.addRange(RenroVelBankAccountDisbursement.__k_LegalEntity_ID).value(Global.queryValue(_legalEntityRecId));

        sysTableLookup.parmQuery(query);
        Common selectedRecord = sysTableLookup.performFormLookup();

        MPESSWorkerBankAccount selectedBankAccount;
        if (selectedRecord.GetType() != typeof(Common))
        {
          selectedBankAccount = (MPESSWorkerBankAccount)selectedRecord.GetMapTable();
        }
        else
        {
          selectedBankAccount = new MPESSWorkerBankAccount();
          selectedBankAccount.SetNullCursor();
        }
        bankAccount = selectedBankAccount;
        returnValue = bankAccount;

        if (lookupWorkerInactiveBankAccountReference_post_Pre != null)
        {
          args.setArg("_workerRecId", _workerRecId);
          args.setArg("_legalEntityRecId", _legalEntityRecId);
          args.setArg("_callingControl", _callingControl);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          lookupWorkerInactiveBankAccountReference_post_Pre(args);
          Common handlerResult = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
          if (handlerResult != null && handlerResult.GetType() != typeof(Common))
          {
            returnValue = (MPESSWorkerBankAccount)handlerResult.GetMapTable();
          }
          else
          {
            returnValue = new MPESSWorkerBankAccount();
            returnValue.SetNullCursor();
          }
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::lookupWorkerInactiveBankAccountReference", 48);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.lookupWorkerInactiveBankAccountReference", 1, "Brivanor");
        }
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static MPESSWorkerBankAccount resolveWorkerInactiveBankAccountReference(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
    {
      if (MPWorkerBankAccountHelperCoCHelper.resolveWorkerInactiveBankAccountReferenceList.Count <= 0)
      {
        return resolveWorkerInactiveBankAccountReferenceCore(_workerRecId, _legalEntityRecId, _callingControl);
      }
      try
      {
        if (_GetResolveWorkerInactiveBankAccountReferenceCallDepth() == null)
        {
          _SetResolveWorkerInactiveBankAccountReferenceCallDepth(new Stack<int>());
        }
        _GetResolveWorkerInactiveBankAccountReferenceCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextResolveWorkerInactiveBankAccountReference(null, _workerRecId, _legalEntityRecId, _callingControl);
      }
      finally
      {
        _GetResolveWorkerInactiveBankAccountReferenceCallDepth().Pop();
        if (_GetResolveWorkerInactiveBankAccountReferenceCallDepth().Count <= 0)
        {
          _SetResolveWorkerInactiveBankAccountReferenceCallDepth(null);
        }
      }
    }

    public static MPESSWorkerBankAccount resolveWorkerInactiveBankAccountReferenceCore(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
    {
      XppPrePostArgs args = default;
      RenroVelBankAccountDisbursement disbursement = default;
      bool inPublisherScope = false;
      MPESSWorkerBankAccount returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::resolveWorkerInactiveBankAccountReference", 80);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.resolveWorkerInactiveBankAccountReference", 1, "Brivanor");
        if (resolveWorkerInactiveBankAccountReference_pre_Pre != null ||
            resolveWorkerInactiveBankAccountReference_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (resolveWorkerInactiveBankAccountReference_pre_Pre != null)
          {
            args.addArg("_workerRecId", _workerRecId);
            args.addArg("_legalEntityRecId", _legalEntityRecId);
            args.addArg("_callingControl", _callingControl);
            resolveWorkerInactiveBankAccountReference_pre_Pre(args);
            _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
            _legalEntityRecId = CastHelper.ObjectToInt64(args.getArg("_legalEntityRecId"));
            _callingControl = (FormReferenceControl)args.getArg("_callingControl");
          }
        }
        MPESSWorkerBankAccount bankAccount = new MPESSWorkerBankAccount();
        disbursement = new RenroVelBankAccountDisbursement();
        string accountId = EdtHelper.GetEdtStringTruncated(_callingControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("AccountId", "MPESSWorkerBankAccount")).value(), "HrmBankAccountId");

        bankAccount.Find(bankAccount.__tablehandle());

        binNode matchingAccountId = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_AccountId_ID), new valueNode(accountId), BinaryEqual);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(matchingAccountId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecId), BinaryEqual), BinaryAnd), bankAccount);

        disbursement.Join(JoinNoExists, bankAccount, disbursement.__tablehandle());

        fieldExpr bankAccountRecId = PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId"));
        binNode accountRelation = PredefinedFunctions.newBinNode(bankAccountRecId, PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID), BinaryEqual);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accountRelation, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntityRecId), BinaryEqual), BinaryAnd), disbursement);

        bankAccount.EndFind();
        returnValue = bankAccount;

        if (resolveWorkerInactiveBankAccountReference_post_Pre != null)
        {
          args.setArg("_workerRecId", _workerRecId);
          args.setArg("_legalEntityRecId", _legalEntityRecId);
          args.setArg("_callingControl", _callingControl);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          resolveWorkerInactiveBankAccountReference_post_Pre(args);
          Common handlerResult = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
          if (handlerResult != null && handlerResult.GetType() != typeof(Common))
          {
            returnValue = (MPESSWorkerBankAccount)handlerResult.GetMapTable();
          }
          else
          {
            returnValue = new MPESSWorkerBankAccount();
            returnValue.SetNullCursor();
          }
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::resolveWorkerInactiveBankAccountReference", 80);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.resolveWorkerInactiveBankAccountReference", 1, "Brivanor");
        }
        disbursement?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static bool existingInactiveBankAccount(long _workerRecId, long _legalEntityRecId)
    {
      if (MPWorkerBankAccountHelperCoCHelper.existingInactiveBankAccountList.Count <= 0)
      {
        return existingInactiveBankAccountCore(_workerRecId, _legalEntityRecId);
      }
      try
      {
        if (_GetExistingInactiveBankAccountCallDepth() == null)
        {
          _SetExistingInactiveBankAccountCallDepth(new Stack<int>());
        }
        _GetExistingInactiveBankAccountCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextExistingInactiveBankAccount(null, _workerRecId, _legalEntityRecId);
      }
      finally
      {
        _GetExistingInactiveBankAccountCallDepth().Pop();
        if (_GetExistingInactiveBankAccountCallDepth().Count <= 0)
        {
          _SetExistingInactiveBankAccountCallDepth(null);
        }
      }
    }

    public static bool existingInactiveBankAccountCore(long _workerRecId, long _legalEntityRecId)
    {
      XppPrePostArgs args = default;
      MPESSWorkerBankAccount bankAccount = default;
      RenroVelBankAccountDisbursement disbursement = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::existingInactiveBankAccount", 106);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.existingInactiveBankAccount", 1, "Brivanor");
        if (existingInactiveBankAccount_pre_Pre != null ||
            existingInactiveBankAccount_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (existingInactiveBankAccount_pre_Pre != null)
          {
            args.addArg("_workerRecId", _workerRecId);
            args.addArg("_legalEntityRecId", _legalEntityRecId);
            existingInactiveBankAccount_pre_Pre(args);
            _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
            _legalEntityRecId = CastHelper.ObjectToInt64(args.getArg("_legalEntityRecId"));
          }
        }
        bankAccount = new MPESSWorkerBankAccount();
        disbursement = new RenroVelBankAccountDisbursement();
        bankAccount.Find(bankAccount.__tablehandle());
        FieldList fieldList = new FieldList();
        int recIdField = PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId");
        fieldList.Add(recIdField, 0);
        bankAccount.AggregationList(fieldList);
        bankAccount.FirstOnly();
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecId), BinaryEqual), bankAccount);
        disbursement.Join(JoinNoExists, bankAccount, disbursement.__tablehandle());
        fieldExpr disbursementAccount = PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID);
        binNode accountRelation = PredefinedFunctions.newBinNode(disbursementAccount, PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), BinaryEqual);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accountRelation, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntityRecId), BinaryEqual), BinaryAnd), disbursement);
        bankAccount.EndFind();
        returnValue = CastHelper.ToBoolean(bankAccount.RecId);

        if (existingInactiveBankAccount_post_Pre != null)
        {
          args.setArg("_workerRecId", _workerRecId);
          args.setArg("_legalEntityRecId", _legalEntityRecId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          existingInactiveBankAccount_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::existingInactiveBankAccount", 106);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.existingInactiveBankAccount", 1, "Brivanor");
        }
        bankAccount?.dispose();
        disbursement?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static decimal getBankAccountDisbursementPriority(long _workerRecId, long _legalEntityRecId, decimal _currentPriority)
    {
      if (MPWorkerBankAccountHelperCoCHelper.getBankAccountDisbursementPriorityList.Count <= 0)
      {
        return getBankAccountDisbursementPriorityCore(_workerRecId, _legalEntityRecId, _currentPriority);
      }
      try
      {
        if (_GetGetBankAccountDisbursementPriorityCallDepth() == null)
        {
          _SetGetBankAccountDisbursementPriorityCallDepth(new Stack<int>());
        }
        _GetGetBankAccountDisbursementPriorityCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextGetBankAccountDisbursementPriority(null, _workerRecId, _legalEntityRecId, _currentPriority);
      }
      finally
      {
        _GetGetBankAccountDisbursementPriorityCallDepth().Pop();
        if (_GetGetBankAccountDisbursementPriorityCallDepth().Count <= 0)
        {
          _SetGetBankAccountDisbursementPriorityCallDepth(null);
        }
      }
    }

    public static decimal getBankAccountDisbursementPriorityCore(long _workerRecId, long _legalEntityRecId, decimal _currentPriority)
    {
      XppPrePostArgs args = default;
      MPESSWorkerBankAccount bankAccount = default;
      RenroVelBankAccountDisbursement disbursement = default;
      int defaultPriority = 100;
      int lowestPriority = 0;
      int divisor = 2;
      bool inPublisherScope = false;
      decimal returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::getBankAccountDisbursementPriority", 161);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.getBankAccountDisbursementPriority", 1, "Brivanor");
        if (getBankAccountDisbursementPriority_pre_Pre != null ||
            getBankAccountDisbursementPriority_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (getBankAccountDisbursementPriority_pre_Pre != null)
          {
            args.addArg("_workerRecId", _workerRecId);
            args.addArg("_legalEntityRecId", _legalEntityRecId);
            args.addArg("_currentPriority", _currentPriority);
            getBankAccountDisbursementPriority_pre_Pre(args);
            _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
            _legalEntityRecId = CastHelper.ObjectToInt64(args.getArg("_legalEntityRecId"));
            _currentPriority = CastHelper.ObjectToReal(args.getArg("_currentPriority"));
          }
        }
        decimal priority = 0;
        decimal newPriority = 0;
        bankAccount = new MPESSWorkerBankAccount();
        disbursement = new RenroVelBankAccountDisbursement();
        if (!TrueFalseHelper.TrueFalse(_currentPriority))
        {
          priority = defaultPriority;
        }
        else
        {
          disbursement.Find(disbursement.__tablehandle());
          FieldList fieldList = new FieldList();
          int recIdField = PredefinedFunctions.Fieldname2id(disbursement.__tablehandle(), "RecId");
          fieldList.Add(recIdField, 0);
          int priorityField = RenroVelBankAccountDisbursement.__k_Priority_ID;
          fieldList.Add(priorityField, 0);
          disbursement.AggregationList(fieldList);
          disbursement.FirstOnly();
          bankAccount.Join(JoinExists, disbursement, bankAccount.__tablehandle());

          binNode higherPriority = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_Priority_ID), new valueNode(_currentPriority), BinaryGreater);
          binNode sameLegalEntity = PredefinedFunctions.newBinNode(higherPriority, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntityRecId), BinaryEqual), BinaryAnd);
          fieldExpr disbursementAccount = PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID);
          binNode accountRelation = PredefinedFunctions.newBinNode(sameLegalEntity, PredefinedFunctions.newBinNode(disbursementAccount, PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), BinaryEqual), BinaryAnd);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accountRelation, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecId), BinaryEqual), BinaryAnd), bankAccount);

          Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
          PredefinedFunctions.AddFieldQ(fieldQCollection, disbursement, disbursement.__tablehandle(), RenroVelBankAccountDisbursement.__k_Priority_ID, 0, 0);
          PredefinedFunctions.OrderQ(fieldQCollection);

          disbursement.EndFind();

          if (TrueFalseHelper.TrueFalse(disbursement.RecId))
          {
            newPriority = disbursement.Priority;
          }
          else
          {
            newPriority = lowestPriority;
          }
          priority = _currentPriority + (newPriority - _currentPriority) / divisor;
        }
        returnValue = priority;

        if (getBankAccountDisbursementPriority_post_Pre != null)
        {
          args.setArg("_workerRecId", _workerRecId);
          args.setArg("_legalEntityRecId", _legalEntityRecId);
          args.setArg("_currentPriority", _currentPriority);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          getBankAccountDisbursementPriority_post_Pre(args);
          returnValue = CastHelper.ObjectToReal(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::getBankAccountDisbursementPriority", 161);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.getBankAccountDisbursementPriority", 1, "Brivanor");
        }
        bankAccount?.dispose();
        disbursement?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static bool checkForRemainder(long _workerRecId, long _legalEntityRecId)
    {
      if (MPWorkerBankAccountHelperCoCHelper.checkForRemainderList.Count <= 0)
      {
        return checkForRemainderCore(_workerRecId, _legalEntityRecId);
      }
      try
      {
        if (_GetCheckForRemainderCallDepth() == null)
        {
          _SetCheckForRemainderCallDepth(new Stack<int>());
        }
        _GetCheckForRemainderCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextCheckForRemainder(null, _workerRecId, _legalEntityRecId);
      }
      finally
      {
        _GetCheckForRemainderCallDepth().Pop();
        if (_GetCheckForRemainderCallDepth().Count <= 0)
        {
          _SetCheckForRemainderCallDepth(null);
        }
      }
    }

    public static bool checkForRemainderCore(long _workerRecId, long _legalEntityRecId)
    {
      XppPrePostArgs args = default;
      MPESSWorkerBankAccount bankAccount = default;
      RenroVelBankAccountDisbursement disbursement = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::checkForRemainder", 207);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.checkForRemainder", 1, "Brivanor");
        if (checkForRemainder_pre_Pre != null ||
            checkForRemainder_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (checkForRemainder_pre_Pre != null)
          {
            args.addArg("_workerRecId", _workerRecId);
            args.addArg("_legalEntityRecId", _legalEntityRecId);
            checkForRemainder_pre_Pre(args);
            _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
            _legalEntityRecId = CastHelper.ObjectToInt64(args.getArg("_legalEntityRecId"));
          }
        }
        bankAccount = new MPESSWorkerBankAccount();
        disbursement = new RenroVelBankAccountDisbursement();
        bool result = true;

        disbursement.Find(disbursement.__tablehandle());
        FieldList fieldList = new FieldList();
        int recIdField = PredefinedFunctions.Fieldname2id(disbursement.__tablehandle(), "RecId");
        fieldList.Add(recIdField, 0);
        disbursement.AggregationList(fieldList);
        disbursement.FirstOnly();
        bankAccount.Join(JoinInner, disbursement, bankAccount.__tablehandle());
        fieldExpr disbursementAccount = PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID);
        binNode accountRelation = PredefinedFunctions.newBinNode(disbursementAccount, PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), BinaryEqual);
        binNode sameWorker = PredefinedFunctions.newBinNode(accountRelation, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecId), BinaryEqual), BinaryAnd);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntityRecId), BinaryEqual), BinaryAnd), bankAccount);
        disbursement.EndFind();

        if (disbursement.RecId != 0)
        {
          disbursement.Find(disbursement.__tablehandle());
          FieldList remainderFieldList = new FieldList();
          int remainderRecIdField = PredefinedFunctions.Fieldname2id(disbursement.__tablehandle(), "RecId");
          remainderFieldList.Add(remainderRecIdField, 0);
          disbursement.AggregationList(remainderFieldList);
          disbursement.FirstOnly();
          bankAccount.Join(JoinInner, disbursement, bankAccount.__tablehandle());
          binNode isRemainder = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_IsRemainder_ID), new valueNode(1), BinaryEqual);
          fieldExpr remainderAccount = PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID);
          binNode remainderRelation = PredefinedFunctions.newBinNode(isRemainder, PredefinedFunctions.newBinNode(remainderAccount, PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), BinaryEqual), BinaryAnd);
          binNode remainderWorker = PredefinedFunctions.newBinNode(remainderRelation, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecId), BinaryEqual), BinaryAnd);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(remainderWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntityRecId), BinaryEqual), BinaryAnd), bankAccount);
          disbursement.EndFind();

          if (disbursement.RecId == 0)
          {
            result = false;
          }
        }
        returnValue = result;

        if (checkForRemainder_post_Pre != null)
        {
          args.setArg("_workerRecId", _workerRecId);
          args.setArg("_legalEntityRecId", _legalEntityRecId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          checkForRemainder_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::checkForRemainder", 207);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.checkForRemainder", 1, "Brivanor");
        }
        bankAccount?.dispose();
        disbursement?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static void deletePendingWorkerBankAccountRecord(long _recId)
    {
      if (MPWorkerBankAccountHelperCoCHelper.deletePendingWorkerBankAccountRecordList.Count <= 0)
      {
        deletePendingWorkerBankAccountRecordCore(_recId);
        return;
      }
      try
      {
        if (_GetDeletePendingWorkerBankAccountRecordCallDepth() == null)
        {
          _SetDeletePendingWorkerBankAccountRecordCallDepth(new Stack<int>());
        }
        _GetDeletePendingWorkerBankAccountRecordCallDepth().Push(0);
        MPWorkerBankAccountHelperCoCHelper.nextDeletePendingWorkerBankAccountRecord(null, _recId);
      }
      finally
      {
        _GetDeletePendingWorkerBankAccountRecordCallDepth().Pop();
        if (_GetDeletePendingWorkerBankAccountRecordCallDepth().Count <= 0)
        {
          _SetDeletePendingWorkerBankAccountRecordCallDepth(null);
        }
      }
    }

    public static void deletePendingWorkerBankAccountRecordCore(long _recId)
    {
      bool inPublisherScope = false;
      XppPrePostArgs args = default;
      MPESSWorkerBankAccount pendingBankAccount = default;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::deletePendingWorkerBankAccountRecord", 215);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.deletePendingWorkerBankAccountRecord", 1, "Brivanor");
        if (deletePendingWorkerBankAccountRecord_pre_Pre != null ||
            deletePendingWorkerBankAccountRecord_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (deletePendingWorkerBankAccountRecord_pre_Pre != null)
          {
            args.addArg("_recId", _recId);
            deletePendingWorkerBankAccountRecord_pre_Pre(args);
            _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
          }
        }
        pendingBankAccount = new MPESSWorkerBankAccount();
        pendingBankAccount.Find(pendingBankAccount.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(_recId), BinaryEqual), pendingBankAccount);
        pendingBankAccount.DeleteAll();

        if (deletePendingWorkerBankAccountRecord_post_Pre != null)
        {
          args.setArg("_recId", _recId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          deletePendingWorkerBankAccountRecord_post_Pre(args);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::deletePendingWorkerBankAccountRecord", 215);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.deletePendingWorkerBankAccountRecord", 1, "Brivanor");
        }
        pendingBankAccount?.dispose();
      }
    }

    [DebuggerHidden]
    public static HcmWorkerBankAccount persistWorkerBankAccountEssToHcm(MPESSWorkerBankAccount _pendingWorkerBankAccount)
    {
      if (MPWorkerBankAccountHelperCoCHelper.persistWorkerBankAccountEssToHcmList.Count <= 0)
      {
        return persistWorkerBankAccountEssToHcmCore(_pendingWorkerBankAccount);
      }
      try
      {
        if (_GetPersistWorkerBankAccountEssToHcmCallDepth() == null)
        {
          _SetPersistWorkerBankAccountEssToHcmCallDepth(new Stack<int>());
        }
        _GetPersistWorkerBankAccountEssToHcmCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextPersistWorkerBankAccountEssToHcm(null, _pendingWorkerBankAccount);
      }
      finally
      {
        _GetPersistWorkerBankAccountEssToHcmCallDepth().Pop();
        if (_GetPersistWorkerBankAccountEssToHcmCallDepth().Count <= 0)
        {
          _SetPersistWorkerBankAccountEssToHcmCallDepth(null);
        }
      }
    }

    public static HcmWorkerBankAccount persistWorkerBankAccountEssToHcmCore(MPESSWorkerBankAccount _pendingWorkerBankAccount)
    {
      XppPrePostArgs args = default;
      DocuRef docuRef = default;
      MPApprovedAttachment approvedAttachment = default;
      HcmWorkerBankAccount otherBankAccounts = default;
      RenroVelBankAccountDisbursement pendingDisbursement = default;
      bool inPublisherScope = false;
      HcmWorkerBankAccount returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::persistWorkerBankAccountEssToHcm", 334);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm", 1, "Brivanor");
        if (persistWorkerBankAccountEssToHcm_pre_Pre != null ||
            persistWorkerBankAccountEssToHcm_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (persistWorkerBankAccountEssToHcm_pre_Pre != null)
          {
            args.addArg("_pendingWorkerBankAccount", _pendingWorkerBankAccount);
            persistWorkerBankAccountEssToHcm_pre_Pre(args);
            Common handlerArgument = CastHelper.ObjectToCommon(args.getArg("_pendingWorkerBankAccount")) as Common;
            if (handlerArgument != null && handlerArgument.GetType() != typeof(Common))
            {
              _pendingWorkerBankAccount = (MPESSWorkerBankAccount)handlerArgument.GetMapTable();
            }
            else
            {
              _pendingWorkerBankAccount = new MPESSWorkerBankAccount();
              _pendingWorkerBankAccount.SetNullCursor();
            }
          }
        }
        docuRef = new DocuRef();
        approvedAttachment = new MPApprovedAttachment();
        HcmWorkerBankAccount hcmWorkerBankAccount = HcmWorkerBankAccount.find(_pendingWorkerBankAccount.HCMWorkerBankAccountRecid, true);

        if (_pendingWorkerBankAccount.HCMWorkerBankAccountRecid == 0 || _pendingWorkerBankAccount.HCMWorkerBankAccountRecVersion == hcmWorkerBankAccount.recVersion)
        {
          hcmWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.AccountId, "HrmBankAccountId");
          hcmWorkerBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.MPBankId, "MPBankId"));
          hcmWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.AccountNum, "BankAccount");
          hcmWorkerBankAccount.BankAccountType = _pendingWorkerBankAccount.BankAccountType;
          hcmWorkerBankAccount.BankCodeType = _pendingWorkerBankAccount.BankCodeType;
          hcmWorkerBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.CellularPhone, "PhoneMobile");
          hcmWorkerBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.ContactPerson, "PersonName");
          hcmWorkerBankAccount.Email = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.Email, "Email");
          hcmWorkerBankAccount.Location = _pendingWorkerBankAccount.Location;
          hcmWorkerBankAccount.Name = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.Name, "Name");
          hcmWorkerBankAccount.Phone = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.Phone, "Phone");
          hcmWorkerBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.PhoneLocal, "PhoneLocal");
          hcmWorkerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.RegistrationNum, "BankRegNum");
          hcmWorkerBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.TeleFax, "TeleFax");
          hcmWorkerBankAccount.Telex = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.Telex, "Telex");
          hcmWorkerBankAccount.Url = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.Url, "URL");
          hcmWorkerBankAccount.Worker = _pendingWorkerBankAccount.Worker;
          hcmWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.BankIBAN, "BankIBAN");
          hcmWorkerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.SWIFTNo, "SWIFTNo");
          hcmWorkerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.AccountHolder, "HcmBankAccountHolder");
          hcmWorkerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.BranchNumber, "HcmBankBranchNumber");
          hcmWorkerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.BranchName, "HcmBankBranchName");
          hcmWorkerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_pendingWorkerBankAccount.BankLocationCode, "HcmBankLocationCode");

          hcmWorkerBankAccount.setFieldValue("isPayrollAcct", _pendingWorkerBankAccount.isPayrollAcct);

          hcmWorkerBankAccount.setFieldValue("isPaymentCard", _pendingWorkerBankAccount.isPaymentCard);

          if (_pendingWorkerBankAccount.BankClearance == NoYes.Yes)
          {
            hcmWorkerBankAccount.setFieldValue("BankClearanceDate", PredefinedFunctions.Today());
            hcmWorkerBankAccount.setFieldValue("IsBankLoan", NoYes.No);
            hcmWorkerBankAccount.setFieldValue("BankClearance", _pendingWorkerBankAccount.BankClearance);
          }
          if (hcmWorkerBankAccount.Worker == 0)
          {
            hcmWorkerBankAccount.Worker = HcmWorkerLookup.currentWorker();
          }
          if (hcmWorkerBankAccount.Validatewrite())
          {
            PredefinedFunctions.ttsbegin();
            hcmWorkerBankAccount.Write();

            if ((NoYes)hcmWorkerBankAccount.getFieldValue("isPayrollAcct") == NoYes.Yes)
            {
              otherBankAccounts = new HcmWorkerBankAccount();
              otherBankAccounts.UpdateStart();
              PredefinedFunctions.Where(new valueNode(0), otherBankAccounts);
              otherBankAccounts.UpdateField(PredefinedFunctions.Fieldname2id(otherBankAccounts.__tablehandle(), "isPayrollAcct"));

              binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherBankAccounts, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(hcmWorkerBankAccount.Worker), BinaryEqual);

              binNode payrollAccounts = PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherBankAccounts, PredefinedFunctions.Fieldname2id(otherBankAccounts.__tablehandle(), "isPayrollAcct")), new valueNode(1), BinaryEqual), BinaryAnd);

              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payrollAccounts, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherBankAccounts, PredefinedFunctions.Fieldname2id(otherBankAccounts.__tablehandle(), "RecId")), new valueNode(hcmWorkerBankAccount.RecId), BinaryNotEqual), BinaryAnd), otherBankAccounts);

              otherBankAccounts.UpdateAll();
            }
            if (_pendingWorkerBankAccount.HCMWorkerBankAccountRecid == 0)
            {
              docuRef.UpdateStart();
              PredefinedFunctions.Where(new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), docuRef);
              docuRef.UpdateField(DocuRef.__k_RefTableId_ID);
              PredefinedFunctions.Where(new valueNode(hcmWorkerBankAccount.RecId), docuRef);
              docuRef.UpdateField(DocuRef.__k_RefRecId_ID);

              binNode pendingTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), BinaryEqual);

              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(pendingTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_pendingWorkerBankAccount.RecId), BinaryEqual), BinaryAnd), docuRef);
              docuRef.UpdateAll();
            }
            approvedAttachment.Find(approvedAttachment.__tablehandle());
            binNode attachmentTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(approvedAttachment, MPApprovedAttachment.__k_RefTableId_ID), new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), BinaryEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(approvedAttachment, MPApprovedAttachment.__k_RefRecId_ID), new valueNode(hcmWorkerBankAccount.RecId), BinaryEqual), BinaryAnd), approvedAttachment);
            approvedAttachment.DeleteAll();
            approvedAttachment.InsertPrepare();
            FieldList targetFields = new FieldList();
            targetFields.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
            targetFields.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
            targetFields.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);
            docuRef.Find(docuRef.__tablehandle());
            FieldList sourceFields = new FieldList();
            int docuRefRecIdField = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
            sourceFields.Add(docuRefRecIdField, 0);
            int docuRefRefRecIdField = DocuRef.__k_RefRecId_ID;
            sourceFields.Add(docuRefRefRecIdField, 0);
            int docuRefRefTableIdField = DocuRef.__k_RefTableId_ID;
            sourceFields.Add(docuRefRefTableIdField, 0);
            docuRef.AggregationList(sourceFields);
            binNode docuRefTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), BinaryEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(docuRefTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(hcmWorkerBankAccount.RecId), BinaryEqual), BinaryAnd), docuRef);
            approvedAttachment.InsertInto(targetFields, docuRef);
            PredefinedFunctions.ttscommit();

            PayrollBankAccountDisbursement disbursement = new PayrollBankAccountDisbursement();
            pendingDisbursement = new RenroVelBankAccountDisbursement();
            disbursement.Find(disbursement.__tablehandle());
            disbursement.FirstOnly();
            disbursement.ForUpdate();

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, PayrollBankAccountDisbursement.__k_WorkerBankAccount_ID), new valueNode(hcmWorkerBankAccount.RecId), BinaryEqual), disbursement);

            disbursement.EndFind();
            pendingDisbursement.Find(pendingDisbursement.__tablehandle());
            pendingDisbursement.FirstOnly();

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingDisbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID), new valueNode(_pendingWorkerBankAccount.RecId), BinaryEqual), pendingDisbursement);

            pendingDisbursement.EndFind();

            if (TrueFalseHelper.TrueFalse(pendingDisbursement))
            {
              disbursement.AccountingCurrencyAmount = pendingDisbursement.AccountingCurrencyAmount;
              disbursement.IsRemainder = pendingDisbursement.IsRemainder;
              disbursement.Priority = pendingDisbursement.Priority;
            }
            disbursement.LegalEntity = CompanyInfo.current();
            disbursement.WorkerBankAccount = hcmWorkerBankAccount.RecId;

            if (disbursement.Validatewrite())
            {
              PredefinedFunctions.ttsbegin();
              disbursement.Write();
              PredefinedFunctions.ttscommit();
            }
          }
        }
        returnValue = hcmWorkerBankAccount;

        if (persistWorkerBankAccountEssToHcm_post_Pre != null)
        {
          args.setArg("_pendingWorkerBankAccount", _pendingWorkerBankAccount);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          persistWorkerBankAccountEssToHcm_post_Pre(args);
          Common handlerResult = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
          if (handlerResult != null && handlerResult.GetType() != typeof(Common))
          {
            returnValue = (HcmWorkerBankAccount)handlerResult.GetMapTable();
          }
          else
          {
            returnValue = new HcmWorkerBankAccount();
            returnValue.SetNullCursor();
          }
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::persistWorkerBankAccountEssToHcm", 334);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm", 1, "Brivanor");
        }
        docuRef?.dispose();
        approvedAttachment?.dispose();
        otherBankAccounts?.dispose();
        pendingDisbursement?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static bool persistToHcmDependents(MPESSWorkerBankAccount _pendingWorkerBankAccount)
    {
      if (MPWorkerBankAccountHelperCoCHelper.persistToHcmDependentsList.Count <= 0)
      {
        return persistToHcmDependentsCore(_pendingWorkerBankAccount);
      }
      try
      {
        if (_GetPersistToHcmDependentsCallDepth() == null)
        {
          _SetPersistToHcmDependentsCallDepth(new Stack<int>());
        }
        _GetPersistToHcmDependentsCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextPersistToHcmDependents(null, _pendingWorkerBankAccount);
      }
      finally
      {
        _GetPersistToHcmDependentsCallDepth().Pop();
        if (_GetPersistToHcmDependentsCallDepth().Count <= 0)
        {
          _SetPersistToHcmDependentsCallDepth(null);
        }
      }
    }

    public static bool persistToHcmDependentsCore(MPESSWorkerBankAccount _pendingWorkerBankAccount)
    {
      XppPrePostArgs args = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::persistToHcmDependents", 344);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.persistToHcmDependents", 1, "Brivanor");
        if (persistToHcmDependents_pre_Pre != null ||
            persistToHcmDependents_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (persistToHcmDependents_pre_Pre != null)
          {
            args.addArg("_pendingWorkerBankAccount", _pendingWorkerBankAccount);
            persistToHcmDependents_pre_Pre(args);
            Common handlerArgument = CastHelper.ObjectToCommon(args.getArg("_pendingWorkerBankAccount")) as Common;
            if (handlerArgument != null && handlerArgument.GetType() != typeof(Common))
            {
              _pendingWorkerBankAccount = (MPESSWorkerBankAccount)handlerArgument.GetMapTable();
            }
            else
            {
              _pendingWorkerBankAccount = new MPESSWorkerBankAccount();
              _pendingWorkerBankAccount.SetNullCursor();
            }
          }
        }
        returnValue = persistWorkerBankAccountEssToHcm(_pendingWorkerBankAccount).RecId != 0;

        if (persistToHcmDependents_post_Pre != null)
        {
          args.setArg("_pendingWorkerBankAccount", _pendingWorkerBankAccount);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          persistToHcmDependents_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::persistToHcmDependents", 344);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.persistToHcmDependents", 1, "Brivanor");
        }
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static void promoteFromEssDependents(long _pendingWorkerBankAccountRecId)
    {
      if (MPWorkerBankAccountHelperCoCHelper.promoteFromEssDependentsList.Count <= 0)
      {
        promoteFromEssDependentsCore(_pendingWorkerBankAccountRecId);
        return;
      }
      try
      {
        if (_GetPromoteFromEssDependentsCallDepth() == null)
        {
          _SetPromoteFromEssDependentsCallDepth(new Stack<int>());
        }
        _GetPromoteFromEssDependentsCallDepth().Push(0);
        MPWorkerBankAccountHelperCoCHelper.nextPromoteFromEssDependents(null, _pendingWorkerBankAccountRecId);
      }
      finally
      {
        _GetPromoteFromEssDependentsCallDepth().Pop();
        if (_GetPromoteFromEssDependentsCallDepth().Count <= 0)
        {
          _SetPromoteFromEssDependentsCallDepth(null);
        }
      }
    }

    public static void promoteFromEssDependentsCore(long _pendingWorkerBankAccountRecId)
    {
      bool inPublisherScope = false;
      XppPrePostArgs args = default;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::promoteFromEssDependents", 378);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.promoteFromEssDependents", 1, "Brivanor");
        if (promoteFromEssDependents_pre_Pre != null ||
            promoteFromEssDependents_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (promoteFromEssDependents_pre_Pre != null)
          {
            args.addArg("_pendingWorkerBankAccountRecId", _pendingWorkerBankAccountRecId);
            promoteFromEssDependents_pre_Pre(args);
            _pendingWorkerBankAccountRecId = CastHelper.ObjectToInt64(args.getArg("_pendingWorkerBankAccountRecId"));
          }
        }
        MPESSWorkerBankAccount pendingBankAccount = new MPESSWorkerBankAccount();
        if (TrueFalseHelper.TrueFalse(_pendingWorkerBankAccountRecId))
        {
          pendingBankAccount.Find(pendingBankAccount.__tablehandle());
          pendingBankAccount.FirstOnly();
          pendingBankAccount.ForUpdate();
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, PredefinedFunctions.Fieldname2id(pendingBankAccount.__tablehandle(), "RecId")), new valueNode(_pendingWorkerBankAccountRecId), BinaryEqual), pendingBankAccount);
          pendingBankAccount.EndFind();

          if (persistToHcmDependents(pendingBankAccount))
          {
            PredefinedFunctions.ttsbegin();
            pendingBankAccount.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.Closed);
            pendingBankAccount.Update();
            PredefinedFunctions.ttscommit();
          }
          else
          {
            PredefinedFunctions.ttsbegin();
            pendingBankAccount.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.Error);
            pendingBankAccount.Update();
            PredefinedFunctions.ttscommit();
          }
        }

        if (promoteFromEssDependents_post_Pre != null)
        {
          args.setArg("_pendingWorkerBankAccountRecId", _pendingWorkerBankAccountRecId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          promoteFromEssDependents_post_Pre(args);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::promoteFromEssDependents", 378);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.promoteFromEssDependents", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public static bool isEditable(long _recId, int _recVersion)
    {
      if (MPWorkerBankAccountHelperCoCHelper.isEditableList.Count <= 0)
      {
        return isEditableCore(_recId, _recVersion);
      }
      try
      {
        if (_GetIsEditableCallDepth() == null)
        {
          _SetIsEditableCallDepth(new Stack<int>());
        }
        _GetIsEditableCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextIsEditable(null, _recId, _recVersion);
      }
      finally
      {
        _GetIsEditableCallDepth().Pop();
        if (_GetIsEditableCallDepth().Count <= 0)
        {
          _SetIsEditableCallDepth(null);
        }
      }
    }

    public static bool isEditableCore(long _recId, int _recVersion)
    {
      XppPrePostArgs args = default;
      MPESSWorkerBankAccount pendingBankAccount = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::isEditable", 403);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.isEditable", 1, "Brivanor");
        if (isEditable_pre_Pre != null ||
            isEditable_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (isEditable_pre_Pre != null)
          {
            args.addArg("_recId", _recId);
            args.addArg("_recVersion", _recVersion);
            isEditable_pre_Pre(args);
            _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
            _recVersion = CastHelper.ObjectToInt(args.getArg("_recVersion"));
          }
        }
        bool editable = true;
        if (MPESSWorkerBankAccount.isWorkflowConfigured())
        {
          pendingBankAccount = new MPESSWorkerBankAccount();
          pendingBankAccount.Find(pendingBankAccount.__tablehandle());
          FieldList fieldList = new FieldList();
          int recIdField = PredefinedFunctions.Fieldname2id(pendingBankAccount.__tablehandle(), "RecId");
          fieldList.Add(recIdField, 0);
          pendingBankAccount.AggregationList(fieldList);
          pendingBankAccount.FirstOnly();
          binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(_recId), BinaryEqual);
          binNode sameVersion = PredefinedFunctions.newBinNode(sameRecord, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecVersion_ID), new valueNode(_recVersion), BinaryEqual), BinaryAnd);
          binNode notClosed = PredefinedFunctions.newBinNode(sameVersion, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), BinaryNotEqual), BinaryAnd);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notClosed, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), BinaryNotEqual), BinaryAnd), pendingBankAccount);
          pendingBankAccount.EndFind();
          editable = pendingBankAccount.RecId == 0;
        }
        returnValue = editable;

        if (isEditable_post_Pre != null)
        {
          args.setArg("_recId", _recId);
          args.setArg("_recVersion", _recVersion);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          isEditable_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::isEditable", 403);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.isEditable", 1, "Brivanor");
        }
        pendingBankAccount?.dispose();
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static void updatePendingWorkerBankAccountApprovalStatus(long _recId, HcmApprovalStatus _Status)
    {
      if (MPWorkerBankAccountHelperCoCHelper.updatePendingWorkerBankAccountApprovalStatusList.Count <= 0)
      {
        updatePendingWorkerBankAccountApprovalStatusCore(_recId, _Status);
        return;
      }
      try
      {
        if (_GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth() == null)
        {
          _SetUpdatePendingWorkerBankAccountApprovalStatusCallDepth(new Stack<int>());
        }
        _GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth().Push(0);
        MPWorkerBankAccountHelperCoCHelper.nextUpdatePendingWorkerBankAccountApprovalStatus(null, _recId, _Status);
      }
      finally
      {
        _GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth().Pop();
        if (_GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth().Count <= 0)
        {
          _SetUpdatePendingWorkerBankAccountApprovalStatusCallDepth(null);
        }
      }
    }

    public static void updatePendingWorkerBankAccountApprovalStatusCore(long _recId, HcmApprovalStatus _Status)
    {
      bool inPublisherScope = false;
      XppPrePostArgs args = default;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::updatePendingWorkerBankAccountApprovalStatus", 419);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.updatePendingWorkerBankAccountApprovalStatus", 1, "Brivanor");
        if (updatePendingWorkerBankAccountApprovalStatus_pre_Pre != null ||
            updatePendingWorkerBankAccountApprovalStatus_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (updatePendingWorkerBankAccountApprovalStatus_pre_Pre != null)
          {
            args.addArg("_recId", _recId);
            args.addArg("_Status", _Status);
            updatePendingWorkerBankAccountApprovalStatus_pre_Pre(args);
            _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
            _Status = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getArg("_Status"));
          }
        }
        MPESSWorkerBankAccount pendingBankAccount = new MPESSWorkerBankAccount();
        pendingBankAccount.Find(pendingBankAccount.__tablehandle());
        pendingBankAccount.FirstOnly();
        pendingBankAccount.ForUpdate();
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingBankAccount, PredefinedFunctions.Fieldname2id(pendingBankAccount.__tablehandle(), "RecId")), new valueNode(_recId), BinaryEqual), pendingBankAccount);
        pendingBankAccount.EndFind();

        if (TrueFalseHelper.TrueFalse(pendingBankAccount))
        {
          PredefinedFunctions.ttsbegin();
          pendingBankAccount.ApprovalStatus = _Status;
          pendingBankAccount.Update();
          PredefinedFunctions.ttscommit();
        }

        if (updatePendingWorkerBankAccountApprovalStatus_post_Pre != null)
        {
          args.setArg("_recId", _recId);
          args.setArg("_Status", _Status);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          updatePendingWorkerBankAccountApprovalStatus_post_Pre(args);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::updatePendingWorkerBankAccountApprovalStatus", 419);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.updatePendingWorkerBankAccountApprovalStatus", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public static bool allowWorkflowDelete(HcmApprovalStatus _hcmApprovalStatus)
    {
      if (MPWorkerBankAccountHelperCoCHelper.allowWorkflowDeleteList.Count <= 0)
      {
        return allowWorkflowDeleteCore(_hcmApprovalStatus);
      }
      try
      {
        if (_GetAllowWorkflowDeleteCallDepth() == null)
        {
          _SetAllowWorkflowDeleteCallDepth(new Stack<int>());
        }
        _GetAllowWorkflowDeleteCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextAllowWorkflowDelete(null, _hcmApprovalStatus);
      }
      finally
      {
        _GetAllowWorkflowDeleteCallDepth().Pop();
        if (_GetAllowWorkflowDeleteCallDepth().Count <= 0)
        {
          _SetAllowWorkflowDeleteCallDepth(null);
        }
      }
    }

    public static bool allowWorkflowDeleteCore(HcmApprovalStatus _hcmApprovalStatus)
    {
      XppPrePostArgs args = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::allowWorkflowDelete", 435);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.allowWorkflowDelete", 1, "Brivanor");
        if (allowWorkflowDelete_pre_Pre != null ||
            allowWorkflowDelete_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (allowWorkflowDelete_pre_Pre != null)
          {
            args.addArg("_hcmApprovalStatus", _hcmApprovalStatus);
            allowWorkflowDelete_pre_Pre(args);
            _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getArg("_hcmApprovalStatus"));
          }
        }
        bool allowed = _hcmApprovalStatus == HcmApprovalStatus.None
          || _hcmApprovalStatus == HcmApprovalStatus.Rejected
          || _hcmApprovalStatus == HcmApprovalStatus.Revert
          || _hcmApprovalStatus == HcmApprovalStatus.Error
          || _hcmApprovalStatus == HcmApprovalStatus.Reverted;
        returnValue = allowed;

        if (allowWorkflowDelete_post_Pre != null)
        {
          args.setArg("_hcmApprovalStatus", _hcmApprovalStatus);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          allowWorkflowDelete_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::allowWorkflowDelete", 435);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.allowWorkflowDelete", 1, "Brivanor");
        }
      }
      return returnValue;
    }

    [DebuggerHidden]
    public static bool allowWorkflowEdit(HcmApprovalStatus _hcmApprovalStatus)
    {
      if (MPWorkerBankAccountHelperCoCHelper.allowWorkflowEditList.Count <= 0)
      {
        return allowWorkflowEditCore(_hcmApprovalStatus);
      }
      try
      {
        if (_GetAllowWorkflowEditCallDepth() == null)
        {
          _SetAllowWorkflowEditCallDepth(new Stack<int>());
        }
        _GetAllowWorkflowEditCallDepth().Push(0);
        return MPWorkerBankAccountHelperCoCHelper.nextAllowWorkflowEdit(null, _hcmApprovalStatus);
      }
      finally
      {
        _GetAllowWorkflowEditCallDepth().Pop();
        if (_GetAllowWorkflowEditCallDepth().Count <= 0)
        {
          _SetAllowWorkflowEditCallDepth(null);
        }
      }
    }

    public static bool allowWorkflowEditCore(HcmApprovalStatus _hcmApprovalStatus)
    {
      XppPrePostArgs args = default;
      bool inPublisherScope = false;
      bool returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::allowWorkflowEdit", 452);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerBankAccountHelper.allowWorkflowEdit", 1, "Brivanor");
        if (allowWorkflowEdit_pre_Pre != null ||
            allowWorkflowEdit_post_Pre != null)
        {
          args = new XppPrePostArgs(null);

          if (allowWorkflowEdit_pre_Pre != null)
          {
            args.addArg("_hcmApprovalStatus", _hcmApprovalStatus);
            allowWorkflowEdit_pre_Pre(args);
            _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getArg("_hcmApprovalStatus"));
          }
        }
        bool allowed = _hcmApprovalStatus == HcmApprovalStatus.None
          || _hcmApprovalStatus == HcmApprovalStatus.Revert
          || _hcmApprovalStatus == HcmApprovalStatus.Reverted
          || _hcmApprovalStatus == HcmApprovalStatus.WaitForRevert;
        returnValue = allowed;

        if (allowWorkflowEdit_post_Pre != null)
        {
          args.setArg("_hcmApprovalStatus", _hcmApprovalStatus);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(returnValue);
          allowWorkflowEdit_post_Pre(args);
          returnValue = CastHelper.ToBoolean(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBankAccountHelper.xpp", "Dynamics.AX.Application.MPWorkerBankAccountHelper::allowWorkflowEdit", 452);
        if (inPublisherScope)
        {
          ManagedSessionState.LeavePublisherScope("class:MPWorkerBankAccountHelper.allowWorkflowEdit", 1, "Brivanor");
        }
      }
      return returnValue;
    }

    private Stack<int> _GetNoCallDepth(string function)
    {
      if (_noCallDepth == null)
        _noCallDepth = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (_noCallDepth.TryGetValue(function, out stack))
        return stack;
      stack = new Stack<int>();
      _noCallDepth.Add(function, stack);
      return stack;
    }

    private void _ReleaseNoCallDepth(string function)
    {
      _noCallDepth.Remove(function);
    }

    public static Stack<int> _GetLookupWorkerInactiveBankAccountReferenceCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 1));
    }

    public static void _SetLookupWorkerInactiveBankAccountReferenceCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 1), value);
    }

    public static Stack<int> _GetResolveWorkerInactiveBankAccountReferenceCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 2));
    }

    public static void _SetResolveWorkerInactiveBankAccountReferenceCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 2), value);
    }

    public static Stack<int> _GetExistingInactiveBankAccountCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 3));
    }

    public static void _SetExistingInactiveBankAccountCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 3), value);
    }

    public static Stack<int> _GetGetBankAccountDisbursementPriorityCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 4));
    }

    public static void _SetGetBankAccountDisbursementPriorityCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 4), value);
    }

    public static Stack<int> _GetCheckForRemainderCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 5));
    }

    public static void _SetCheckForRemainderCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 5), value);
    }

    public static Stack<int> _GetDeletePendingWorkerBankAccountRecordCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 6));
    }

    public static void _SetDeletePendingWorkerBankAccountRecordCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 6), value);
    }

    public static Stack<int> _GetPersistWorkerBankAccountEssToHcmCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 7));
    }

    public static void _SetPersistWorkerBankAccountEssToHcmCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 7), value);
    }

    public static Stack<int> _GetPersistToHcmDependentsCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 8));
    }

    public static void _SetPersistToHcmDependentsCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 8), value);
    }

    public static Stack<int> _GetPromoteFromEssDependentsCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 9));
    }

    public static void _SetPromoteFromEssDependentsCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 9), value);
    }

    public static Stack<int> _GetIsEditableCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 10));
    }

    public static void _SetIsEditableCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 10), value);
    }

    public static Stack<int> _GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 11));
    }

    public static void _SetUpdatePendingWorkerBankAccountApprovalStatusCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 11), value);
    }

    public static Stack<int> _GetAllowWorkflowDeleteCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 12));
    }

    public static void _SetAllowWorkflowDeleteCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 12), value);
    }

    public static Stack<int> _GetAllowWorkflowEditCallDepth()
    {
      return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 13));
    }

    public static void _SetAllowWorkflowEditCallDepth(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBankAccountHelper).TypeHandle.Value, 13), value);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBankAccountHelper), this);
      }
    }

    /// <summary>
    /// This class contains methods to access the delegates of the current class pipeline.
    /// </summary>
    public class MPWorkerBankAccountHelperCoCHelper
    {
      public static List<LookupWorkerInactiveBankAccountReferenceHandler> lookupWorkerInactiveBankAccountReferenceList = new List<LookupWorkerInactiveBankAccountReferenceHandler>(4);
      public static List<ResolveWorkerInactiveBankAccountReferenceHandler> resolveWorkerInactiveBankAccountReferenceList = new List<ResolveWorkerInactiveBankAccountReferenceHandler>(4);
      public static List<ExistingInactiveBankAccountHandler> existingInactiveBankAccountList = new List<ExistingInactiveBankAccountHandler>(4);
      public static List<GetBankAccountDisbursementPriorityHandler> getBankAccountDisbursementPriorityList = new List<GetBankAccountDisbursementPriorityHandler>(4);
      public static List<CheckForRemainderHandler> checkForRemainderList = new List<CheckForRemainderHandler>(4);
      public static List<DeletePendingWorkerBankAccountRecordHandler> deletePendingWorkerBankAccountRecordList = new List<DeletePendingWorkerBankAccountRecordHandler>(4);
      public static List<PersistWorkerBankAccountEssToHcmHandler> persistWorkerBankAccountEssToHcmList = new List<PersistWorkerBankAccountEssToHcmHandler>(4);
      public static List<PersistToHcmDependentsHandler> persistToHcmDependentsList = new List<PersistToHcmDependentsHandler>(4);
      public static List<PromoteFromEssDependentsHandler> promoteFromEssDependentsList = new List<PromoteFromEssDependentsHandler>(4);
      public static List<IsEditableHandler> isEditableList = new List<IsEditableHandler>(4);
      public static List<UpdatePendingWorkerBankAccountApprovalStatusHandler> updatePendingWorkerBankAccountApprovalStatusList = new List<UpdatePendingWorkerBankAccountApprovalStatusHandler>(4);
      public static List<AllowWorkflowDeleteHandler> allowWorkflowDeleteList = new List<AllowWorkflowDeleteHandler>(4);
      public static List<AllowWorkflowEditHandler> allowWorkflowEditList = new List<AllowWorkflowEditHandler>(4);

      [DebuggerHidden]
      public static MPESSWorkerBankAccount nextLookupWorkerInactiveBankAccountReference(MPWorkerBankAccountHelper instance, long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetLookupWorkerInactiveBankAccountReferenceCallDepth();
        if (callDepth != null && lookupWorkerInactiveBankAccountReferenceList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < lookupWorkerInactiveBankAccountReferenceList.Count)
          {
            LookupWorkerInactiveBankAccountReferenceHandler next = lookupWorkerInactiveBankAccountReferenceList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_workerRecId, _legalEntityRecId, _callingControl);
          }
        }
        return MPWorkerBankAccountHelper.lookupWorkerInactiveBankAccountReferenceCore(_workerRecId, _legalEntityRecId, _callingControl);
      }

      [DebuggerHidden]
      public static MPESSWorkerBankAccount nextResolveWorkerInactiveBankAccountReference(MPWorkerBankAccountHelper instance, long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetResolveWorkerInactiveBankAccountReferenceCallDepth();
        if (callDepth != null && resolveWorkerInactiveBankAccountReferenceList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < resolveWorkerInactiveBankAccountReferenceList.Count)
          {
            ResolveWorkerInactiveBankAccountReferenceHandler next = resolveWorkerInactiveBankAccountReferenceList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_workerRecId, _legalEntityRecId, _callingControl);
          }
        }
        return MPWorkerBankAccountHelper.resolveWorkerInactiveBankAccountReferenceCore(_workerRecId, _legalEntityRecId, _callingControl);
      }

      [DebuggerHidden]
      public static bool nextExistingInactiveBankAccount(MPWorkerBankAccountHelper instance, long _workerRecId, long _legalEntityRecId)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetExistingInactiveBankAccountCallDepth();
        if (callDepth != null && existingInactiveBankAccountList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < existingInactiveBankAccountList.Count)
          {
            ExistingInactiveBankAccountHandler next = existingInactiveBankAccountList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_workerRecId, _legalEntityRecId);
          }
        }
        return MPWorkerBankAccountHelper.existingInactiveBankAccountCore(_workerRecId, _legalEntityRecId);
      }

      [DebuggerHidden]
      public static decimal nextGetBankAccountDisbursementPriority(MPWorkerBankAccountHelper instance, long _workerRecId, long _legalEntityRecId, decimal _currentPriority)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetGetBankAccountDisbursementPriorityCallDepth();
        if (callDepth != null && getBankAccountDisbursementPriorityList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < getBankAccountDisbursementPriorityList.Count)
          {
            GetBankAccountDisbursementPriorityHandler next = getBankAccountDisbursementPriorityList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_workerRecId, _legalEntityRecId, _currentPriority);
          }
        }
        return MPWorkerBankAccountHelper.getBankAccountDisbursementPriorityCore(_workerRecId, _legalEntityRecId, _currentPriority);
      }

      [DebuggerHidden]
      public static bool nextCheckForRemainder(MPWorkerBankAccountHelper instance, long _workerRecId, long _legalEntityRecId)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetCheckForRemainderCallDepth();
        if (callDepth != null && checkForRemainderList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < checkForRemainderList.Count)
          {
            CheckForRemainderHandler next = checkForRemainderList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_workerRecId, _legalEntityRecId);
          }
        }
        return MPWorkerBankAccountHelper.checkForRemainderCore(_workerRecId, _legalEntityRecId);
      }

      [DebuggerHidden]
      public static void nextDeletePendingWorkerBankAccountRecord(MPWorkerBankAccountHelper instance, long _recId)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetDeletePendingWorkerBankAccountRecordCallDepth();
        if (callDepth != null && deletePendingWorkerBankAccountRecordList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < deletePendingWorkerBankAccountRecordList.Count)
          {
            DeletePendingWorkerBankAccountRecordHandler next = deletePendingWorkerBankAccountRecordList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            next(_recId);
            return;
          }
        }
        MPWorkerBankAccountHelper.deletePendingWorkerBankAccountRecordCore(_recId);
      }

      [DebuggerHidden]
      public static HcmWorkerBankAccount nextPersistWorkerBankAccountEssToHcm(MPWorkerBankAccountHelper instance, MPESSWorkerBankAccount _pendingWorkerBankAccount)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetPersistWorkerBankAccountEssToHcmCallDepth();
        if (callDepth != null && persistWorkerBankAccountEssToHcmList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < persistWorkerBankAccountEssToHcmList.Count)
          {
            PersistWorkerBankAccountEssToHcmHandler next = persistWorkerBankAccountEssToHcmList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_pendingWorkerBankAccount);
          }
        }
        return MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcmCore(_pendingWorkerBankAccount);
      }

      [DebuggerHidden]
      public static bool nextPersistToHcmDependents(MPWorkerBankAccountHelper instance, MPESSWorkerBankAccount _pendingWorkerBankAccount)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetPersistToHcmDependentsCallDepth();
        if (callDepth != null && persistToHcmDependentsList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < persistToHcmDependentsList.Count)
          {
            PersistToHcmDependentsHandler next = persistToHcmDependentsList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_pendingWorkerBankAccount);
          }
        }
        return MPWorkerBankAccountHelper.persistToHcmDependentsCore(_pendingWorkerBankAccount);
      }

      [DebuggerHidden]
      public static void nextPromoteFromEssDependents(MPWorkerBankAccountHelper instance, long _pendingWorkerBankAccountRecId)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetPromoteFromEssDependentsCallDepth();
        if (callDepth != null && promoteFromEssDependentsList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < promoteFromEssDependentsList.Count)
          {
            PromoteFromEssDependentsHandler next = promoteFromEssDependentsList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            next(_pendingWorkerBankAccountRecId);
            return;
          }
        }
        MPWorkerBankAccountHelper.promoteFromEssDependentsCore(_pendingWorkerBankAccountRecId);
      }

      [DebuggerHidden]
      public static bool nextIsEditable(MPWorkerBankAccountHelper instance, long _recId, int _recVersion)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetIsEditableCallDepth();
        if (callDepth != null && isEditableList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < isEditableList.Count)
          {
            IsEditableHandler next = isEditableList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_recId, _recVersion);
          }
        }
        return MPWorkerBankAccountHelper.isEditableCore(_recId, _recVersion);
      }

      [DebuggerHidden]
      public static void nextUpdatePendingWorkerBankAccountApprovalStatus(MPWorkerBankAccountHelper instance, long _recId, HcmApprovalStatus _Status)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetUpdatePendingWorkerBankAccountApprovalStatusCallDepth();
        if (callDepth != null && updatePendingWorkerBankAccountApprovalStatusList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < updatePendingWorkerBankAccountApprovalStatusList.Count)
          {
            UpdatePendingWorkerBankAccountApprovalStatusHandler next = updatePendingWorkerBankAccountApprovalStatusList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            next(_recId, _Status);
            return;
          }
        }
        MPWorkerBankAccountHelper.updatePendingWorkerBankAccountApprovalStatusCore(_recId, _Status);
      }

      [DebuggerHidden]
      public static bool nextAllowWorkflowDelete(MPWorkerBankAccountHelper instance, HcmApprovalStatus _hcmApprovalStatus)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetAllowWorkflowDeleteCallDepth();
        if (callDepth != null && allowWorkflowDeleteList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < allowWorkflowDeleteList.Count)
          {
            AllowWorkflowDeleteHandler next = allowWorkflowDeleteList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_hcmApprovalStatus);
          }
        }
        return MPWorkerBankAccountHelper.allowWorkflowDeleteCore(_hcmApprovalStatus);
      }

      [DebuggerHidden]
      public static bool nextAllowWorkflowEdit(MPWorkerBankAccountHelper instance, HcmApprovalStatus _hcmApprovalStatus)
      {
        Stack<int> callDepth = MPWorkerBankAccountHelper._GetAllowWorkflowEditCallDepth();
        if (callDepth != null && allowWorkflowEditList != null && callDepth.Count != 0)
        {
          int index = callDepth.Peek();
          if (index < allowWorkflowEditList.Count)
          {
            AllowWorkflowEditHandler next = allowWorkflowEditList[index];
            callDepth.Pop();
            callDepth.Push(index + 1);
            return next(_hcmApprovalStatus);
          }
        }
        return MPWorkerBankAccountHelper.allowWorkflowEditCore(_hcmApprovalStatus);
      }
    }

    public delegate bool AllowWorkflowDeleteHandler(HcmApprovalStatus _hcmApprovalStatus);

    public delegate bool AllowWorkflowEditHandler(HcmApprovalStatus _hcmApprovalStatus);

    public delegate bool CheckForRemainderHandler(long _workerRecId, long _legalEntityRecId);

    public delegate void DeletePendingWorkerBankAccountRecordHandler(long _recId);

    public delegate bool ExistingInactiveBankAccountHandler(long _workerRecId, long _legalEntityRecId);

    public delegate decimal GetBankAccountDisbursementPriorityHandler(long _workerRecId, long _legalEntityRecId, decimal _currentPriority);

    public delegate bool IsEditableHandler(long _recId, int _recVersion);

    public delegate MPESSWorkerBankAccount LookupWorkerInactiveBankAccountReferenceHandler(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl);

    public delegate bool PersistToHcmDependentsHandler(MPESSWorkerBankAccount _pendingWorkerBankAccount);

    public delegate HcmWorkerBankAccount PersistWorkerBankAccountEssToHcmHandler(MPESSWorkerBankAccount _pendingWorkerBankAccount);

    public delegate void PromoteFromEssDependentsHandler(long _pendingWorkerBankAccountRecId);

    public delegate MPESSWorkerBankAccount ResolveWorkerInactiveBankAccountReferenceHandler(long _workerRecId, long _legalEntityRecId, FormReferenceControl _callingControl);

    public delegate void UpdatePendingWorkerBankAccountApprovalStatusHandler(long _recId, HcmApprovalStatus _Status);
  }
}
