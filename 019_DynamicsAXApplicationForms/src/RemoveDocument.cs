/*
 * Deletes the attachments selected in the DocuRef list. clicked calls detachSelectedReceipts. That
 * method uses MultiSelectionHelper to walk the marked DocuRef records and deletes each one through
 * detachDocsFromLine. It then re-runs the data source query so the list drops the deleted rows.
 * DocuRefDataSource.active enables or disables this control, bdq, according to whether the current
 * document is approved.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class RemoveDocument : FormButtonControl
    {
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

      public RemoveDocument()
      {
      }

      public RemoveDocument(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public RemoveDocument(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::clicked", 531U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        try
        {
          this.detachSelectedReceipts();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::clicked", 531U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        }
      }

      private protected void detachSelectedReceipts()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::detachSelectedReceipts", 549U);
        try
        {
          MultiSelectionHelper multiSelectionHelper = (MultiSelectionHelper) null;
          DocuRef DocuRef = new DocuRef();
          multiSelectionHelper = MultiSelectionHelper.construct();
          // The helper reads the marked records of DocuRef_ds, handing them out through getFirst
          // and getNext.
          multiSelectionHelper.parmDatasource((FormDataSource) this.form.DocuRef_ds);
          Common commonRecord = multiSelectionHelper.getFirst();
          DocuRef docuRef;
          // A record whose runtime type is plain Common becomes an empty DocuRef, which ends the
          // loop below.
          if (!commonRecord.GetType().Equals(typeof (Common)))
            docuRef = (DocuRef) commonRecord.GetMapTable();
          else
          {
            docuRef = new DocuRef();
            docuRef.SetNullCursor();
          }
          DocuRef = docuRef;
          // Continues while the converted buffer holds a record; the first empty one stops the
          // walk.
          while (TrueFalseHelper.TrueFalse((Common) DocuRef))
          {
            // Each reference is deleted before moving on to the next selection, passing false and
            // true for the two flags.
            this.detachDocsFromLine(DocuRef.RecId, false, true);
            Common next = multiSelectionHelper.getNext();
            DocuRef docuRef1;
            if (!next.GetType().Equals(typeof (Common)))
              docuRef1 = (DocuRef) next.GetMapTable();
            else
            {
              docuRef1 = new DocuRef();
              docuRef1.SetNullCursor();
            }
            DocuRef = docuRef1;
          }
          // research re-runs the query after the deletions so the list matches the table.
          this.form.DocuRef_ds.research();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::detachSelectedReceipts", 549U);
        }
      }

      /// <summary>
      /// With _suppressPrompts true, skipExpenseLineUpdate is set to false before dispatch. An
      /// extension chain receives docuRefRecId and skipExpenseLineUpdate but not _suppressPrompts.
      /// </summary>
      public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate, bool _suppressPrompts = true)
      {
        if (_suppressPrompts)
          skipExpenseLineUpdate = false;
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "detachDocsFromLine", "RemoveDocument", "MyDependentEssEntry");
          return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[3]
          {
            (object) this,
            (object) docuRefRecId,
            (object) skipExpenseLineUpdate
          }));
        }
        return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, _suppressPrompts);
      }

      public bool __nbd7fb17ecbd45c787f22dd59(long docuRefRecId, bool skipExpenseLineUpdate, bool _suppressPrompts = true)
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::detachDocsFromLine", 565U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.detachDocsFromLine", 1, "Brivanor");
        try
        {
          // Selects the reference for update by RecId, then deletes it inside a transaction and
          // returns true. Any exception from the delete leaves the method without a return value.
          DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
          PredefinedFunctions.ttsbegin();
          docuRef.delete();
          PredefinedFunctions.ttscommit();
          return true;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+RemoveDocument::detachDocsFromLine", 565U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.detachDocsFromLine", 1, "Brivanor");
        }
      }
    }
  }
}
