/*
 * Binds the form's MPDependentsEss data source, which holds the self-service request row being
 * entered or edited. Each overridden method first asks FormNestedElementsCoCSubscriptionsManager
 * whether an extension wraps it. If one does, the call goes through the extension chain; otherwise
 * it goes to the body method with the generated name. The bodies set defaults for a new row, and
 * copy an existing dependent into the row for edits. They also filter the query to a caller's ESS
 * row, make validateWrite depend on formIsActive, re-enable upload after a write and refresh the
 * Submit buttons when the row becomes active.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    /// <summary>
    /// Created by the form runtime and reached from the form through MPDependentsEss_ds, which
    /// __InitMember sets.
    /// </summary>
    private class MPDependentsEssDataSource : FormDataSource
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
      /// Both form and element refer to the owning form. The cast throws InvalidCastException for
      /// an object of another type.
      /// </summary>
      public MPDependentsEssDataSource(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      /// <summary>
      /// Leaves form and element null, and the method bodies dereference this.form, so they need
      /// the two-argument constructor.
      /// </summary>
      public MPDependentsEssDataSource()
      {
      }

      public MPDependentsEssDataSource(IntPtr _ptr) : base(_ptr)
      {
      }

      /// <summary>
      /// When an extension wraps "active", the chain-of-command state is set up on this object and
      /// the chain's result is converted to int; without one the body runs directly. The other
      /// overrides below use the same two-way dispatch.
      /// </summary>
      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "active", "MPDependentsEss", "MyDependentEssEntry");
          return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
          {
            (object) this
          }));
        }
        return this.__nc17c2e91d92137fa308bd418();
      }

      /// <summary>
      /// After base.active, it marks the form active so validateWrite stops refusing, then updates
      /// Submit and Resubmit for the new current row.
      /// </summary>
      public override int __nc17c2e91d92137fa308bd418()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::active", 204U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.active", 1, "Brivanor");
        try
        {
          int ret = base.active();
          this.form.formIsActive = true;
          this.element.enabledisableSubmitBtns();
          return ret;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::active", 204U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.active", 1, "Brivanor");
        }
      }

      public override void initValue()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "initValue", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1]
          {
            (object) this
          });
        }
        else
          this.__n94c64f38c8cd41aaf067bcc7();
      }

      /// <summary>
      /// Gives a new row defaults after the base values. Worker becomes the current user's worker,
      /// and citizenship becomes that worker's nationality.
      /// </summary>
      public override void __n94c64f38c8cd41aaf067bcc7()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::initValue", 213U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.initValue", 1, "Brivanor");
        try
        {
          base.initValue();
          this.form.MPDependentsEss.Worker = HcmWorkerLookup.currentWorker();
          // The nationality is found through the worker's Person in HcmPersonPrivateDetails, then
          // truncated to the LogisticsAddressCountryRegionId EDT.
          this.form.MPDependentsEss.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(this.form.MPDependentsEss.Worker).Person).NationalityCountryRegion, "LogisticsAddressCountryRegionId");
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::initValue", 213U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.initValue", 1, "Brivanor");
        }
      }

      /// <summary>
      /// The no-argument form passes _clear true, so create runs with _append false.
      /// </summary>
      public void create() { this.create(default(bool), true); }
      /// <summary>
      /// Passes _clear false so the given _append is kept; create(true) reaches the body as (true,
      /// false).
      /// </summary>
      public void create(bool _append)
      {
          create(_append, false);
      }


      /// <summary>
      /// A true _clear forces _append to false. Only _append is forwarded to an extension chain,
      /// while the body receives both values.
      /// </summary>
      public override void create(bool _append, bool _clear = true)
      {
        if (_clear)
          _append = false;
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "create", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2]
          {
            (object) this,
            (object) _append
          });
        }
        else
          this.__nc1a40b49b5813a6d145d2510(_append, _clear);
      }

      public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _clear = true)
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::create", 258U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.create", 1, "Brivanor");
        try
        {
          // The assignments below are applied to the row after base.create has created it.
          base.create(_append);
          // New entry: the dependent number comes from MPDependents.getNewDependentNumberForWorker
          // for the current worker, truncated to MPDependentNumber.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) this.element.args()) && EqualHelper.Equal((object) this.element.args().menuItemName(), (object) "MyDependentsEssEntryNew"))
            this.form.MPDependentsEss.DependentNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPDependents.getNewDependentNumberForWorker(HcmWorkerLookup.currentWorker()), "MPDependentNumber");
          // Edit entry: the caption is set again, and the values of the MPDependents caller are
          // copied into the new row, the same fields initCore copies.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) this.element.args()) && EqualHelper.Equal((object) this.element.args().menuItemName(), (object) "MyDependentsEssEntryEdit"))
          {
            ((FormRun) this.element).design().caption(LabelHelper.GetLabel("MPL", "@MPL4006"));
            if (this.element.args().dataset() == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
            {
              Common commonRecord = this.element.args().record();
              if (commonRecord == null)
              {
                commonRecord = new Common();
                commonRecord.SetNullCursor();
              }
              global::Dynamics.AX.Application.MPDependents mpDependents;
              // A plain Common, as from the null fallback, becomes an empty MPDependents whose
              // fields copy over as blanks and zeros.
              if (!commonRecord.GetType().Equals(typeof (Common)))
                mpDependents = (global::Dynamics.AX.Application.MPDependents) commonRecord.GetMapTable();
              else
              {
                mpDependents = new global::Dynamics.AX.Application.MPDependents();
                mpDependents.SetNullCursor();
              }
              this.form.MPDependentsEss.DependentNumber = EdtHelper.GetEdtStringTruncated(mpDependents.DependentNumber, "MPDependentNumber");
              this.form.MPDependentsEss.DependentId = EdtHelper.GetEdtStringTruncated(mpDependents.DependentId, "MPDependentId");
              this.form.MPDependentsEss.NameArabic = EdtHelper.GetEdtStringTruncated(mpDependents.NameArabic, "Name");
              this.form.MPDependentsEss.NameEnglish = EdtHelper.GetEdtStringTruncated(mpDependents.NameEnglish, "Name");
              this.form.MPDependentsEss.Relationship = mpDependents.Relationship;
              this.form.MPDependentsEss.Gender = mpDependents.Gender;
              this.form.MPDependentsEss.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(mpDependents.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
              this.form.MPDependentsEss.BirthDate = mpDependents.BirthDate;
              this.form.MPDependentsEss.HijriBirthDate = EdtHelper.GetEdtStringTruncated(mpDependents.HijriBirthDate, "MPHijriBirthDate");
              this.form.MPDependentsEss.MedicalInsuranceCover = mpDependents.MedicalInsuranceCover;
              this.form.MPDependentsEss.TicketsCover = mpDependents.TicketsCover;
              this.form.MPDependentsEss.Worker = mpDependents.Worker;
              // MPDependentRecid links the request to the dependent. CancelButton, executeQuery,
              // approvalStatus, write and UploadDocument all branch on whether it is non-zero.
              this.form.MPDependentsEss.MPDependentRecid = mpDependents.RecId;
              this.form.MPDependentsEss.MPDependentRecVersion = (long) mpDependents.recVersion;
              // After copying, the Args record is replaced by an empty Common. A later create on
              // this form then reads that buffer and copies blanks instead of the caller's
              // dependent.
              Common recordWanted = new Common();
              recordWanted.SetNullCursor();
              this.element.args().record(recordWanted);
            }
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::create", 258U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.create", 1, "Brivanor");
        }
      }

      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "init", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
          {
            (object) this
          });
        }
        else
          this.__nedf5550e2b3a412e32b4d4bc();
      }

      /// <summary>
      /// After base.init, an edit opened from an MPDependentsEss row adds a range to the query
      /// build data source. The range is on field id 65534, with status 2, and its value is the
      /// caller record's RecId. A null caller record falls back to an empty Common, whose RecId
      /// then supplies the value.
      /// </summary>
      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::init", 271U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.init", 1, "Brivanor");
        try
        {
          base.init();
          if (EqualHelper.Equal((object) this.form.callingMenuItemName, (object) "MyDependentsEssEntryEdit") && this.form.callerRecordTableId == MPDependentsEss.__k_MPDependentsEssId)
          {
            QueryBuildRange preferredRange = this.form.MPDependentsEss_ds.queryBuildDataSource().addRange(65534);
            Common commonRecord = this.element.args().record();
            if (commonRecord == null)
            {
              commonRecord = new Common();
              commonRecord.SetNullCursor();
            }
            preferredRange.value(Global.queryValue((object) commonRecord.RecId));
            preferredRange.status(2);
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::init", 271U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.init", 1, "Brivanor");
        }
      }

      public override void write()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "write", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
          {
            (object) this
          });
        }
        else
          this.__n844c8953813173cd205a812c();
      }

      /// <summary>
      /// base.write saves the row first.
      /// </summary>
      public override void __n844c8953813173cd205a812c()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::write", 284U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.write", 1, "Brivanor");
        try
        {
          base.write();
          // Applies to a new request from an MPDependents caller whose MPDependentRecid is still
          // 0. bdp (UploadDocument) is enabled if the buffer holds a record and allowWorkflowEdit
          // accepts its ApprovalStatus, and disabled otherwise. This can lift the disable that
          // initCore applied for that caller.
          if (this.form.callerRecordTableId == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId && this.form.MPDependentsEss.MPDependentRecid == 0L)
            this.form.bdp.enabled(TrueFalseHelper.TrueFalse((Common) this.form.MPDependentsEss) ? MPDependentsESSHelper.allowWorkflowEdit(this.form.MPDependentsEss.ApprovalStatus) : false);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::write", 284U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.write", 1, "Brivanor");
        }
      }

      public override void linkActive()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "linkActive", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1]
          {
            (object) this
          });
        }
        else
          this.__ne9ed593313e624c6591ffeba();
      }

      /// <summary>
      /// The body adds only tracing and the publisher scope around base.linkActive.
      /// </summary>
      public override void __ne9ed593313e624c6591ffeba()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::linkActive", 293U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.linkActive", 1, "Brivanor");
        try
        {
          base.linkActive();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::linkActive", 293U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.linkActive", 1, "Brivanor");
        }
      }

      public override bool validateWrite()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "validateWrite", "MPDependentsEss", "MyDependentEssEntry");
          return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1]
          {
            (object) this
          }));
        }
        return this.__na49bab703ea80748792ed031();
      }

      /// <summary>
      /// Returns formIsActive itself when it is false, so validation fails until the data source
      /// has been active once; after that the base validation decides. The Submit and OK buttons
      /// call validateWrite on the table buffer, not through this method.
      /// </summary>
      public override bool __na49bab703ea80748792ed031()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::validateWrite", 307U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.validateWrite", 1, "Brivanor");
        try
        {
          return !this.form.formIsActive ? this.form.formIsActive : base.validateWrite();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::validateWrite", 307U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.validateWrite", 1, "Brivanor");
        }
      }

      public override void delete()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPDependentsEss", "MyDependentEssEntry"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "delete", "MPDependentsEss", "MyDependentEssEntry");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1]
          {
            (object) this
          });
        }
        else
          this.__nfeab8fa564988ffbd87ee622();
      }

      /// <summary>
      /// The body adds only tracing and the publisher scope around base.delete.
      /// </summary>
      public override void __nfeab8fa564988ffbd87ee622()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::delete", 316U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.delete", 1, "Brivanor");
        try
        {
          base.delete();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+MPDependentsEss::delete", 316U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.delete", 1, "Brivanor");
        }
      }
    }
  }
}
