/*
 * Cancels the dependent self-service entry. If the form is editing an existing dependent record,
 * it first removes documents that belong to the edit in progress, then runs the button's own
 * command. The removal runs in four steps. First it deletes the document references on the current
 * MPDependentsEss row. Next it deletes the references on the linked MPDependents row, selected
 * through a join with MPApprovedAttachment. Then it deletes the DocuValue rows reached through
 * DocuRef. Last, it asks MPDependentsESSHelper to delete the pending dependents record. Execution
 * tracing and a publisher scope wrap the deletions and the final base.clicked, and the finally
 * block closes both.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class CancelButton : FormCommandButtonControl
    {
      /// <summary>
      /// The two-argument constructor sets this and element to the same MyDependentEssEntry
      /// instance, whose fields and buffers clicked reads.
      /// </summary>
      private MyDependentEssEntry _form;
      private MyDependentEssEntry _element;
      private MyDependentEssEntry form
      {
        get
        {
          return this._form;
        }
        set
        {
          this._form = value;
        }
      }

      private MyDependentEssEntry element
      {
        get
        {
          return this._element;
        }
        set
        {
          this._element = value;
        }
      }

      /// <summary>
      /// Leaves form and element null, and clicked dereferences this.form straight away, so clicked
      /// needs the two-argument constructor.
      /// </summary>
      public CancelButton()
      {
      }

      public CancelButton(IntPtr _ptr, object _object) : base(_ptr)
      {
        // The explicit cast throws InvalidCastException when _object is not a MyDependentEssEntry;
        // a null _object leaves both references null.
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public CancelButton(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+CancelButton::clicked", 743U);
        // The flag records whether a scope was entered, so the finally block leaves the scope only
        // in that case.
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        // These are local buffers, separate from the form's data source cursors of the same names,
        // and the DeleteAll calls below run against them.
        DocuValue DocuValue = new DocuValue();
        DocuRef DocuRef = new DocuRef();
        MPApprovedAttachment MPApprovedAttachment = new MPApprovedAttachment();
        try
        {
          // initCore sets isEditingDependentsRecord for the edit menu item opened from an
          // MPDependents record. When it is false nothing is deleted and only base.clicked runs.
          if (this.form.isEditingDependentsRecord)
          {
            ((Common) DocuRef).Find(DocuRef.__tablehandle());
            // First pass: the conditions on RefTableId and RefRecId name the MPDependentsEss table
            // and the current ESS row's RecId. DeleteAll then targets the references attached to
            // the request row itself.
            exprNode essTableExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, DocuRef.__k_RefTableId_ID), (exprNode) new valueNode(MPDependentsEss.__k_MPDependentsEssId), 18);
            exprNode essRecIdExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, DocuRef.__k_RefRecId_ID), (exprNode) new valueNode(this.form.MPDependentsEss.RecId), 18);
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(essTableExpr, essRecIdExpr, 13), (Common) DocuRef);
            ((Common) DocuRef).DeleteAll();

            ((Common) DocuRef).Find(DocuRef.__tablehandle());
            // The second pass uses MPDependentRecid, the RecId of the MPDependents row being
            // edited, which initCore or create copied into the ESS buffer.
            exprNode dependentTableExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, DocuRef.__k_RefTableId_ID), (exprNode) new valueNode(global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId), 18);
            exprNode dependentRecIdExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, DocuRef.__k_RefRecId_ID), (exprNode) new valueNode(this.form.MPDependentsEss.MPDependentRecid), 18);
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(dependentTableExpr, dependentRecIdExpr, 13), (Common) DocuRef);
            ((Common) MPApprovedAttachment).Join(3, (Common) DocuRef, MPApprovedAttachment.__tablehandle());
            // MPApprovedAttachment is joined into the same DocuRef select. Its conditions tie
            // DocRefRecId to DocuRef.RecId, and its own RefTableId and RefRecId to the same
            // dependent row, so the join shapes this second DeleteAll together with the DocuRef
            // conditions.
            exprNode approvedDocExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) MPApprovedAttachment, MPApprovedAttachment.__k_DocRefRecId_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, PredefinedFunctions.Fieldname2id(DocuRef.__tablehandle(), "RecId")), 18);
            exprNode approvedTableExpr = (exprNode) PredefinedFunctions.newBinNode(approvedDocExpr, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) MPApprovedAttachment, MPApprovedAttachment.__k_RefTableId_ID), (exprNode) new valueNode(global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId), 18), 13);
            exprNode approvedRecIdExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) MPApprovedAttachment, MPApprovedAttachment.__k_RefRecId_ID), (exprNode) new valueNode(this.form.MPDependentsEss.MPDependentRecid), 18);
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(approvedTableExpr, approvedRecIdExpr, 13), (Common) MPApprovedAttachment);
            ((Common) DocuRef).DeleteAll();

            ((Common) DocuValue).skipDeleteActions(true);
            ((Common) DocuValue).skipDeleteMethod(true);
            ((Common) DocuValue).skipDatabaseLog(true);
            ((Common) DocuValue).Find(DocuValue.__tablehandle());
            ((Common) DocuRef).Join(3, (Common) DocuValue, DocuRef.__tablehandle());
            // Before this, DocuValue is told to skip delete actions, the table's delete method and
            // database logging for its DeleteAll, and DocuRef is joined to it. This condition
            // links DocuRef.ValueRecId to DocuValue.RecId.
            exprNode valueExpr = (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) DocuRef, DocuRef.__k_ValueRecId_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) DocuValue, PredefinedFunctions.Fieldname2id(DocuValue.__tablehandle(), "RecId")), 18);
            PredefinedFunctions.Where(valueExpr, (Common) DocuRef);
            ((Common) DocuValue).DeleteAll();
            // Runs after the attachment cleanup, with the same MPDependentRecid used in the second
            // and third passes.
            MPDependentsESSHelper.deletePendingDependentsRecord(this.form.MPDependentsEss.MPDependentRecid);
          }
          // Reached on both branches, so the button's command runs whether or not anything was
          // deleted. An exception from any delete skips it.
          base.clicked();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+CancelButton::clicked", 743U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
          // The two locally created buffers are disposed with null-conditional calls, even when a
          // delete throws.
          DocuRef?.dispose();
          MPApprovedAttachment?.dispose();
        }
      }
    }
  }
}
