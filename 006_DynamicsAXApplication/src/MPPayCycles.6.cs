/*
 * Finds pay cycle records and decides whether one may be edited or submitted. grw and findRec each
 * run a first-only select with one equality filter, by source document header or by RecId, and
 * return an empty buffer when the key is zero. AllowEdit checks posting and payment status, then
 * workflow state, then isWorkflowUserPermittedToEdit. For Submitted or ChangeRequested records,
 * that last check looks up the current user's pending work item through
 * getWorkflowWorkItemForCurrentUser.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  /// <summary>
  ///   <para>
  /// <br />Table definition.</para>
  /// </summary>
  public partial class MPPayCycles : Common
  {
    /// <summary>
    /// Operator codes passed to newBinNode to build equality and AND nodes in the query conditions.
    /// </summary>
    private const int EqualOperator = 18;
    private const int AndOperator = 13;
    private const string PayCycleWorkflowType = "MPPayCycleWF";

    public static MPPayCycles grw(long _sourceDocumentHeader, bool _forUpdate = false, bool _getOriginalTable = true)
    {
      MPPayCycles payCycles = new MPPayCycles();
      payCycles.selectForUpdate(_forUpdate);
      // A zero key skips the select entirely, so the caller gets an empty buffer with only the
      // update flag set.
      if (_sourceDocumentHeader != 0)
      {
        payCycles.Find(payCycles.__tablehandle());
        payCycles.FirstOnly();
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(payCycles, __k_SourceDocumentHeader_ID),
            new valueNode(_sourceDocumentHeader),
            EqualOperator),
          payCycles);
        payCycles.EndFind();
      }
      return payCycles;
    }

    public bool AllowEdit()
    {
      // Posted or fully paid records are never editable, whatever their workflow state.
      bool ret = this.Posted == NoYes.No && this.fullyPaid() == NoYes.No;
      if (ret)
      {
        // If no workflow is configured for the pay cycle type, this check passes in every state,
        // including Submitted.
        ret = this.WorkflowState == MPWorkflowState.NotSubmitted
          || this.WorkflowState == MPWorkflowState.ChangeRequested
          || this.WorkflowState == MPWorkflowState.Returned
          || this.WorkflowState == MPWorkflowState.Rejected
          || !EssCommonHelper.isWorkflowConfigured(PayCycleWorkflowType);
        if (ret)
        {
          // For example, a Rejected record reaches this call and is always permitted. A
          // ChangeRequested record is permitted only if the user has a matching work item.
          ret = this.isWorkflowUserPermittedToEdit();
        }
      }
      return ret;
    }

    public bool canSubmit()
    {
      return this.WorkflowState == MPWorkflowState.NotSubmitted
        || this.WorkflowState == MPWorkflowState.Returned;
    }

    /// <summary>
    /// The workflow type argument is ignored; only the record's state matters.
    /// </summary>
    public override bool canSubmitToWorkflow(string _workflowType = PayCycleWorkflowType)
    {
      return this.canSubmit();
    }

    public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
    {
      WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
      workItem.Find(workItem.__tablehandle());
      workItem.FirstOnly();
      binNode condition = PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID),
        new valueNode(__k_MPPayCyclesId),
        EqualOperator);
      // The conditions are nested to the left with AND. They require a matching table id, this
      // record's RecId, the current user and Pending status.
      condition = PredefinedFunctions.newBinNode(
        condition,
        PredefinedFunctions.newBinNode(
          PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID),
          new valueNode(this.RecId),
          EqualOperator),
        AndOperator);
      condition = PredefinedFunctions.newBinNode(
        condition,
        PredefinedFunctions.newBinNode(
          PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID),
          new valueNode(PredefinedFunctions.curusrid()),
          EqualOperator),
        AndOperator);
      condition = PredefinedFunctions.newBinNode(
        condition,
        PredefinedFunctions.newBinNode(
          PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID),
          new valueNode((int)WorkflowWorkItemStatus.Pending),
          EqualOperator),
        AndOperator);
      PredefinedFunctions.Where(condition, workItem);
      workItem.EndFind();
      // When nothing matches, the returned buffer is empty, and callers test it with TrueFalse.
      return workItem;
    }

    public bool isWorkflowUserPermittedToEdit()
    {
      bool ret = false;
      WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
      if (this.WorkflowState == MPWorkflowState.Submitted
        || this.WorkflowState == MPWorkflowState.ChangeRequested)
      {
        workItem = this.getWorkflowWorkItemForCurrentUser();
        // A pending item of another type, such as an approval task, does not grant edit rights.
        if (TrueFalseHelper.TrueFalse(workItem)
          && (workItem.Type == WorkflowWorkItemType.RequestChange
            || workItem.Type == WorkflowWorkItemType.ReturnedItem))
        {
          ret = true;
        }
      }
      else
      {
        ret = true;
      }
      return ret;
    }

    public static MPPayCycles findRec(long recId, bool _forupdate = false)
    {
      MPPayCycles payCycles = new MPPayCycles();
      if (recId != 0)
      {
        // Unlike grw, the update flag is set only when requested and only when the RecId is
        // nonzero.
        if (_forupdate)
        {
          payCycles.selectForUpdate(_forupdate);
        }
        payCycles.Find(payCycles.__tablehandle());
        payCycles.FirstOnly();
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(payCycles, PredefinedFunctions.Fieldname2id(payCycles.__tablehandle(), "RecId")),
            new valueNode(recId),
            EqualOperator),
          payCycles);
        payCycles.EndFind();
      }
      return payCycles;
    }
  }
}
