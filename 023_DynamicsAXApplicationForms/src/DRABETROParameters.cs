/*
 * Adds the custom behaviour of a parameters form's fields and data sources: reference lookups, a
 * number sequence reference query, a logo caption on activation, a reset of permission fields, and
 * colour editing for a Gantt colour table. Each overridable method first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered for that method,
 * data source and form. If one is, the call is routed through the manager with the instance and
 * arguments. Otherwise a body method with a generated name runs. Every body wraps its work in a
 * trace enter/exit pair and a publisher scope that is left in a finally block. The data source
 * classes share state through the owning form instance, such as runExecuteDirect and the record
 * buffers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
  public partial class DRABETROParameters : FormRun
  {
    private partial class ThirdPartyReference_Training_Deduction : FormDataObject
    {
      /// <summary>
      /// Opens the lookup on the given control through SDSReferenceLookup.transactionSetup, limited
      /// to the Deduction worker transaction type; the control and filter string are passed through
      /// unchanged.
      /// </summary>
      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
        // only when it was actually entered; if the enter call itself throws, the flag stays
        // false.
        bool flag = false;
        try
        {
          // The source path, qualified method name and number passed here must match the exit call
          // in the finally block, so change them together.
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Deduction::lookup", 356U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
          SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Deduction);
        }
        finally
        {
          // Runs even when the lookup throws, so every enter trace gets a matching exit trace.
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Deduction::lookup", 356U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Field object for the travel expense claim reference; its lookup differs from the trip and
    /// training variants only in the travel expense type it passes.
    /// </summary>
    private class ThirdPartyReference_TravelExp_Claim : FormDataObject
    {
      /// <summary>
      /// _form and _element are both set to the same owning form by the caller constructor and are
      /// hidden from the debugger.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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
      /// Casts the caller to DRABETROParameters, so a caller of any other type raises
      /// InvalidCastException; the other two constructors leave form and element null.
      /// </summary>
      public ThirdPartyReference_TravelExp_Claim(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        this.form = ((DRABETROParameters) _caller);
        // element is only an alias of form, so both names reach the same instance.
        this.element = this.form;
      }

      public ThirdPartyReference_TravelExp_Claim()
      {
      }

      public ThirdPartyReference_TravelExp_Claim(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Lookup limited to travel expense transactions of type Claim, through
      /// transactionSetup_TravelExp rather than transactionSetup.
      /// </summary>
      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          // Uses the same trace and scope pattern as the deduction lookup, with this class's
          // method name and number.
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelExp_Claim::lookup", 371U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
          SDSReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker.TravelExpense, MPTrvExpType_Values.Claim);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelExp_Claim::lookup", 371U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Field object for the travel trip reference; same construction rules as the claim variant.
    /// </summary>
    private class ThirdPartyReference_TravelTrip : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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

      public ThirdPartyReference_TravelTrip(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        // Cast of the caller, with the same failure on a caller of the wrong type as the other
        // field objects.
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public ThirdPartyReference_TravelTrip()
      {
      }

      public ThirdPartyReference_TravelTrip(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Lookup limited to travel expense transactions of type Trip.
      /// </summary>
      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelTrip::lookup", 386U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
          SDSReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker.TravelExpense, MPTrvExpType_Values.Trip);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelTrip::lookup", 386U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Field object for the travel training reference; same construction rules as the other
    /// reference fields.
    /// </summary>
    private class ThirdPartyReference_Travel_Training : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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

      public ThirdPartyReference_Travel_Training(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        // Cast of the caller; only the caller constructor sets form and element.
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public ThirdPartyReference_Travel_Training()
      {
      }

      public ThirdPartyReference_Travel_Training(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Lookup limited to travel expense transactions of type Training, not the Deduction type
      /// used by the other training field.
      /// </summary>
      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Travel_Training::lookup", 401U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
          SDSReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker.TravelExpense, MPTrvExpType_Values.Training);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Travel_Training::lookup", 401U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Data source for number sequence references whose query is rebuilt on demand, driven by the
    /// form's runExecuteDirect flag.
    /// </summary>
    private class NumberSequenceReferenceDataSource : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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
      /// Same caller cast as the field objects; executeQuery and removeFilter depend on form being
      /// set here.
      /// </summary>
      public NumberSequenceReferenceDataSource(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public NumberSequenceReferenceDataSource()
      {
      }

      public NumberSequenceReferenceDataSource(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Dispatch for removeFilter: a registered extension gets the call through the manager,
      /// otherwise the local body runs directly.
      /// </summary>
      [DebuggerHidden]
      public override void removeFilter()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("removeFilter", "NumberSequenceReference", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "removeFilter", "NumberSequenceReference", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("removeFilter", new object[1]{ (object) this });
        }
        else
          this.__n524e12711252b770f10e1a22();
      }

      /// <summary>
      /// Clears the rebuild flag and re-runs the query, so the custom multi-module query is built
      /// again in place of any filtered result.
      /// </summary>
      public override void __n524e12711252b770f10e1a22()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::removeFilter", 414U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.removeFilter", 1, "Brivanor");
          // With runExecuteDirect false, the next executeQuery body takes its rebuild branch
          // instead of the standard base query.
          this.form.runExecuteDirect = false;
          // Goes through the form's NumberSequenceReference_ds field rather than this, so any
          // override or extension on that data source also runs.
          this.form.NumberSequenceReference_ds.executeQuery();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::removeFilter", 414U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.removeFilter", 1, "Brivanor");
        }
      }

      /// <summary>
      /// Dispatch for executeQuery, with the same extension check as removeFilter.
      /// </summary>
      [DebuggerHidden]
      public override void executeQuery()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "NumberSequenceReference", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "executeQuery", "NumberSequenceReference", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]{ (object) this });
        }
        else
          this.__n995b7d92b48676e535db934e();
      }

      /// <summary>
      /// Either runs the standard query or rebuilds it. Trace: on the first call the flag is false,
      /// so it is set true, the query is rebuilt and research runs; later calls take the base
      /// branch until removeFilter clears the flag.
      /// </summary>
      public override void __n995b7d92b48676e535db934e()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::executeQuery", 432U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.executeQuery", 1, "Brivanor");
          // True means the custom query is already in place, so the base implementation just runs
          // it.
          if (this.form.runExecuteDirect)
          {
            base.executeQuery();
          }
          else
          {
            // Set before research, so any executeQuery that research triggers takes the base
            // branch instead of rebuilding again.
            this.form.runExecuteDirect = true;
            // The query is built from the form's NumberSequenceReference buffer, tmpIdRef,
            // NumberSequenceTable, numberSequenceModules and scope, so those form members must be
            // populated before the first executeQuery.
            this.queryRun(NumberSeqReference.buildQueryRunMulti(this.form.NumberSequenceReference, this.form.tmpIdRef, this.form.NumberSequenceTable, this.form.numberSequenceModules, this.form.scope));
            // Re-runs the data source with the query run just assigned.
            this.form.NumberSequenceReference_ds.research();
          }
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::executeQuery", 432U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.executeQuery", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Data source whose activation refreshes the company logo display.
    /// </summary>
    private class SDSQRParameterDataSource : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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
      /// Caller constructor; active uses both element and form, so only instances built this way
      /// can run its body.
      /// </summary>
      public SDSQRParameterDataSource(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public SDSQRParameterDataSource()
      {
      }

      public SDSQRParameterDataSource(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Dispatch for active; an extension's result comes back as an object and is converted with
      /// CastHelper.ObjectToInt.
      /// </summary>
      [DebuggerHidden]
      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSQRParameter", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "active", "SDSQRParameter", "DRABETROParameters");
          return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]{ (object) this }));
        }
        else
          return this.__nc17c2e91d92137fa308bd418();
      }

      /// <summary>
      /// Runs the standard activation first, then shows the logo and sets the logo control's
      /// caption; the base result is returned unchanged.
      /// </summary>
      public override int __nc17c2e91d92137fa308bd418()
      {
        bool flag = false;
        int num;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSQRParameter::active", 454U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
          // The initial zero is overwritten by the base result on the next line.
          int ret = 0;
          ret = base.active();
          // Called through element and the next line through form; both reach the same form
          // instance.
          this.element.showLogo();
          // The caption text comes from a label resolved at run time, not a literal string.
          this.form.CompanyLogo.caption(LabelHelper.GetLabel("DRABETRO", "@DRABETRO7161"));
          // Copied out inside the try because the return statement follows the finally block.
          num = ret;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSQRParameter::active", 454U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
        }
        // Reached only when the try completes; if any step throws, the exception propagates after
        // the finally block and nothing is returned.
        return num;
      }
    }

    /// <summary>
    /// Field object whose modified handler clears the hide settings on the form's SDSUIPermission
    /// buffer.
    /// </summary>
    private class RequestTableType : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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

      public RequestTableType(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public RequestTableType()
      {
      }

      public RequestTableType(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Runs the standard modified logic, then sets HideControl and HideControlField to
      /// Global.strMin(), truncated to the Description type's length.
      /// </summary>
      public override void modified()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+RequestTableType::modified", 472U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
          // Base first, so the field's own change handling completes before the dependent fields
          // are reset.
          base.modified();
          // Both fields are reset on every change of this field, whatever the new value is.
          this.form.SDSUIPermission.HideControl = EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");
          this.form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+RequestTableType::modified", 472U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
        }
      }
    }

    private partial class DRABETROGanttColorTableDataSource : FormDataSource
    {
      /// <summary>
      /// Holds the owning form; every colour method reaches the table buffer and data source
      /// through it.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;

      private DRABETROParameters form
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

      private DRABETROParameters element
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
      /// Caller constructor; only instances built this way have form and element set, which init
      /// and the colour methods need.
      /// </summary>
      public DRABETROGanttColorTableDataSource(IntPtr _pointer, object _caller)
        : base(_pointer)
      {
        this.form = ((DRABETROParameters) _caller);
        this.element = this.form;
      }

      public DRABETROGanttColorTableDataSource()
      {
      }

      public DRABETROGanttColorTableDataSource(IntPtr _pointer)
        : base(_pointer)
      {
      }

      /// <summary>
      /// Dispatch for init through the extension manager or the local body.
      /// </summary>
      [DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROGanttColorTable", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "init", "DRABETROGanttColorTable", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]{ (object) this });
        }
        else
          this.__nedf5550e2b3a412e32b4d4bc();
      }

      /// <summary>
      /// Initializes the data source, sets the colour scheme on the form's eic member, then calls
      /// SDSGanttColorTable.initDefaultData; this order runs each time the data source initializes.
      /// </summary>
      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::init", 491U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
          // Base init comes first so the data source exists before the later steps run against the
          // form.
          base.init();
          this.form.eic.colorScheme(2);
          Dynamics.AX.Application.SDSGanttColorTable.initDefaultData();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::init", 491U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
        }
      }

      /// <summary>
      /// Dispatch for setColorFromRGB; passes only the instance to an extension.
      /// </summary>
      [DebuggerHidden]
      public void setColorFromRGB()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("setColorFromRGB", "DRABETROGanttColorTable", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "setColorFromRGB", "DRABETROGanttColorTable", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("setColorFromRGB", new object[1]{ (object) this });
        }
        else
          this.__n42f312e98b606905322141e4();
      }

      /// <summary>
      /// Calls setColorFromRGB on the form's data source, writes the record, then refreshes the
      /// colour view; the write comes before the refresh so the redraw shows the saved values.
      /// </summary>
      public void __n42f312e98b606905322141e4()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColorFromRGB", 499U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.setColorFromRGB", 1, "Brivanor");
          this.form.DRABETROGanttColorTable_ds.setColorFromRGB();
          this.form.DRABETROGanttColorTable_ds.write();
          this.form.DRABETROGanttColorTable_ds.refreshColorView();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColorFromRGB", 499U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.setColorFromRGB", 1, "Brivanor");
        }
      }

      /// <summary>
      /// Dispatch for setColor; the colour is passed to an extension as the second argument after
      /// the instance.
      /// </summary>
      [DebuggerHidden]
      public void setColor([In] int _color)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("setColor", "DRABETROGanttColorTable", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "setColor", "DRABETROGanttColorTable", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("setColor", new object[2]{ (object) this, (object) _color });
        }
        else
          this.__n900266f7a3530c384cbe6090(_color);
      }

      /// <summary>
      /// Stores the integer colour on the current SDSGanttColorTable record, lets setRGB update the
      /// record from it, writes and refreshes. This is the reverse path to setColorFromRGB, which
      /// starts from the RGB values.
      /// </summary>
      public void __n900266f7a3530c384cbe6090([In] int _color)
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColor", 508U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.setColor", 1, "Brivanor");
          // Writes into the form's current buffer, so the record is changed before write is called
          // on the data source.
          this.form.SDSGanttColorTable.color = _color;
          this.form.SDSGanttColorTable.setRGB();
          this.form.DRABETROGanttColorTable_ds.write();
          this.form.DRABETROGanttColorTable_ds.refreshColorView();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColor", 508U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.setColor", 1, "Brivanor");
        }
      }

      [DebuggerHidden]
      public void refreshColorView()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("refreshColorView", "DRABETROGanttColorTable", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "refreshColorView", "DRABETROGanttColorTable", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("refreshColorView", new object[1]{ (object) this });
        }
        else
          this.__n882587f6cac823d20950d38e();
      }

      /// <summary>
      /// Walks every loaded row of the colour data source from getFirst through getNext. For the
      /// row with the same RecId as the current record it clears the display option, then refreshes
      /// all rows and re-activates.
      /// </summary>
      public void __n882587f6cac823d20950d38e()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::refreshColorView", 526U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.refreshColorView", 1, "Brivanor");
          // This instance is replaced at once by the first row, so it is never read.
          SDSGanttColorTable drabetroGanttColorTable = new SDSGanttColorTable();
          Microsoft.Dynamics.Ax.Xpp.Common first = this.form.DRABETROGanttColorTable_ds.getFirst();
          SDSGanttColorTable _table;
          // A returned buffer whose runtime type is exactly Common has no mapped table; it is
          // replaced by a null-cursor record so the while test ends the loop.
          if ((object) first.GetType() != (object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))
          {
            _table = (SDSGanttColorTable) first.GetMapTable();
          }
          else
          {
            _table = new SDSGanttColorTable();
            _table.SetNullCursor();
          }
          drabetroGanttColorTable = _table;
          // Ends when the first or next fetch yields the null-cursor record; with no rows the body
          // never runs.
          while (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) drabetroGanttColorTable))
          {
            // Only the row whose RecId matches the current record has its display option cleared,
            // so its formatting is worked out again on the refresh.
            if (((Microsoft.Dynamics.Ax.Xpp.Common) drabetroGanttColorTable).RecId == ((Microsoft.Dynamics.Ax.Xpp.Common) this.form.SDSGanttColorTable).RecId)
              this.form.DRABETROGanttColorTable_ds.clearDisplayOption((Microsoft.Dynamics.Ax.Xpp.Common) drabetroGanttColorTable);
            // The next row goes through the same null-cursor check as the first.
            Microsoft.Dynamics.Ax.Xpp.Common next = this.form.DRABETROGanttColorTable_ds.getNext();
            SDSGanttColorTable _table2;
            if ((object) next.GetType() != (object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
              _table2 = (SDSGanttColorTable) next.GetMapTable();
            }
            else
            {
              _table2 = new SDSGanttColorTable();
              _table2.SetNullCursor();
            }
            drabetroGanttColorTable = _table2;
          }
          // refreshEx is given -1 and then active re-runs, so the grid is redrawn and the current
          // record is activated again after the loop.
          this.form.DRABETROGanttColorTable_ds.refreshEx((object) -1);
          this.form.DRABETROGanttColorTable_ds.active();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::refreshColorView", 526U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.refreshColorView", 1, "Brivanor");
        }
      }

      /// <summary>
      /// Dispatch for displayOption; passes the instance, the row buffer and the options object to
      /// an extension, or to the local body with the same row and options.
      /// </summary>
      [DebuggerHidden]
      public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _table, [In] FormRowDisplayOption _options)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "DRABETROGanttColorTable", "DRABETROParameters"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "displayOption", "DRABETROGanttColorTable", "DRABETROParameters");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[3]{ (object) this, (object) _table, (object) _options });
        }
        else
          this.__nac27fe3372d3bd5ee1c3503d(_table, _options);
      }
    }
  }
}
