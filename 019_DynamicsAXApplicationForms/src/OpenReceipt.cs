/*
 * Opens the current attachment in a browser. clicked passes the form's current DocuValue cursor to
 * displayDocumentInBrowser, which finds the DocuRef for that value. It then asks
 * DocumentManagement for that reference's public URL and navigates a Browser to it.
 * displayDocumentInBrowser goes through the nested-element chain-of-command check like the data
 * source methods.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class OpenReceipt : FormButtonControl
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

      public OpenReceipt()
      {
      }

      /// <summary>
      /// Stores the owning form so clicked can reach DocuValue. The cast throws
      /// InvalidCastException for an object of another type.
      /// </summary>
      public OpenReceipt(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public OpenReceipt(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OpenReceipt::clicked", 507U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        try
        {
          // The DocuValue property returns the row current in the DocuValue data source, or a new
          // empty buffer when the form has no such data source.
          this.displayDocumentInBrowser(this.form.DocuValue);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OpenReceipt::clicked", 507U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        }
      }

      public void displayDocumentInBrowser(DocuValue _docuValue)
      {
        // When an extension wraps displayDocumentInBrowser, the call is routed through that chain
        // with this control and the value; otherwise the body runs.
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "displayDocumentInBrowser", "OpenReceipt", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[2]
          {
            (object) this,
            (object) _docuValue
          });
        }
        else
          this.__nf84d1ca4238c32635229660d(_docuValue);
      }

      public void __nf84d1ca4238c32635229660d(DocuValue _docuValue)
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OpenReceipt::displayDocumentInBrowser", 516U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.displayDocumentInBrowser", 1, "Brivanor");
        try
        {
          // Starts as the null string and is replaced by the URL before navigation.
          string str = PredefinedFunctions.GetNullString();
          Browser browser = (Browser) new Browser().VerifyKernelClass();
          // The reference is looked up with DocuRef.findValue from the value's RecId, and the URL
          // is taken from that reference.
          str = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
          browser.navigate(str);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OpenReceipt::displayDocumentInBrowser", 516U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.displayDocumentInBrowser", 1, "Brivanor");
        }
      }
    }
  }
}
