/*
 * Holds the form's shared state and plumbing. This includes the static pre and post handler
 * delegates, and the fields that form methods, data sources and buttons read. It also holds lazily
 * cached data source buffers and queries, and the per-method call stacks for chain of command.
 * Construction runs __InitFields and then __SetupArgs. __InitMember binds data source and control
 * references by name, and __InitDataMethods registers display methods. The MPDependentsEss,
 * DocuRef and DocuValue properties return the current cursor of the matching form data source, and
 * most other methods reach the records through them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  [CompilerTypeAttribute((CompilerElementType) 1)]
  public partial class MyDependentEssEntry : FormRun
  {
    /// <summary>
    /// Filled by the static constructor with the id of the FormRun class; handle and kernelhandle
    /// both return it.
    /// </summary>
    public static readonly int formRunClassId;
    /// <summary>
    /// These are static, so a handler assigned here applies to every instance of the form. Each
    /// Core method checks its pair for null before building XppPrePostArgs.
    /// </summary>
    public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
    public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
    public static XppPrePostDelegate enabledisableSubmitBtnsPreHandler;
    public static XppPrePostDelegate enabledisableSubmitBtnsPostHandler;
    public static XppPrePostDelegate refreshEssDependentsPreHandler;
    public static XppPrePostDelegate refreshEssDependentsPostHandler;
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    public static XppPrePostDelegate closePreHandler;
    public static XppPrePostDelegate closePostHandler;
    /// <summary>
    /// Created on first use by getCoCCallStack and keyed by method name. A wrapper removes its
    /// entry when its last frame is popped.
    /// </summary>
    private Dictionary<string, Stack<int>> cocCallStacks;
    /// <summary>
    /// Returned by numberSeqFormHandler, and closed in closeCore when set.
    /// </summary>
    public NumberSeqFormHandler numberSeqHandler;
    /// <summary>
    /// Set in initCore. It selects workflow or direct-persist behaviour in the OK buttons, and the
    /// Submit/Resubmit visibility.
    /// </summary>
    public bool isWorkflowConfigured;
    /// <summary>
    /// Set true in initCore for an edit opened from an MPDependents record. CancelButton deletes
    /// attachments only when it is true.
    /// </summary>
    public bool isEditingDependentsRecord = false;
    /// <summary>
    /// Starts as the null string from __InitFields and is filled by allowFormOpen.
    /// </summary>
    public string callingMenuItemName;
    /// <summary>
    /// Stays 0 until allowFormOpen stores the Args dataset id. It is compared with the MPDependents
    /// and MPDependentsEss table ids in initCore, in the data source init and in the data source
    /// write.
    /// </summary>
    public int callerRecordTableId = 0;
    /// <summary>
    /// Set false in initCore and true in MPDependentsEss active. While it is false, that data
    /// source's validateWrite returns false.
    /// </summary>
    public bool formIsActive = false;
    /// <summary>
    /// Replaced in initCore by MPParameters.find().
    /// </summary>
    public global::Dynamics.AX.Application.MPParameters parameters;
    /// <summary>
    /// Backing field for the lazy MPDependentsEss property below. It stays null until a read finds
    /// the data source cursor, and the same holds for the other underscore fields.
    /// </summary>
    private MPDependentsEss _MPDependentsEss;
    private Query _MPDependentsEss_q;
    private QueryRun _MPDependentsEss_qr;
    private DocuRef _DocuRef;
    private Query _DocuRef_q;
    private QueryRun _DocuRef_qr;
    private DocuValue _DocuValue;
    public FormDataSource DocuValue_ds;
    private Query _DocuValue_q;
    private QueryRun _DocuValue_qr;
    public bool uploadBtnVisible;
    public FormStringControl MPDependentsEss_DependentNumber;
    public FormStringControl MPDependentsEss_DependentId;
    public FormButtonGroupControl AttachUploadGroup;
    /// <summary>
    /// Set in __SetupArgs from base.form(), after the Args are applied.
    /// </summary>
    public Form form;
    /// <summary>
    /// Points at this instance. Nested controls and data sources keep their own form and element
    /// references, set by their constructors.
    /// </summary>
    public MyDependentEssEntry element;
    private xArgs xArgs;
    /// <summary>
    /// Built on the first __InitDataMethods call and, being static, reused by later form instances.
    /// </summary>
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    /// <summary>
    /// A failure while resolving the class id or initializing the type is rethrown as
    /// ApplicationException, with the original as the inner exception. Callers then see it wrapped
    /// in a TypeInitializationException on first use of the type.
    /// </summary>
    static MyDependentEssEntry()
    {
      try
      {
        formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.MyDependentEssEntry");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    /// <summary>
    /// Runs before __SetupArgs in both constructors, so these defaults exist before the runtime
    /// form is created.
    /// </summary>
    private void __InitFields()
    {
      this.callingMenuItemName = PredefinedFunctions.GetNullString();
      this.parameters = new global::Dynamics.AX.Application.MPParameters();
    }

    public override int handle()
    {
      return formRunClassId;
    }

    public override int kernelhandle()
    {
      return formRunClassId;
    }

    /// <summary>
    /// Binds data source and control fields by name; each explicit cast throws InvalidCastException
    /// if the runtime object is of another type. In order, bdp, bdq, bdr, bds, bdt and bdu receive
    /// the UploadDocument, RemoveDocument, SubmitButton, ResubmitButton, OKCmdButton and OkBtn
    /// controls.
    /// </summary>
    public override void __InitMember()
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitMember", 0U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.__InitMember", 1, "Brivanor");
      try
      {
        this.MPDependentsEss_ds = (MPDependentsEssDataSource) base.dataSource((object) "MPDependentsEss");
        this.DocuRef_ds = (DocuRefDataSource) base.dataSource((object) "DocuRef");
        this.DocuValue_ds = (FormDataSource) base.dataSource((object) "DocuValue");
        this.MPDependentsEss_DependentNumber = (FormStringControl) base.control(this.controlId("MPDependentsEss_DependentNumber"));
        this.MPDependentsEss_DependentId = (FormStringControl) base.control(this.controlId("MPDependentsEss_DependentId"));
        this.AttachUploadGroup = (FormButtonGroupControl) base.control(this.controlId("AttachUploadGroup"));
        this.bdp = (UploadDocument) base.control(this.controlId("UploadDocument"));
        this.bdq = (RemoveDocument) base.control(this.controlId("RemoveDocument"));
        this.bdr = (SubmitButton) base.control(this.controlId("SubmitButton"));
        this.bds = (ResubmitButton) base.control(this.controlId("ResubmitButton"));
        this.bdt = (OKCmdButton) base.control(this.controlId("OKCmdButton"));
        this.bdu = (OkBtn) base.control(this.controlId("OkBtn"));
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitMember", 0U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.__InitMember", 1, "Brivanor");
      }
    }

    /// <summary>
    /// Registers display methods for the MPDependentsEss, DocuRef and DocuValue data sources, by
    /// method name and result type id. Names with an extension-class prefix refer to extension
    /// methods. The methods that form extensions contribute are added afterwards.
    /// </summary>
    public override void __InitDataMethods()
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitDataMethods", 0U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.__InitDataMethods", 1, "Brivanor");
      try
      {
        this.addDisplayMethod("MPDependentsEssSDS_Extension.getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPDependentsEss", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDependentsEss", true);
        this.addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
        this.addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
        this.addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
        this.addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
        this.addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
        this.addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
        this.addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
        this.addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
        this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
        this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
        this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
        this.addDisplayMethod("getThumbnail", 3, 7, 0, DocuRef.__k_DocuRefId, "DocuRef", false);
        this.addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), DocuRef.__k_DocuRefId, "DocuRef", false);
        this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
        this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
        this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
        // The resolver is built once and cached in the static field. Each form instance still
        // invokes it to register the extension methods on itself.
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MyDependentEssEntry");
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitDataMethods", 0U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.__InitDataMethods", 1, "Brivanor");
      }
    }

    /// <summary>
    /// Creates the dictionary lazily, then returns the stack stored for methodName, adding an empty
    /// one if there is none. The form wrappers and the callNext helpers both call this, so they
    /// share one stack per method.
    /// </summary>
    private Stack<int> getCoCCallStack(string methodName)
    {
      if (cocCallStacks == null)
        cocCallStacks = new Dictionary<string, Stack<int>>();
      if (cocCallStacks.TryGetValue(methodName, out var result))
        return result;
      result = new Stack<int>();
      cocCallStacks.Add(methodName, result);
      return result;
    }

    /// <summary>
    /// Called when a wrapper has popped its last frame. The dictionary exists by then because
    /// getCoCCallStack ran earlier in the same call.
    /// </summary>
    private void removeCoCCallStack(string methodName)
    {
      cocCallStacks.Remove(methodName);
    }

    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MyDependentEssEntry), (object) this);
      }
    }

    /// <summary>
    /// Caches the data source's current cursor on first read. If the form has no MPDependentsEss
    /// data source, a new empty buffer is returned and not cached, so each such read yields a
    /// different buffer. If the cursor is not an MPDependentsEss, the as-cast stores null and the
    /// next read tries again.
    /// </summary>
    private MPDependentsEss MPDependentsEss
    {
      get
      {
        if (this._MPDependentsEss == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "MPDependentsEss");
          if (formObjectSet == null)
            return new MPDependentsEss();
          this._MPDependentsEss = formObjectSet.cursor() as MPDependentsEss;
        }
        return this._MPDependentsEss;
      }
      set
      {
        this._MPDependentsEss = value;
      }
    }

    /// <summary>
    /// Caches the data source's query on first read. Unlike the cursor property it has no fallback,
    /// so it requires the data source to exist.
    /// </summary>
    private Query MPDependentsEss_q
    {
      get
      {
        if (this._MPDependentsEss_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "MPDependentsEss");
          this._MPDependentsEss_q = ((FormDataSource) formObjectSet).query() as Query;
        }
        return this._MPDependentsEss_q;
      }
      set
      {
        this._MPDependentsEss_q = value;
      }
    }

    /// <summary>
    /// Same caching as the query property, applied to the data source's query run.
    /// </summary>
    private QueryRun MPDependentsEss_qr
    {
      get
      {
        if (this._MPDependentsEss_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "MPDependentsEss");
          this._MPDependentsEss_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
        }
        return this._MPDependentsEss_qr;
      }
      set
      {
        this._MPDependentsEss_qr = value;
      }
    }

    /// <summary>
    /// Same lazy cursor pattern as MPDependentsEss, for the DocuRef data source. getThumbnail and
    /// DocuRefDataSource.active test this cursor to decide on thumbnails and whether RemoveDocument
    /// is enabled.
    /// </summary>
    private DocuRef DocuRef
    {
      get
      {
        if (this._DocuRef == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuRef");
          if (formObjectSet == null)
            return new DocuRef();
          this._DocuRef = formObjectSet.cursor() as DocuRef;
        }
        return this._DocuRef;
      }
      set
      {
        this._DocuRef = value;
      }
    }

    private Query DocuRef_q
    {
      get
      {
        if (this._DocuRef_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuRef");
          this._DocuRef_q = ((FormDataSource) formObjectSet).query() as Query;
        }
        return this._DocuRef_q;
      }
      set
      {
        this._DocuRef_q = value;
      }
    }

    private QueryRun DocuRef_qr
    {
      get
      {
        if (this._DocuRef_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuRef");
          this._DocuRef_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
        }
        return this._DocuRef_qr;
      }
      set
      {
        this._DocuRef_qr = value;
      }
    }

    /// <summary>
    /// Same lazy cursor pattern for DocuValue. OpenReceipt passes this cursor to
    /// displayDocumentInBrowser.
    /// </summary>
    private DocuValue DocuValue
    {
      get
      {
        if (this._DocuValue == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuValue");
          if (formObjectSet == null)
            return new DocuValue();
          this._DocuValue = formObjectSet.cursor() as DocuValue;
        }
        return this._DocuValue;
      }
      set
      {
        this._DocuValue = value;
      }
    }

    private Query DocuValue_q
    {
      get
      {
        if (this._DocuValue_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuValue");
          this._DocuValue_q = ((FormDataSource) formObjectSet).query() as Query;
        }
        return this._DocuValue_q;
      }
      set
      {
        this._DocuValue_q = value;
      }
    }

    private QueryRun DocuValue_qr
    {
      get
      {
        if (this._DocuValue_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DocuValue");
          this._DocuValue_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
        }
        return this._DocuValue_qr;
      }
      set
      {
        this._DocuValue_qr = value;
      }
    }

    /// <summary>
    /// Names the Args after the form when no object is attached. It sets element before base.@new
    /// so that element is ready while the runtime form is created. It then stores the runtime form
    /// and registers the implementation.
    /// </summary>
    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;
      if (this.xArgs.@object() == null)
        this.xArgs.name("MyDependentEssEntry");
      this.element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.MyDependentEssEntry");
    }

    /// <summary>
    /// Used when the runtime supplies the Args.
    /// </summary>
    public MyDependentEssEntry(xArgs args) : base()
    {
      this.__InitFields();
      this.__SetupArgs(args);
    }

    /// <summary>
    /// Builds its own Args named after the form, for construction without a caller.
    /// </summary>
    public MyDependentEssEntry() : base()
    {
      this.__InitFields();
      Args args = new Args();
      ((xArgs) args).name("MyDependentEssEntry");
      this.__SetupArgs(args);
    }

    /// <summary>
    /// Called at the start of initCore. It reads the design and the three data sources from the
    /// form metadata, then returns that form object.
    /// </summary>
    internal static Form __InitializeExtDesign(FormRun formRun)
    {
      Form extForm;
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitializeExtDesign", 85U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.__InitializeExtDesign", 1, "Brivanor");
      try
      {
        extForm = ((xFormRun) formRun).form();
        extForm.design();
        extForm.dataSource((object) "MPDependentsEss");
        extForm.dataSource((object) "DocuRef");
        extForm.dataSource((object) "DocuValue");
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::__InitializeExtDesign", 85U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.__InitializeExtDesign", 1, "Brivanor");
      }
      return extForm;
    }
  }
}
