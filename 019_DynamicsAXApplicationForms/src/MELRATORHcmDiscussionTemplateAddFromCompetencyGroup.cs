/*
 * Lets the user add skills as topics of an HcmDiscussionTemplate. The form must be opened with
 * that template as its args record. The HcmSkill data source lists only skills with no topic
 * already referenced by the template, and the args parm can narrow it by topic type. Pressing OK
 * walks the marked skills, inserts an HcmTopic for each one not yet present, links it to the
 * template and adds a control for it to the calling form. Form init and the data source methods
 * route through any registered chain-of-command extensions first, and currDiscussionTemplate is
 * the state shared by init, the skill query and the OK button.
 */
namespace Dynamics.AX.Application.Forms;

using System.Diagnostics;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

[Xpp.CompilerTypeAttribute(Xpp.CompilerElementType.Form)]
public partial class MELRATORHcmDiscussionTemplateAddFromCompetencyGroup : FormRun
{
   /// <summary>
   /// Field id given as the parent-side field to both addLink calls in the HcmSkill query.
   /// </summary>
   private const int RecIdFieldId = 65534;
   /// <summary>
   /// Operator codes passed to newBinNode when the OK button builds its duplicate check.
   /// OperatorEqual compares a field with a value or another field, and OperatorAnd combines two
   /// conditions.
   /// </summary>
   private const int OperatorEqual = 18;
   private const int OperatorAnd = 13;

   /// <summary>
   /// Class id of FormRun, resolved once in the static constructor and returned by both handle()
   /// and kernelhandle().
   /// </summary>
   public static readonly int __handle;
   /// <summary>
   /// Optional delegates that init_Base calls before and after the form's own initialisation; both
   /// receive the same XppPrePostArgs instance.
   /// </summary>
   public static Xpp.XppPrePostDelegate initPreHandler;
   public static Xpp.XppPrePostDelegate initPostHandler;
   /// <summary>
   /// For each method name, a stack of positions in the extension handler list. Each nested init
   /// call pushes its own entry, so re-entrant dispatch resumes from the correct handler. The
   /// dictionary is created on first use and entries are removed once their stack is empty.
   /// </summary>
   private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dispatchedExtensionStacks;

   #region XppFormFields
   public long hcmWorkerRecId;
   /// <summary>
   /// Template that new topics are attached to. It is replaced from the args record in init_Base
   /// and again in the HcmSkill data source init, so it only holds a real template after init.
   /// </summary>
   public global::Dynamics.AX.Application.HcmDiscussionTemplate currDiscussionTemplate;
   public bool showOnlyDirects;
   public HcmDiscussionFormProvider discussionFormProvider;
   public bool isCallerEssWorkspace;
   public MELRATORGoalType gaolTypeFilter;
   #endregion XppFormFields

   /// <summary>
   /// Lazily filled caches for the cursor, query and query run of each data source; they back the
   /// private properties below.
   /// </summary>
   private Dynamics.AX.Application.MELRATORCompetencyGroup _MELRATORCompetencyGroup;
   private Query _MELRATORCompetencyGroup_q;
   private QueryRun _MELRATORCompetencyGroup_qr;
   private HcmSkill _HcmSkill;
   private Query _HcmSkill_q;
   private QueryRun _HcmSkill_qr;
   private MELRATORCompetencyGroupSkills _MELRATORCompetencyGroupSkills;
   private Query _MELRATORCompetencyGroupSkills_q;
   private QueryRun _MELRATORCompetencyGroupSkills_qr;

   public FormGridControl Grid;
   public FormGroupControl DiscussionTemplate;
   public FormGridControl TemplateGrid;
   private OkButton okButton;
   public Form form;
   public MELRATORHcmDiscussionTemplateAddFromCompetencyGroup element;
   private xArgs xArgs;
   /// <summary>
   /// Built by __InitDataMethods the first time any instance needs it, then reused by every later
   /// instance of the form.
   /// </summary>
   private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

   /// <summary>
   /// A runtime failure while resolving the id or registering the type is rethrown as
   /// ApplicationException with the original as inner exception.
   /// </summary>
   static MELRATORHcmDiscussionTemplateAddFromCompetencyGroup()
   {
      try
      {
         __handle = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
         Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
      }
      catch (System.Exception exception)
      {
         throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
   }

   /// <summary>
   /// Builds its own Args named after the form, for opening it without caller-supplied arguments.
   /// </summary>
   public MELRATORHcmDiscussionTemplateAddFromCompetencyGroup()
   {
      this.__InitFields();
      Args formArgs = new Args();
      formArgs.name("MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
      this.__SetupArgs(formArgs);
   }

   public MELRATORHcmDiscussionTemplateAddFromCompetencyGroup(xArgs _xArgs)
   {
      this.__InitFields();
      this.__SetupArgs(_xArgs);
   }

   private void __InitFields()
   {
      currDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
   }

   /// <summary>
   /// Shared by both constructors. It names the args after the form only when no object is
   /// attached, points element at this instance, then passes the args to the base new and registers
   /// the IL implementation. The form field can only be read after base new has run.
   /// </summary>
   private void __SetupArgs(xArgs _xArgs)
   {
      this.xArgs = _xArgs;
      if (this.xArgs.@object() == null)
      {
         this.xArgs.name("MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
      }
      element = this;
      base.@new(this.xArgs);
      form = base.form();
      base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
   }

   /// <summary>
   /// Reports the FormRun class id rather than an id specific to this form; kernelhandle returns
   /// the same value.
   /// </summary>
   public override int handle()
   {
      return __handle;
   }

   public override int kernelhandle()
   {
      return __handle;
   }

   [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
   internal object __Extensions
   {
      get
      {
         return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionTemplateAddFromCompetencyGroup), this);
      }
   }

   /// <summary>
   /// Returns the data source's current cursor and caches it after the first lookup. When no data
   /// source of that name exists, a fresh buffer is returned but not cached, so the next call looks
   /// it up again.
   /// </summary>
   private Dynamics.AX.Application.MELRATORCompetencyGroup MELRATORCompetencyGroup
   {
      get
      {
         if (_MELRATORCompetencyGroup == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroup") as FormObjectSet;
            if (_dataSource == null)
            {
               return new Dynamics.AX.Application.MELRATORCompetencyGroup();
            }
            _MELRATORCompetencyGroup = _dataSource.cursor() as Dynamics.AX.Application.MELRATORCompetencyGroup;
         }
         return _MELRATORCompetencyGroup;
      }
      set
      {
         _MELRATORCompetencyGroup=value;
      }
   }

   /// <summary>
   /// Query of the data source, fetched on first read and cached; the setter replaces the cached
   /// value.
   /// </summary>
   private Query MELRATORCompetencyGroup_q
   {
      get
      {
         if (_MELRATORCompetencyGroup_q == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroup") as FormObjectSet;
            _MELRATORCompetencyGroup_q = ((FormDataSource)_dataSource).query() as Query;
         }
         return _MELRATORCompetencyGroup_q;
      }
      set
      {
         _MELRATORCompetencyGroup_q=value;
      }
   }

   private QueryRun MELRATORCompetencyGroup_qr
   {
      get
      {
         if (_MELRATORCompetencyGroup_qr == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroup") as FormObjectSet;
            _MELRATORCompetencyGroup_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
         }
         return _MELRATORCompetencyGroup_qr;
      }
      set
      {
         _MELRATORCompetencyGroup_qr=value;
      }
   }

   /// <summary>
   /// Same caching as the MELRATORCompetencyGroup property, with an uncached empty HcmSkill when
   /// the data source is absent.
   /// </summary>
   private HcmSkill HcmSkill
   {
      get
      {
         if (_HcmSkill == null)
         {
            var _dataSource = this.dataSource("HcmSkill") as FormObjectSet;
            if (_dataSource == null)
            {
               return new HcmSkill();
            }
            _HcmSkill = _dataSource.cursor() as HcmSkill;
         }
         return _HcmSkill;
      }
      set
      {
         _HcmSkill=value;
      }
   }

   private Query HcmSkill_q
   {
      get
      {
         if (_HcmSkill_q == null)
         {
            var _dataSource = this.dataSource("HcmSkill") as FormObjectSet;
            _HcmSkill_q = ((FormDataSource)_dataSource).query() as Query;
         }
         return _HcmSkill_q;
      }
      set
      {
         _HcmSkill_q=value;
      }
   }

   private QueryRun HcmSkill_qr
   {
      get
      {
         if (_HcmSkill_qr == null)
         {
            var _dataSource = this.dataSource("HcmSkill") as FormObjectSet;
            _HcmSkill_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
         }
         return _HcmSkill_qr;
      }
      set
      {
         _HcmSkill_qr=value;
      }
   }

   /// <summary>
   /// Same caching pattern, for the competency group skills data source.
   /// </summary>
   private MELRATORCompetencyGroupSkills MELRATORCompetencyGroupSkills
   {
      get
      {
         if (_MELRATORCompetencyGroupSkills == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroupSkills") as FormObjectSet;
            if (_dataSource == null)
            {
               return new MELRATORCompetencyGroupSkills();
            }
            _MELRATORCompetencyGroupSkills = _dataSource.cursor() as MELRATORCompetencyGroupSkills;
         }
         return _MELRATORCompetencyGroupSkills;
      }
      set
      {
         _MELRATORCompetencyGroupSkills=value;
      }
   }

   private Query MELRATORCompetencyGroupSkills_q
   {
      get
      {
         if (_MELRATORCompetencyGroupSkills_q == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroupSkills") as FormObjectSet;
            _MELRATORCompetencyGroupSkills_q = ((FormDataSource)_dataSource).query() as Query;
         }
         return _MELRATORCompetencyGroupSkills_q;
      }
      set
      {
         _MELRATORCompetencyGroupSkills_q=value;
      }
   }

   private QueryRun MELRATORCompetencyGroupSkills_qr
   {
      get
      {
         if (_MELRATORCompetencyGroupSkills_qr == null)
         {
            var _dataSource = this.dataSource("MELRATORCompetencyGroupSkills") as FormObjectSet;
            _MELRATORCompetencyGroupSkills_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
         }
         return _MELRATORCompetencyGroupSkills_qr;
      }
      set
      {
         _MELRATORCompetencyGroupSkills_qr=value;
      }
   }

   /// <summary>
   /// Turns a generic record into a buffer of type T. A null record becomes a Common with a null
   /// cursor. A record whose runtime type is exactly Common, including that one, yields a new empty
   /// T with a null cursor. Any other record is returned through GetMapTable and cast to T, which
   /// throws InvalidCastException if the mapped buffer is not a T.
   /// </summary>
   private static T asTableBuffer<T>(Xpp.Common _record) where T : Xpp.Common, new()
   {
      if (_record == null)
      {
         _record = new Xpp.Common();
         _record.SetNullCursor();
      }
      if (_record.GetType() != typeof(Xpp.Common))
      {
         return (T)_record.GetMapTable();
      }
      T emptyBuffer = new T();
      emptyBuffer.SetNullCursor();
      return emptyBuffer;
   }

   /// <summary>
   /// With no init extensions registered, runs init_Base directly. Otherwise it pushes position 0
   /// for this call and lets the helper choose and run the first matching handler. The finally
   /// always pops, so a throwing handler cannot leave a stale position, and the stack entry is
   /// dropped once no init call is in progress.
   /// </summary>
   public override void init()
   {
      if (MELRATORHcmDiscussionTemplateAddFromCompetencyGroupCoCHelper.initList.Count <= 0)
      {
         this.init_Base();
         return;
      }
      System.Collections.Generic.Stack<int> dispatchedExtensionStack = null;
      try
      {
         dispatchedExtensionStack = this.getDispatchedExtensionStack("init");
         dispatchedExtensionStack.Push(0);
         MELRATORHcmDiscussionTemplateAddFromCompetencyGroupCoCHelper.CallPrePostMethods_init(this);
      }
      finally
      {
         dispatchedExtensionStack.Pop();
         if (dispatchedExtensionStack.Count <= 0)
         {
            this.releaseDispatchedExtensionStack("init");
         }
      }
   }

   /// <summary>
   /// Steps run in this order: the extended design is read, the pre handler runs, the args are
   /// checked, base.init runs, then the post handler runs. Throwing at the args check stops the
   /// form before base.init runs.
   /// </summary>
   public void init_Base()
   {
      Xpp.XppPrePostArgs prePostArgs = null;
      Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
      try
      {
         using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
         {
            __InitializeExtDesign(this);
         }
         // prePostArgs is created only when at least one handler is set. The post branch can rely
         // on it, because a non-null initPostHandler means it was created here.
         if (initPreHandler != null || initPostHandler != null)
         {
            prePostArgs = new Xpp.XppPrePostArgs(this);
            if (initPreHandler != null)
            {
               initPreHandler.Invoke(prePostArgs);
            }
         }

         // Accepts only a caller that passed a record of the HcmDiscussionTemplate table. Any
         // other args, or none, raise the labelled error and abort initialisation.
         if (Xpp.TrueFalseHelper.TrueFalse(this.args()) && this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
         {
            currDiscussionTemplate = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().record());
         }
         else
         {
            throw Xpp.XppExceptions.Throw((int)Global.error(Xpp.LabelHelper.GetLabel("SYS", "@SYS84645")));
         }

         base.init();

         if (initPostHandler != null)
         {
            prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
            initPostHandler.Invoke(prePostArgs);
         }
      }
      finally
      {
         // Runs even when init throws, so start and end tracking stay paired.
         Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
      }
   }

   /// <summary>
   /// Creates the dictionary and the stack for a method name on demand, so callers always get a
   /// stack back.
   /// </summary>
   private System.Collections.Generic.Stack<int> getDispatchedExtensionStack(string _methodName)
   {
      if (dispatchedExtensionStacks == null)
      {
         dispatchedExtensionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
      }
      System.Collections.Generic.Stack<int> stack;
      if (dispatchedExtensionStacks.TryGetValue(_methodName, out stack))
      {
         return stack;
      }
      stack = new System.Collections.Generic.Stack<int>();
      dispatchedExtensionStacks.Add(_methodName, stack);
      return stack;
   }

   /// <summary>
   /// Called by init only after the outermost call has popped the last position.
   /// </summary>
   private void releaseDispatchedExtensionStack(string _methodName)
   {
      dispatchedExtensionStacks.Remove(_methodName);
   }

   /// <summary>
   /// Binds the typed data source and control fields by their design names. A control of a
   /// different type makes its cast throw.
   /// </summary>
   public override void __InitMember()
   {
      MELRATORCompetencyGroup_ds = (MELRATORCompetencyGroupDataSource)base.dataSource("MELRATORCompetencyGroup");
      HcmSkill_ds = (HcmSkillDataSource)base.dataSource("HcmSkill");
      MELRATORCompetencyGroupSkills_ds = (MELRATORCompetencyGroupSkillsDataSource)base.dataSource("MELRATORCompetencyGroupSkills");

      Grid = (FormGridControl)base.control(this.controlId("Grid"));
      DiscussionTemplate = (FormGroupControl)base.control(this.controlId("DiscussionTemplate"));
      TemplateGrid = (FormGridControl)base.control(this.controlId("TemplateGrid"));
      okButton = (OkButton)base.control(this.controlId("OkButton"));
   }

   /// <summary>
   /// Registers the display methods each data source shows, then runs the shared function that adds
   /// the data methods used by form extensions.
   /// </summary>
   public override void __InitDataMethods()
   {
      addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORCompetencyGroup", true);
      addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmSkill", true);
      addDisplayMethod("displaySkillDescription", 1, 0, 0, 0, "MELRATORCompetencyGroupSkills", true);
      addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORCompetencyGroupSkills", true);
      if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
      {
         CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
      }
      CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
   }

   /// <summary>
   /// Reads the design and the three data sources on the form definition and returns that
   /// definition. init_Base calls it first, inside a disposable ETW event scope.
   /// </summary>
   internal static Form __InitializeExtDesign(FormRun _formRun)
   {
      Form formDefinition = ((xFormRun)_formRun).form();
      formDefinition.design();
      formDefinition.dataSource("MELRATORCompetencyGroup");
      formDefinition.dataSource("HcmSkill");
      formDefinition.dataSource("MELRATORCompetencyGroupSkills");
      return formDefinition;
   }

   private class MELRATORCompetencyGroupDataSource : FormDataSource
   {
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup form;
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup element;

      public MELRATORCompetencyGroupDataSource(nint _formRunHandle, object _form) : base(_formRunHandle)
      {
         form = (MELRATORHcmDiscussionTemplateAddFromCompetencyGroup)_form;
         element = form;
      }

      public MELRATORCompetencyGroupDataSource()
      {
      }

      public MELRATORCompetencyGroupDataSource(nint _formRunHandle) : base(_formRunHandle)
      {
      }

      /// <summary>
      /// If an extension wraps init for this data source, the subscriptions manager sets up chain
      /// state and calls into the chain instead. Otherwise the method's own body runs directly.
      /// active, executeQuery and the other data sources use the same pattern.
      /// </summary>
      public override void init()
      {
         if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORCompetencyGroup", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup"))
         {
            Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORCompetencyGroup", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
            Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            return;
         }
         this.__nedf5550e2b3a412e32b4d4bc();
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
         base.init();
         // Removes dynamic links, so the caller's active record does not filter the competency
         // groups.
         queryBuildDataSource().clearDynalinks();
      }

      public override int active()
      {
         if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORCompetencyGroup", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup"))
         {
            Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORCompetencyGroup", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
            return Xpp.CastHelper.ObjectToInt(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
         }
         return this.__nc17c2e91d92137fa308bd418();
      }

      public override int __nc17c2e91d92137fa308bd418()
      {
         int RetVal = base.active();
         return RetVal;
      }
   }

   private class HcmSkillDataSource : FormDataSource
   {
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup form;
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup element;

      public HcmSkillDataSource(nint _formRunHandle, object _form) : base(_formRunHandle)
      {
         form = (MELRATORHcmDiscussionTemplateAddFromCompetencyGroup)_form;
         element = form;
      }

      public HcmSkillDataSource()
      {
      }

      public HcmSkillDataSource(nint _formRunHandle) : base(_formRunHandle)
      {
      }

      public override void init()
      {
         if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmSkill", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup"))
         {
            Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmSkill", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
            Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            return;
         }
         this.__nedf5550e2b3a412e32b4d4bc();
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
         base.init();
         // A parm of "Technicals" keeps skills whose MELRATORTopicType is HcmTopicType, and
         // "Values" keeps Action. Any other parm, or none, adds no topic type range, so every type
         // is listed.
         if (Xpp.EqualHelper.Equal(element.args().parm(), "Technicals"))
         {
            queryBuildDataSource().addRange(Xpp.PredefinedFunctions.Fieldname2id(Xpp.PredefinedFunctions.Tablename2id("HcmSkill"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.HcmTopicType));
         }
         else if (Xpp.EqualHelper.Equal(element.args().parm(), "Values"))
         {
            queryBuildDataSource().addRange(Xpp.PredefinedFunctions.Fieldname2id(Xpp.PredefinedFunctions.Tablename2id("HcmSkill"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Action));
         }
         // Reads the template again from args so the exclusion range below has its RecId. An args
         // record that is not a template yields an empty buffer.
         form.currDiscussionTemplate = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(element.args().record());
         // Not-exists join to HcmTopic on HcmSkill.RecId = HcmTopic.MELRATORRefSkillRecId, so a
         // skill stays listed only when no topic row satisfies the nested join below.
         // relations(false) keeps table relations from adding links of their own.
         QueryBuildDataSource qbdsHcmTopic = queryBuildDataSource().addDataSource(HcmTopic.__k_HcmTopicId);
         qbdsHcmTopic.addLink(RecIdFieldId, Xpp.PredefinedFunctions.Fieldname2id(Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORRefSkillRecId"));
         qbdsHcmTopic.joinMode((int)JoinMode.NoExistsJoin);
         qbdsHcmTopic.relations(false);
         // Inner join to HcmTopicRef on HcmTopic.RecId = TopicRefRecId, limited to references
         // whose TopicRefTableId is HcmTopic and whose ParentRecId is the template. Taken
         // together, skill S is hidden when a topic made from S is referenced by this template. A
         // topic from S referenced only by another template does not hide it.
         QueryBuildDataSource qbdsHcmTopicRef = qbdsHcmTopic.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
         qbdsHcmTopicRef.addLink(RecIdFieldId, HcmTopicRef.__k_TopicRefRecId_ID);
         qbdsHcmTopicRef.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmTopic.__k_HcmTopicId));
         qbdsHcmTopicRef.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(form.currDiscussionTemplate.RecId));
         qbdsHcmTopicRef.joinMode((int)JoinMode.InnerJoin);
         qbdsHcmTopicRef.relations(false);
      }

      public override void executeQuery()
      {
         if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmSkill", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup"))
         {
            Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmSkill", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
            Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
            return;
         }
         this.__n995b7d92b48676e535db934e();
      }

      /// <summary>
      /// Shows the full query text as an info message on every run, then executes the query.
      /// </summary>
      public override void __n995b7d92b48676e535db934e()
      {
         Global.info(this.query().ToString());
         base.executeQuery();
      }
   }

   private class MELRATORCompetencyGroupSkillsDataSource : FormDataSource
   {
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup form;
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup element;

      public MELRATORCompetencyGroupSkillsDataSource(nint _formRunHandle, object _form) : base(_formRunHandle)
      {
         form = (MELRATORHcmDiscussionTemplateAddFromCompetencyGroup)_form;
         element = form;
      }

      public MELRATORCompetencyGroupSkillsDataSource()
      {
      }

      public MELRATORCompetencyGroupSkillsDataSource(nint _formRunHandle) : base(_formRunHandle)
      {
      }

      public override void init()
      {
         if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORCompetencyGroupSkills", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup"))
         {
            Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORCompetencyGroupSkills", "MELRATORHcmDiscussionTemplateAddFromCompetencyGroup");
            Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            return;
         }
         this.__nedf5550e2b3a412e32b4d4bc();
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
         base.init();
      }
   }

   private class OkButton : FormCommandButtonControl
   {
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup form;
      private MELRATORHcmDiscussionTemplateAddFromCompetencyGroup element;

      public OkButton()
      {
      }

      public OkButton(nint _formRunHandle, object _form) : base(_formRunHandle)
      {
         form = (MELRATORHcmDiscussionTemplateAddFromCompetencyGroup)_form;
         element = form;
      }

      public OkButton(nint _formRunHandle) : base(_formRunHandle)
      {
      }

      /// <summary>
      /// Requires the caller to implement HcmITopicsFormRefreshable, and reads its topics control
      /// builder before base.clicked. Each marked skill, from getFirst(1) through getNext, is
      /// checked for an existing topic and is either added or reported with a warning.
      /// </summary>
      public override void clicked()
      {
         HcmTopic hcmTopic = new HcmTopic();
         HcmTopic copiedHcmTopic = new HcmTopic();
         HcmTopicRef hcmTopicRef = new HcmTopicRef();
         try
         {
            HcmTopicReferenceManager hcmTopicReferenceManager;

            HcmITopicsFormRefreshable caller = element.args().caller() as HcmITopicsFormRefreshable;
            HcmTopicsControlBuilder topicsControlBuilder = caller.getTopicsControlBuilder();
            base.clicked();
            // The manager's active parent is the template, so each insert below links the new
            // topic to it.
            hcmTopicReferenceManager = HcmTopicReferenceManager.construct();
            hcmTopicReferenceManager.setActiveParentTableReference(form.currDiscussionTemplate);
            HcmSkill hcmSkill = asTableBuffer<HcmSkill>(form.HcmSkill_ds.getFirst(1));

            while (Xpp.TrueFalseHelper.TrueFalse(hcmSkill))
            {
               // One select per skill. It finds HcmTopicRef rows of this template that point at
               // HcmTopic, joined to the referenced topic whose Title equals the SkillId and whose
               // Description equals the skill description. hcmTopicRef stays empty when no such
               // topic exists.
               hcmTopicRef.Find(hcmTopicRef.__tablehandle());
               Xpp.exprNode topicRefCondition = Xpp.PredefinedFunctions.newBinNode(
                  Xpp.PredefinedFunctions.newBinNode(
                     Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                        new Xpp.valueNode(form.currDiscussionTemplate.RecId),
                        OperatorEqual),
                     Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                        new Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                        OperatorEqual),
                     OperatorAnd),
                  Xpp.PredefinedFunctions.newBinNode(
                     Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                     new Xpp.valueNode(HcmTopic.__k_HcmTopicId),
                     OperatorEqual),
                  OperatorAnd);
               Xpp.PredefinedFunctions.Where(topicRefCondition, hcmTopicRef);

               copiedHcmTopic.Join(0, hcmTopicRef, copiedHcmTopic.__tablehandle());
               Xpp.exprNode copiedTopicCondition = Xpp.PredefinedFunctions.newBinNode(
                  Xpp.PredefinedFunctions.newBinNode(
                     Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(copiedHcmTopic, Xpp.PredefinedFunctions.Fieldname2id(copiedHcmTopic.__tablehandle(), "RecId")),
                        Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        OperatorEqual),
                     Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(copiedHcmTopic, HcmTopic.__k_Title_ID),
                        new Xpp.valueNode(hcmSkill.SkillId),
                        OperatorEqual),
                     OperatorAnd),
                  Xpp.PredefinedFunctions.newBinNode(
                     Xpp.PredefinedFunctions.newFieldExpr(copiedHcmTopic, HcmTopic.__k_Description_ID),
                     new Xpp.valueNode(hcmSkill.Description),
                     OperatorEqual),
                  OperatorAnd);
               Xpp.PredefinedFunctions.Where(copiedTopicCondition, copiedHcmTopic);
               hcmTopicRef.EndFind();

               // No matching topic was found, so a new one is built from the skill. Title is the
               // SkillId cut to the HrmDescription length. The skill's RecId goes into
               // MELRATORRefSkillRecId, the field the skill query's not-exists join matches on.
               if (!Xpp.TrueFalseHelper.TrueFalse(hcmTopicRef))
               {
                  hcmTopic.Title = Xpp.EdtHelper.GetEdtStringTruncated(hcmSkill.SkillId, "HrmDescription");
                  hcmTopic.Description = hcmSkill.Description;
                  hcmTopic.setFieldValue("MELRATORRatingModel", hcmSkill.RatingModel);
                  hcmTopic.setFieldValue("MELRATORRefSkillRecId", hcmSkill.RecId);
                  hcmTopic.setFieldValue("MELRATORTopicType", (MELRATORTopicType)hcmSkill.getFieldValue("MELRATORTopicType"));
                  // The insert comes first so the topic exists before the reference manager links
                  // it to the template and the caller adds a control for it.
                  hcmTopic.Insert();
                  hcmTopicReferenceManager.insert(hcmTopic);
                  topicsControlBuilder.addNewTopicControlForTopic(hcmTopic);
               }
               else
               {
                  Global.warning(Xpp.PredefinedFunctions.strfmt("Skil %1 already added as competency", new object[] { hcmSkill.SkillId }));
               }

               // Advances to the next marked skill; an empty buffer ends the loop.
               hcmSkill = asTableBuffer<HcmSkill>(form.HcmSkill_ds.getNext());
            }

            // Topic tab counts on the caller are refreshed once after the loop, not once per
            // topic.
            if (Xpp.TrueFalseHelper.TrueFalse(element.args().caller()))
            {
               caller.refreshTopicTabCounts();
            }
         }
         finally
         {
            // Disposes the select buffers whether or not the loop throws.
            copiedHcmTopic?.dispose();
            hcmTopicRef?.dispose();
         }
      }
   }

   /// <summary>
   /// Holds the registered init extensions. initList[i] applies to instances of initTypeList[i] or
   /// its subclasses, and the two lists are read in parallel by index.
   /// </summary>
   public class MELRATORHcmDiscussionTemplateAddFromCompetencyGroupCoCHelper
   {
      public static System.Collections.Generic.List<InitExtensionHandler> initList = new System.Collections.Generic.List<InitExtensionHandler>(4);
      public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

      /// <summary>
      /// Reads the position on top of this call's stack, skips handlers registered for unrelated
      /// types, stores pos + 1 and invokes the first match; if a handler re-enters this method, the
      /// search continues from pos + 1. Example: types [A, B] and an instance of B that is not an
      /// A. Position 0 is skipped, handler 1 runs with the top set to 2, and on re-entry 2 ≥ count,
      /// so init_Base runs. With no match left, or an empty stack, init_Base runs.
      /// </summary>
      public static void CallPrePostMethods_init(MELRATORHcmDiscussionTemplateAddFromCompetencyGroup _instance)
      {
         System.Collections.Generic.Stack<int> dispatchedExtensionStack = _instance.getDispatchedExtensionStack("init");
         if (dispatchedExtensionStack != null && initList != null && dispatchedExtensionStack.Count != 0)
         {
            int pos = dispatchedExtensionStack.Peek();
            if (pos < initList.Count)
            {
               while (pos < initTypeList.Count)
               {
                  if (_instance.GetType().Equals(initTypeList[pos]) || _instance.GetType().IsSubclassOf(initTypeList[pos]))
                  {
                     break;
                  }
                  pos++;
               }
               if (pos < initList.Count)
               {
                  InitExtensionHandler handler = initList[pos];
                  dispatchedExtensionStack.Pop();
                  dispatchedExtensionStack.Push(pos + 1);
                  handler.Invoke(_instance);
                  return;
               }
               dispatchedExtensionStack.Pop();
               dispatchedExtensionStack.Push(pos);
            }
         }
         _instance.init_Base();
      }
   }

   /// <summary>
   /// Signature of an init extension handler stored in initList; it receives the form instance
   /// being initialised.
   /// </summary>
   public delegate void InitExtensionHandler(MELRATORHcmDiscussionTemplateAddFromCompetencyGroup _formRun);
}
