/*
 * Binds the form's DocuRef data source, the list of attachments for the dependent request.
 * executeQuery limits the list to documents on the linked MPDependents row when there is one,
 * otherwise to the current MPDependentsEss row. approvalStatus and active make the same table and
 * RecId choice when they ask MPApprovedAttachment whether a document is approved. approvalStatus
 * uses the answer for display text, and active uses it to enable RemoveDocument. getThumbnail
 * supplies the image for a reference. Each method goes through the nested-element chain-of-command
 * check before reaching its body.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class DocuRefDataSource : FormDataSource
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

      /// <summary>
      /// Stores the owning form in both form and element; the bodies below read the ESS buffer and
      /// the controls through form.
      /// </summary>
      public DocuRefDataSource(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public DocuRefDataSource()
      {
      }

      public DocuRefDataSource(IntPtr _ptr) : base(_ptr)
      {
      }

      /// <summary>
      /// An extension chain's result is converted to a container; otherwise the body runs.
      /// </summary>
      public object[] getThumbnail(DocuRef _docuRef)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "getThumbnail", "DocuRef", "MyDependentEssEntry");
          return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[2]
          {
            (object) this,
            (object) _docuRef
          }));
        }
        return this.__n44f6045ca3632c7940b216ab(_docuRef);
      }

      /// <summary>
      /// Tests the form's current DocuRef cursor rather than _docuRef. With no current record it
      /// returns the null container without calling DocumentManagement.
      /// </summary>
      public object[] __n44f6045ca3632c7940b216ab(DocuRef _docuRef)
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::getThumbnail", 335U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.getThumbnail", 1, "Brivanor");
        try
        {
          return TrueFalseHelper.TrueFalse((Common) this.form.DocuRef) ? DocumentManagement.getThumbnailAsContainer(_docuRef) : ((object[]) ContainerHelper.connull);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::getThumbnail", 335U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.getThumbnail", 1, "Brivanor");
        }
      }

      public string approvalStatus(DocuRef _docRef)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "approvalStatus", "DocuRef", "MyDependentEssEntry");
          return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[2]
          {
            (object) this,
            (object) _docRef
          }));
        }
        return this.__n8635c826f60f2baa3c95c555(_docRef);
      }

      /// <summary>
      /// Chooses the record the approval is checked against. By default that is the ESS table id
      /// and RecId; when MPDependentRecid is non-zero it is the MPDependents table id and
      /// MPDependentRecid. For example, MPDependentRecid 0 with ESS RecId 42 checks
      /// (MPDependentsEss id, 42), while MPDependentRecid 7 checks (MPDependents id, 7).
      /// </summary>
      public string __n8635c826f60f2baa3c95c555(DocuRef _docRef)
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::approvalStatus", 356U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.approvalStatus", 1, "Brivanor");
        try
        {
          int num1 = MPDependentsEss.__k_MPDependentsEssId;
          long num2 = this.form.MPDependentsEss.RecId;
          if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.MPDependentRecid))
          {
            num1 = global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId;
            num2 = this.form.MPDependentsEss.MPDependentRecid;
          }
          // The display text is one of two literal strings, not a label.
          return MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, num1, num2) ? "approved" : "pending approval";
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::approvalStatus", 356U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.approvalStatus", 1, "Brivanor");
        }
      }

      public override void executeQuery()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "executeQuery", "DocuRef", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]
          {
            (object) this
          });
        }
        else
          this.__n995b7d92b48676e535db934e();
      }

      /// <summary>
      /// Sets the RefTableId and RefRecId ranges before base.executeQuery. findOrCreateRange reuses
      /// an existing range, so repeated executeQuery calls overwrite the values instead of adding
      /// more ranges.
      /// </summary>
      public override void __n995b7d92b48676e535db934e()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::executeQuery", 401U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.executeQuery", 1, "Brivanor");
        try
        {
          QueryBuildDataSource dataSource = (QueryBuildDataSource) null;
          dataSource = this.form.DocuRef_ds.query().dataSourceName("DocuRef");
          // If the query has no data source named DocuRef, the ranges are skipped and the query
          // runs with whatever ranges it already has.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) dataSource))
          {
            // A linked dependent takes precedence over the ESS row, the same order approvalStatus
            // and UploadDocument use.
            if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.MPDependentRecid))
            {
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue((object) global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId));
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue((object) this.form.MPDependentsEss.MPDependentRecid));
            }
            else if (TrueFalseHelper.TrueFalse((Common) this.form.MPDependentsEss))
            {
              // Without a linked dependent but with a current ESS record, attachments on the
              // request row itself are listed.
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue((object) MPDependentsEss.__k_MPDependentsEssId));
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue((object) this.form.MPDependentsEss.RecId));
            }
            else
            {
              // With neither a linked dependent nor a current ESS record, RefRecId is set to -1
              // rather than left open.
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue((object) MPDependentsEss.__k_MPDependentsEssId));
              SysQuery.findOrCreateRange(dataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue((object) -1));
            }
          }
          base.executeQuery();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::executeQuery", 401U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.executeQuery", 1, "Brivanor");
        }
      }

      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "active", "DocuRef", "MyDependentEssEntry");
          return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
          {
            (object) this
          }));
        }
        return this.__nc17c2e91d92137fa308bd418();
      }

      /// <summary>
      /// Picks the same table and RecId pair as approvalStatus. After base.active it disables bdq
      /// (RemoveDocument) for an approved document and enables it otherwise. With no current
      /// DocuRef, bdq keeps its previous state.
      /// </summary>
      public override int __nc17c2e91d92137fa308bd418()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::active", 445U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.active", 1, "Brivanor");
        try
        {
          // The defaults are read before base.active, and the MPDependentRecid check below reads
          // the ESS buffer again after it.
          int num2 = MPDependentsEss.__k_MPDependentsEssId;
          long num3 = this.form.MPDependentsEss.RecId;
          int ret = base.active();
          if (TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.MPDependentRecid))
          {
            num2 = global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId;
            num3 = this.form.MPDependentsEss.MPDependentRecid;
          }
          if (TrueFalseHelper.TrueFalse((Common) this.form.DocuRef))
          {
            if (MPApprovedAttachment.isAttachmentApproved(this.form.DocuRef.RecId, num2, num3))
              this.form.bdq.enabled(false);
            else
              this.form.bdq.enabled(true);
          }
          // The base result is returned unchanged; the override only adjusts bdq.
          return ret;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+DocuRef::active", 445U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.active", 1, "Brivanor");
        }
      }
    }
  }
}
