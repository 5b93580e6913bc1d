/*
 * Lets the user attach a document to the dependent request. clicked proceeds when the ESS row is
 * linked to a dependent or the ESS buffer holds a record, then calls uploadDocumentToLine. On a
 * non-empty result it re-runs the DocuRef query and refreshes the Submit buttons.
 * uploadDocumentToLine attaches to the linked MPDependents record when MPDependentRecid is set,
 * otherwise to the saved ESS row. DocuRefDataSource.executeQuery uses the same choice to list
 * attachments, so the new file appears in the list.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class UploadDocument : FormButtonControl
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

      public UploadDocument()
      {
      }

      /// <summary>
      /// Stores the owning form; clicked and uploadDocumentToLine read the ESS buffer and
      /// DocuRef_ds through it.
      /// </summary>
      public UploadDocument(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public UploadDocument(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+UploadDocument::clicked", 472U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        try
        {
          string str = PredefinedFunctions.GetNullString();
          // Either condition is enough; with neither, the click does nothing.
          if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.MPDependentRecid) || TrueFalseHelper.TrueFalse((Common) this.form.MPDependentsEss))
          {
            str = this.uploadDocumentToLine();
            // A null or empty string means nothing was attached, so the list and the buttons are
            // left as they are.
            if (!string.IsNullOrEmpty(str))
            {
              // Re-running the query goes through DocuRefDataSource.executeQuery, which applies
              // the table and RecId ranges again before reading.
              this.form.DocuRef_ds.executeQuery();
              this.element.enabledisableSubmitBtns();
            }
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+UploadDocument::clicked", 472U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        }
      }

      public string uploadDocumentToLine()
      {
        // When an extension wraps uploadDocumentToLine, the call is routed through that chain and
        // its result converted to a string; otherwise the body runs.
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "uploadDocumentToLine", "UploadDocument", "MyDependentEssEntry");
          return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[1]
          {
            (object) this
          }));
        }
        return this.__nc24167d47b95233c1f5e2060();
      }

      public string __nc24167d47b95233c1f5e2060()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+UploadDocument::uploadDocumentToLine", 494U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.uploadDocumentToLine", 1, "Brivanor");
        try
        {
          // temp starts as an empty buffer and is replaced only on the linked-dependent branch.
          global::Dynamics.AX.Application.MPDependents temp = new global::Dynamics.AX.Application.MPDependents();
          string str = PredefinedFunctions.GetNullString();
          // A linked dependent takes precedence: the file goes to the MPDependents record found by
          // MPDependentRecid.
          if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.MPDependentRecid))
          {
            temp = global::Dynamics.AX.Application.MPDependents.findRecId(this.form.MPDependentsEss.MPDependentRecid);
            str = DocumentFileHelper.getDocumentFromUser((Common) temp, "", (DocumentUploadStyle) 1);
          }
          else if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.RecId))
            str = DocumentFileHelper.getDocumentFromUser((Common) this.form.MPDependentsEss, "", (DocumentUploadStyle) 1);
          // With no link and an ESS RecId of 0, str is still the null string here, which clicked
          // treats as no upload.
          return str;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+UploadDocument::uploadDocumentToLine", 494U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.uploadDocumentToLine", 1, "Brivanor");
        }
      }
    }
  }
}
