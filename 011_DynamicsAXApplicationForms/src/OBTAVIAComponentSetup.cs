/*
 * Builds the runtime for a setup form over a single data source named OBTAVIAComponentSetup. Both
 * constructors pass through __SetupArgs, which binds the arguments to the base form run before
 * anything else reads the form. At init, the quick filter control is added to the design ahead of
 * base initialization, and the start and end of init are tracked. __InitDataMethods registers a
 * display method and the extension data methods. The three private properties load the data
 * source's cursor, query and query run on first read and cache them in their backing fields.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Schema;
using Microsoft.Dynamics.Ax.Xpp.Runtime;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.ReflectionProxy;
using Dynamics.AX.Application;
namespace  Dynamics.AX.Application.Forms
{
  public class OBTAVIAComponentSetup : FormRun
  {
    public static readonly int formRunClassId;
    private Dynamics.AX.Application.OBTAVIAComponentSetup _OBTAVIAComponentSetup;
    public FormDataSource OBTAVIAComponentSetup_ds;
    private Query _OBTAVIAComponentSetup_q;
    private QueryRun _OBTAVIAComponentSetup_qr;
    public Form form;
    public OBTAVIAComponentSetup element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    static OBTAVIAComponentSetup()
    {
      try
      {
        // Holds the runtime id of FormRun, so handle and kernelhandle report the FormRun class id,
        // not an id for this form. Any failure here or in type setup is rethrown wrapped, which
        // leaves the type unusable.
        formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.OBTAVIAComponentSetup");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public OBTAVIAComponentSetup()
    {
      Args args = new Args();
      args.name("OBTAVIAComponentSetup");
      __SetupArgs(args);
    }

    public OBTAVIAComponentSetup(xArgs args)
    {
      __SetupArgs(args);
    }

    public override int handle()
    {
      return formRunClassId;
    }

    public override int kernelhandle()
    {
      return formRunClassId;
    }

    public override void __InitMember()
    {
      FormDataSource dataSource = (FormDataSource)base.dataSource("OBTAVIAComponentSetup");
      OBTAVIAComponentSetup_ds = dataSource;
    }

    public override void __InitDataMethods()
    {
      // Registers the change-state display method against the OBTAVIAComponentSetup data source;
      // the name must match that data source exactly.
      addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIAComponentSetup", true);
      // The delegate is static, so it is built once and then shared by every instance, each of
      // which passes itself in when it invokes it.
      if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
      {
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAComponentSetup");
      }
      CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
    }

    public override void init()
    {
      // The finally block makes sure the end of init is tracked even when extension design or
      // base.init throws.
      ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
      try
      {
        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
        {
          // Adds the quick filter to the design before base.init runs, inside the event scope
          // opened by the using block.
          __InitializeExtDesign(this);
        }
        base.init();
      }
      finally
      {
        ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAComponentSetup), this);
      }
    }

    private Dynamics.AX.Application.OBTAVIAComponentSetup componentSetup
    {
      get
      {
        if (_OBTAVIAComponentSetup == null)
        {
          FormObjectSet dataSource = this.dataSource("OBTAVIAComponentSetup");
          if (dataSource == null)
          {
            // When the data source is absent, a new buffer is returned without being cached, so
            // each read gets a fresh one until a data source exists.
            return new Dynamics.AX.Application.OBTAVIAComponentSetup();
          }
          _OBTAVIAComponentSetup = dataSource.cursor() as Dynamics.AX.Application.OBTAVIAComponentSetup;
        }
        return _OBTAVIAComponentSetup;
      }
      set
      {
        _OBTAVIAComponentSetup = value;
      }
    }

    private Query OBTAVIAComponentSetup_q
    {
      get
      {
        if (_OBTAVIAComponentSetup_q == null)
        {
          FormObjectSet dataSource = this.dataSource("OBTAVIAComponentSetup");
          _OBTAVIAComponentSetup_q = ((FormDataSource)dataSource).query() as Query;
        }
        return _OBTAVIAComponentSetup_q;
      }
      set
      {
        _OBTAVIAComponentSetup_q = value;
      }
    }

    private QueryRun OBTAVIAComponentSetup_qr
    {
      get
      {
        if (_OBTAVIAComponentSetup_qr == null)
        {
          FormObjectSet dataSource = this.dataSource("OBTAVIAComponentSetup");
          _OBTAVIAComponentSetup_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
        }
        return _OBTAVIAComponentSetup_qr;
      }
      set
      {
        _OBTAVIAComponentSetup_qr = value;
      }
    }

    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;
      // The name is set only when the arguments carry no caller object. The parameterless
      // constructor has already named them.
      if (this.xArgs.@object() == null)
      {
        this.xArgs.name("OBTAVIAComponentSetup");
      }
      element = this;
      // base.@new must run before base.form() on the next line, since the form is read from the
      // initialized base.
      base.@new(this.xArgs);
      form = base.form();
      base.RegisterXppILImplementation("Forms.OBTAVIAComponentSetup");
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
      Form runForm = formRun.form();
      FormBuildDesign design = runForm.design();
      // Looks up the design control FormGroupControl and adds a QuickFilterControl named
      // QuickFilter under it. The cast on the add call throws if the returned control is not a
      // QuickFilterControlBuild.
      FormBuildControl groupControl = design.control("FormGroupControl") as FormBuildControl;
      QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
      quickFilter.name("QuickFilter");
      return runForm;
    }

    public class OBTAVIAComponentSetupCoCHelper
    {
    }
  }
}
