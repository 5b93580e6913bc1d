/*
 * Runs a dialog form that is opened with a MELRATORTeamAssignment record and shows goal groups,
 * goal templates and the templates inside each goal group. When OK is clicked, every marked goal
 * template row is recorded against that assignment through HcmTopicGoalTemplateReferenceManager.
 * init checks the caller's record and stores it in currTeamAssignment before base.init runs,
 * because the HcmGoalTemplate data source reads that record's RecId while it builds its query.
 * init and the nested data source methods first hand control to any registered chain-of-command
 * extensions and run their own bodies only at the end of that chain. __InitMember binds the data
 * source and control fields by their design names, and the private properties look up and cache
 * each data source's cursor, query and query run on first access.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORTeamAssignmentAddFromGoalGroup : FormRun
    {
        /// <summary>
        /// Holds the runtime id of FormRun, not one specific to this form. The static constructor
        /// sets it, and handle and kernelhandle both return it.
        /// </summary>
        public static readonly int classId;
        /// <summary>
        /// Static, so it is shared by every instance of this form. initInternal calls it before the
        /// caller's record is checked, which means a pre handler still runs even when init then
        /// throws.
        /// </summary>
        public static XppPrePostDelegate preInitHandler;// init
        /// <summary>
        /// Runs after base.init has finished. It reuses the prePostArgs object that initInternal
        /// builds whenever either handler is set, so it always has an argument to receive.
        /// </summary>
        public static XppPrePostDelegate postInitHandler;// init
        /// <summary>
        /// Maps a method name such as "init" to a stack of indexes into the chain-of-command
        /// delegate list. Getchain creates the map on first use, and init removes an entry once its
        /// stack is empty.
        /// </summary>
        private Dictionary<string, Stack<int>> methodChains;
        public long hcmWorkerRecId;
        /// <summary>
        /// __InitFields starts this as an empty buffer so it is never null. initInternal then
        /// replaces it with the caller's record. The template query's ParentRecId range and the OK
        /// button's reference manager both read it.
        /// </summary>
        public global::Dynamics.AX.Application.MELRATORTeamAssignment currTeamAssignment;
        public bool showOnlyDirects;
        public HcmDiscussionFormProvider discussionFormProvider;
        public bool isCallerEssWorkspace;
        public MELRATORGoalType gaolTypeFilter;
        /// <summary>
        /// Backs the HcmGoalGroup property. It stays null until a data source cursor has been
        /// found.
        /// </summary>
        private HcmGoalGroup _HcmGoalGroup;
        private Query _HcmGoalGroup_q;
        private QueryRun _HcmGoalGroup_qr;
        private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;
        private Query _HcmGoalTemplate_q;
        private QueryRun _HcmGoalTemplate_qr;
        private HcmGoalGroupTemplates _HcmGoalGroupTemplates;
        private Query _HcmGoalGroupTemplates_q;
        private QueryRun _HcmGoalGroupTemplates_qr;
        /// <summary>
        /// Bound in __InitMember to the design control named "OkButton". Its nested class supplies
        /// the clicked logic.
        /// </summary>
        private OkButton okButton;
        public FormGridControl Grid;
        public FormGroupControl DiscussionTemplate;
        public FormGridControl TemplateGrid;
        public Form form;
        /// <summary>
        /// __SetupArgs points this at the instance itself, so code that refers to element reaches
        /// the same form object.
        /// </summary>
        public MELRATORTeamAssignmentAddFromGoalGroup element;
        private xArgs xArgs;
        /// <summary>
        /// Static cache shared by every instance. __InitDataMethods builds it once through
        /// FormExtensionDataMethodResolver and then calls it for each new form run.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// Opens the form without a caller. No record is attached to these args, so init's dataset
        /// check can only pass if one is set on the args before init runs.
        /// </summary>
        public MELRATORTeamAssignmentAddFromGoalGroup()
        {
            // Must run before __SetupArgs so that currTeamAssignment is already a buffer while the
            // runtime is being set up.
            __InitFields();
            Args args = new Args();
            args.name(@"MELRATORTeamAssignmentAddFromGoalGroup");
            __SetupArgs(args);
        }
        /// <summary>
        /// Gives currTeamAssignment a fresh empty table buffer. Both constructors call this first.
        /// </summary>
        private void __InitFields()
        {
            currTeamAssignment = new global::Dynamics.AX.Application.MELRATORTeamAssignment();
        }
        /// <summary>
        /// Returns FormRun's class id, taken from the static constructor, rather than an id for
        /// this particular form.
        /// </summary>
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        /// <summary>
        /// Resolves the class id and registers the X++ type once per application domain. Any
        /// failure is wrapped in an ApplicationException, so the type cannot be used after that.
        /// </summary>
        static MELRATORTeamAssignmentAddFromGoalGroup()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignmentAddFromGoalGroup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden()]
        public override void init()
        {
            // When extension classes have registered init delegates, control goes through the
            // chain instead of straight to initInternal.
            if (MELRATORTeamAssignmentAddFromGoalGroupCoCHelper.initList.Count > 0)
            {
                Stack<int> chain = Getchain("init");
                // Pushing 0 starts the chain at the first registered delegate. A nested init call
                // on the same instance pushes its own 0 onto the same stack, so it walks the chain
                // on its own.
                chain.Push(0);
                try
                {
                    MELRATORTeamAssignmentAddFromGoalGroupCoCHelper.callNextInit(this);
                    // Returns at once because callNextInit reaches initInternal itself at the end
                    // of the chain. Falling through would run the body a second time.
                    return;
                }
                finally
                {
                    // The pop runs even if a delegate throws. When the stack is empty the entry is
                    // removed, so the next init begins from a new stack.
                    chain.Pop();
                    if (chain.Count <= 0)
                    {
                        Removechain("init");
                    }
                }
            }
            // With no registered delegates, the body runs directly.
            initInternal();
        }
        /// <summary>
        /// Runs the body of init in a fixed order: extension design setup, the pre handler, the
        /// caller record check, base.init, then the post handler. The record has to be stored
        /// before base.init, because the data source init methods run during it and the template
        /// query reads currTeamAssignment.RecId.
        /// </summary>
        public void initInternal()
        {
            // Tells the finally block whether a publisher scope was entered, so it leaves the
            // scope only in that case.
            bool publisherSessionStarted=false;
            XppPrePostArgs prePostArgs = null;
            #region Instrumentation
            // The method enter and exit trace events are paired through try and finally, so the
            // exit event is still written when the body throws.
            try
            {
                // Temporary code for use during migration of event tracking
                // from xppMethodEnter magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                    "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::init", 
                    30U);
                
                // Instrumentation code for Publisher Initialization Trace
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope( 
                    "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                    (int)CompilerElementType.Form, 
                    "Brivanor" 
                );
                #endregion
                
                // Instrumentation code for Tracking form initialization 
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
              // The inner finally makes sure form initialization tracking is always ended,
              // including when the record check below throws.
              try
              {

                // resolving the "paths" which have extension classes that are using the "formdatasource methods" 
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // The design lookup runs inside a disposable ETW scope, which closes when the
                    // using block ends.
                    __InitializeExtDesign(this);
                }
                // prePostArgs is created only when at least one handler exists. If postInitHandler
                // is set, this branch has already run and created it.
                if(preInitHandler!=null || postInitHandler!=null)
                {
                    prePostArgs=new XppPrePostArgs(this);
                    if(preInitHandler!=null)
                    {
                        preInitHandler(prePostArgs);

                    }
                }
                // Get the record value passed to this form
                if (TrueFalseHelper.TrueFalse(args()) && args().dataset() == global::Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId)
                {
                    // asTable turns a null record into an empty buffer with a null cursor.
                    // Otherwise it casts the record's map table to MELRATORTeamAssignment.
                    currTeamAssignment = asTable<global::Dynamics.AX.Application.MELRATORTeamAssignment>(args().record());
                }
                else
                {
                    // Raises a labelled error, so base.init and the post handler never run. The
                    // finally blocks still close tracking and the trace events.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS84645")));
                }
                
                
                // Runs the standard form initialization. That includes the data source init
                // overrides below, which now see the stored assignment.
                base.init();

                
                
                if(postInitHandler!=null)
                {
                    // Reuses the pre handler's argument object, switched to the Post phase, so
                    // both handlers see the same object.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(prePostArgs);

                }
            }
            finally
            {
                // Instrumentation code for Tracking form initialization 
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }
            } 
            finally 
            {
                #region Instrumentation
                // Temporary code for use during migration of event tracking
                // from xppMethodExit magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                      "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::init", 
                      30U);

                // Instrumentation code for Publisher Initialization Trace
                if (publisherSessionStarted) 
                    ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                #endregion
                
            }
        }
        /// <summary>
        /// Converts a generic record into the typed buffer T. Given null or a plain Common with no
        /// concrete table, it returns a new T with a null cursor. That buffer tests false in
        /// TrueFalseHelper, and the OK button's loop relies on this to stop.
        /// </summary>
        private static T asTable<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (record == null || record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                T table = new T();
                table.SetNullCursor();
                return table;
            }
            // If the record's mapped table is not of type T, this cast throws instead of returning
            // an empty buffer.
            return (T)record.GetMapTable();
        }
        /// <summary>
        /// Binds the typed data source and control fields by their design names. Each cast fails if
        /// the runtime object behind a name is not of the expected nested type.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherSessionStarted=false;
            #region Instrumentation
            try
            {
                // Temporary code for use during migration of event tracking
                // from xppMethodEnter magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                    "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitMember", 
                    0U);

                // Instrumentation code for Publisher Initialization Trace
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope( 
                    "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitMember", 
                    (int)CompilerElementType.Form, 
                    "Brivanor" 
                );
                #endregion
                // These casts depend on the runtime having built each data source as the matching
                // nested class below.
                HcmGoalGroup_ds = (HcmGoalGroupDataSource)dataSource("HcmGoalGroup");
                HcmGoalTemplate_ds = (HcmGoalTemplateDataSource)dataSource("HcmGoalTemplate");
                HcmGoalGroupTemplates_ds = (HcmGoalGroupTemplatesDataSource)dataSource("HcmGoalGroupTemplates");
                // controlId turns the design name into an id and control returns the matching
                // runtime control.
                Grid = (FormGridControl)control(controlId("Grid"));
                DiscussionTemplate = (FormGroupControl)control(controlId("DiscussionTemplate"));
                TemplateGrid = (FormGridControl)control(controlId("TemplateGrid"));
                okButton = (OkButton)control(controlId("OkButton"));
            }
            finally 
            {
                #region Instrumentation
                // Temporary code for use during migration of event tracking
                // from xppMethodExit magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                      "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitMember", 
                      0U);

                // Instrumentation code for Publisher Initialization Trace
                if (publisherSessionStarted) 
                    ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitMember", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                #endregion
                
            }
        }
        /// <summary>
        /// Registers the display methods that the form's fields use, each bound to a data source by
        /// name and given a result type. Extension-supplied methods are then registered through the
        /// cached resolver function.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherSessionStarted=false;
            #region Instrumentation
            try
            {
                // Temporary code for use during migration of event tracking
                // from xppMethodEnter magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                    "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitDataMethods", 
                    0U);

                // Instrumentation code for Publisher Initialization Trace
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                    "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitDataMethods", 
                    (int)CompilerElementType.Form, 
                    "Brivanor" 
                );
                #endregion
                // The changeState_MDCF display method is registered three times, once for each of
                // the three data sources, so each one can show it.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalGroup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalTemplate", true);
                // The result type comes from the HrmDescription extended data type id, looked up
                // at run time with Typename2id.
                addDisplayMethod("displayGoalTemplateDescription", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmGoalGroupTemplates", true);
                // Enum-typed display methods pass the enum id from enumName2Id. Here that is
                // MELRATORGoalTemplateAssignmentType, and the two that follow use MELRATORGoalType
                // and MELRATORRatingSource.
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentType", 1, 4, Global.enumName2Id("MELRATORGoalTemplateAssignmentType"), 0, "HcmGoalGroupTemplates", true);
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalType", 1, 4, Global.enumName2Id("MELRATORGoalType"), 0, "HcmGoalGroupTemplates", true);
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalTypeLabel", 1, 0, 0, 0, "HcmGoalGroupTemplates", true);
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentValue", 1, 0, 0, 0, "HcmGoalGroupTemplates", true);
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispRatingSource", 1, 4, Global.enumName2Id("MELRATORRatingSource"), 0, "HcmGoalGroupTemplates", true);
                // The rating model display method is typed by the HcmRatingModelId extended data
                // type rather than by an enum.
                addDisplayMethod("HcmGoalGroupTemplatesMELRATOR_Extension.dispMELRATORRatingModel", 1, 16, PredefinedFunctions.Typename2id("HcmRatingModelId"), 0, "HcmGoalGroupTemplates", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalGroupTemplates", true); 
                // Built only on the first call in the application domain. Later form runs reuse
                // the stored delegate.
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignmentAddFromGoalGroup");
                }
                // Runs on every call so that each form instance gets the extension data methods
                // registered.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);

            }
            finally 
            {
                #region Instrumentation
                // Temporary code for use during migration of event tracking
                // from xppMethodExit magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                      "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitDataMethods", 
                      0U);

                // Instrumentation code for Publisher Initialization Trace
                if (publisherSessionStarted) 
                    ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitDataMethods", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                #endregion
                
            }
        }
        /// <summary>
        /// Only lets the debugger show the extension classes attached to this instance. It has no
        /// part in how the form runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentAddFromGoalGroup), this);
            }
        }
        /// <summary>
        /// Returns the stack for methodName and creates both the map and the stack when they are
        /// missing, so it never returns null. For example, the first init call on an instance
        /// creates the map, adds an empty "init" stack and returns it.
        /// </summary>
        private Stack<int> Getchain(string methodName)
        {
            if (methodChains==null)
            {
                methodChains=new Dictionary<string , Stack<int>>( );
            }
            Stack<int> chain;
            if(methodChains.TryGetValue(methodName, out chain))
            {
                return chain;
            }
            else
            {
                chain=new Stack<int>( );
            }
            // This line is reached only when TryGetValue found no entry, so Add cannot meet a
            // duplicate key.
            methodChains.Add(methodName, chain);
            return chain;
        }
        /// <summary>
        /// Only init calls this, and only after Getchain has created methodChains, so the map
        /// exists here.
        /// </summary>
        private void Removechain(string methodName)
        {
            methodChains.Remove(methodName);
        }
        /// <summary>
        /// Returns the HcmGoalGroup data source's current cursor and caches it after the first
        /// lookup. If the data source is missing, it returns a new empty buffer without caching it,
        /// so the next access looks the data source up again.
        /// </summary>
        private HcmGoalGroup HcmGoalGroup
        {
            get
            {
                if (_HcmGoalGroup == null)
                {
                    FormObjectSet __ObjectSet = dataSource("HcmGoalGroup");
                    if (__ObjectSet == null)
                    {
                        return new HcmGoalGroup();
                    }
                    _HcmGoalGroup = ((HcmGoalGroup)(__ObjectSet.cursor() as HcmGoalGroup));
                }
                return _HcmGoalGroup;
            }
            set
            {
                _HcmGoalGroup = value;
            }
        }
        /// <summary>
        /// Caches the data source's query on first read. The setter can replace the cached query,
        /// and later reads then return the replacement.
        /// </summary>
        private Query HcmGoalGroup_q
        {
            get
            {
                if (_HcmGoalGroup_q == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalGroup");
                    _HcmGoalGroup_q = ((Query)(((FormDataSource)__ObjectSet).query() as Query));
                }
                return _HcmGoalGroup_q;
            }
            set
            {
                _HcmGoalGroup_q = value;
            }
        }
        /// <summary>
        /// Caches the data source's query run in the same way. Setting null makes the next read
        /// fetch it from the data source again.
        /// </summary>
        private QueryRun HcmGoalGroup_qr
        {
            get
            {
                if (_HcmGoalGroup_qr == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalGroup");
                    _HcmGoalGroup_qr = ((QueryRun)(((FormDataSource)__ObjectSet).queryRun() as QueryRun));
                }
                return _HcmGoalGroup_qr;
            }
            set
            {
                _HcmGoalGroup_qr = value;
            }
        }
        /// <summary>
        /// Uses the same lookup and caching pattern as HcmGoalGroup for the HcmGoalTemplate cursor,
        /// including the uncached empty buffer when the data source is missing.
        /// </summary>
        private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplate
        {
            get
            {
                if (_HcmGoalTemplate == null)
                {
                    FormObjectSet __ObjectSet = dataSource("HcmGoalTemplate");
                    if (__ObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmGoalTemplate();
                    }
                    _HcmGoalTemplate = ((global::Dynamics.AX.Application.HcmGoalTemplate)(__ObjectSet.cursor() as global::Dynamics.AX.Application.HcmGoalTemplate));
                }
                return _HcmGoalTemplate;
            }
            set
            {
                _HcmGoalTemplate = value;
            }
        }
        /// <summary>
        /// Caches the HcmGoalTemplate query. That data source's init adds the goal type range and
        /// the topic reference join to the same query.
        /// </summary>
        private Query HcmGoalTemplate_q
        {
            get
            {
                if (_HcmGoalTemplate_q == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalTemplate");
                    _HcmGoalTemplate_q = ((Query)(((FormDataSource)__ObjectSet).query() as Query));
                }
                return _HcmGoalTemplate_q;
            }
            set
            {
                _HcmGoalTemplate_q = value;
            }
        }
        /// <summary>
        /// Caches the HcmGoalTemplate query run on first read.
        /// </summary>
        private QueryRun HcmGoalTemplate_qr
        {
            get
            {
                if (_HcmGoalTemplate_qr == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalTemplate");
                    _HcmGoalTemplate_qr = ((QueryRun)(((FormDataSource)__ObjectSet).queryRun() as QueryRun));
                }
                return _HcmGoalTemplate_qr;
            }
            set
            {
                _HcmGoalTemplate_qr = value;
            }
        }
        /// <summary>
        /// Uses the same lookup and caching pattern for the HcmGoalGroupTemplates cursor.
        /// </summary>
        private HcmGoalGroupTemplates HcmGoalGroupTemplates
        {
            get
            {
                if (_HcmGoalGroupTemplates == null)
                {
                    FormObjectSet __ObjectSet = dataSource("HcmGoalGroupTemplates");
                    if (__ObjectSet == null)
                    {
                        return new HcmGoalGroupTemplates();
                    }
                    _HcmGoalGroupTemplates = ((HcmGoalGroupTemplates)(__ObjectSet.cursor() as HcmGoalGroupTemplates));
                }
                return _HcmGoalGroupTemplates;
            }
            set
            {
                _HcmGoalGroupTemplates = value;
            }
        }
        /// <summary>
        /// Caches the HcmGoalGroupTemplates query on first read.
        /// </summary>
        private Query HcmGoalGroupTemplates_q
        {
            get
            {
                if (_HcmGoalGroupTemplates_q == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalGroupTemplates");
                    _HcmGoalGroupTemplates_q = ((Query)(((FormDataSource)__ObjectSet).query() as Query));
                }
                return _HcmGoalGroupTemplates_q;
            }
            set
            {
                _HcmGoalGroupTemplates_q = value;
            }
        }
        /// <summary>
        /// Caches the HcmGoalGroupTemplates query run on first read.
        /// </summary>
        private QueryRun HcmGoalGroupTemplates_qr
        {
            get
            {
                if (_HcmGoalGroupTemplates_qr == null)
                {
                    FormObjectSet __ObjectSet = dataSource(@"HcmGoalGroupTemplates");
                    _HcmGoalGroupTemplates_qr = ((QueryRun)(((FormDataSource)__ObjectSet).queryRun() as QueryRun));
                }
                return _HcmGoalGroupTemplates_qr;
            }
            set
            {
                _HcmGoalGroupTemplates_qr = value;
            }
        }
        
        
        
         /// <summary>
         /// Walks the init delegates registered for this form. initList holds the delegates and
         /// initTypeList, at the same positions, holds the form type each one applies to.
         /// </summary>
         public class MELRATORTeamAssignmentAddFromGoalGroupCoCHelper
         {
           /// <summary>
           /// Static lists shared by every instance. init tests this list's count to decide whether
           /// to use the chain at all.
           /// </summary>
           public static List<InitDelegate> initList = new List<InitDelegate>(4);// init
           public static List<Type> initTypeList = new List<Type>(4);// init
           [DebuggerHidden()]
           public static void callNextInit(MELRATORTeamAssignmentAddFromGoalGroup instance)
           {
             // Reads the "init" stack that init pushed. Its top is the position of the next
             // delegate to consider.
             Stack<int> chain=instance.Getchain("init");
             if (chain!=null && initList!=null && chain.Count!=0)
             {
               // Example: initTypeList is [OtherForm, this form's type] and the top of the stack
               // is 0. The loop skips 0, stops at 1, sets the top to 2 and calls delegate 1. When
               // that delegate calls next, 2 is not below the count, so initInternal runs.
               int index=chain.Peek();
               // A top at or beyond the list's end means every delegate has run, so control goes
               // straight to initInternal.
               if (index<initList.Count)
               {
                 // Moves forward past delegates registered for types this instance neither is nor
                 // derives from. The loop relies on both lists having the same length.
                 for(;index<initTypeList.Count;index=index+1)
                 {
                     // A delegate applies when the instance's runtime type is exactly the
                     // registered type or a subclass of it.
                     if(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                     {
                       break;
                     }
                 }
                 if (index<initList.Count)
                 {
                   InitDelegate init=initList[index];
                   // chained to methods
                   chain.Pop();
                   chain.Push(index+1);
                   init(instance);
                   return ;
                 }
                 // No later delegate matched. The top is set to the stopping position, which is
                 // the list's count, and control falls through to initInternal.
                 chain.Pop();
                 chain.Push(index);
               }
             }
             // Runs the form's own init body once the chain is used up.
             instance.initInternal();
           }
         }
         /// <summary>
         /// The signature every registered init delegate has: it receives the form instance it is
         /// extending.
         /// </summary>
         public  delegate
void InitDelegate(MELRATORTeamAssignmentAddFromGoalGroup  _p1);

         
        /// <summary>
        /// Runtime class of the HcmGoalGroup data source. Only the two-argument constructor sets
        /// form and element to the owning form; the other constructors leave both null.
        /// </summary>
        private class HcmGoalGroupDataSource : FormDataSource
        {
            private MELRATORTeamAssignmentAddFromGoalGroup _form;
            private MELRATORTeamAssignmentAddFromGoalGroup _element;
            private MELRATORTeamAssignmentAddFromGoalGroup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORTeamAssignmentAddFromGoalGroup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public HcmGoalGroupDataSource(IntPtr hk, object _caller)//constructor
                : base(hk)
            {
                form = (MELRATORTeamAssignmentAddFromGoalGroup)_caller;
                element = form;
            }
            public HcmGoalGroupDataSource()//constructor
                : base()
            {
            }
            public HcmGoalGroupDataSource(IntPtr hk)//constructor
                : base(hk)
            {
            }
            [DebuggerHidden()]
            public override void init()
            {
                // When an extension class wraps init on this data source, the subscriptions
                // manager sets up that chain and runs it, and this body is skipped here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmGoalGroup", "MELRATORTeamAssignmentAddFromGoalGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmGoalGroup", "MELRATORTeamAssignmentAddFromGoalGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object [] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Holds the data source's own init body. It runs base.init and then removes dynamic
            /// links.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroup::init", 
                        43U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    base.init();

                    // Removing the dynalinks keeps the goal group list from being filtered by the
                    // caller's team assignment record that the args carry.
                    this.queryBuildDataSource().clearDynalinks();
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroup::init", 
                          43U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
            /// <summary>
            /// Uses the same chain check as init. The chain's result comes back as an object and is
            /// converted to int before it is returned.
            /// </summary>
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HcmGoalGroup", "MELRATORTeamAssignmentAddFromGoalGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "HcmGoalGroup", "MELRATORTeamAssignmentAddFromGoalGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object [] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroup::active", 
                        56U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.active", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    int _retVal = 0;
                    // Returns what the base active call returns, with no change.
                    _retVal = base.active();
                    return _retVal;
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroup::active", 
                          56U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.active", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
        } //End Class HcmGoalGroupDataSource
        /// <summary>
        /// Runtime class of the HcmGoalTemplate data source. Its init limits the list to Teams goal
        /// templates linked to the current assignment.
        /// </summary>
        private class HcmGoalTemplateDataSource : FormDataSource
        {
            private MELRATORTeamAssignmentAddFromGoalGroup _form;
            private MELRATORTeamAssignmentAddFromGoalGroup _element;
            private MELRATORTeamAssignmentAddFromGoalGroup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORTeamAssignmentAddFromGoalGroup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public HcmGoalTemplateDataSource(IntPtr hk, object _caller)//constructor
                : base(hk)
            {
                // The owning form is kept so that init can read form.currTeamAssignment while it
                // builds the query.
                form = (MELRATORTeamAssignmentAddFromGoalGroup)_caller;
                element = form;
            }
            public HcmGoalTemplateDataSource()//constructor
                : base()
            {
            }
            public HcmGoalTemplateDataSource(IntPtr hk)//constructor
                : base(hk)
            {
            }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmGoalTemplate", "MELRATORTeamAssignmentAddFromGoalGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmGoalTemplate", "MELRATORTeamAssignmentAddFromGoalGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object [] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalTemplate::init", 
                        95U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    // base.init has to run first, because it supplies the queryBuildDataSource
                    // that the ranges and join below are added to.
                    base.init();
                    
                    // Limits the templates to those whose MELRATORGoalType field equals the Teams
                    // value.
                    queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                    // Adds HcmTopicRef as a child of the template data source. The ranges below
                    // choose which reference rows have to exist.
                    QueryBuildDataSource topicRefDataSource = queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    // 65534 is the RecId field of HcmGoalTemplate
                    topicRefDataSource.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                    // Example: for an assignment with RecId 100, a template is listed only if some
                    // HcmTopicRef row has TopicRefRecId equal to the template's RecId,
                    // TopicRefTableId equal to the template table id, ParentRecId 100 and
                    // ParentTableId equal to the assignment table id.
                    topicRefDataSource.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                    // Uses the RecId that initInternal stored before base.init ran, so the
                    // caller's record has to be set before this point.
                    topicRefDataSource.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(form.currTeamAssignment.RecId));
                    topicRefDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId));
                    // An exists join lists each template once no matter how many references match,
                    // and it returns no HcmTopicRef fields.
                    topicRefDataSource.joinMode((int)JoinMode.ExistsJoin);
                    // Turning relations off means only the explicit link and ranges join the two
                    // tables, with no automatic table relations.
                    topicRefDataSource.relations(false);
                    
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalTemplate::init", 
                          95U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
            /// <summary>
            /// Uses the same extension chain check as init. Without a wrapper it runs the body
            /// below.
            /// </summary>
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmGoalTemplate", "MELRATORTeamAssignmentAddFromGoalGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "HcmGoalTemplate", "MELRATORTeamAssignmentAddFromGoalGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new Object [] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalTemplate::executeQuery", 
                        104U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.executeQuery", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    // Each time the query runs, its text is added to the infolog as an info
                    // message before the base query executes.
                    Global.info(query().ToString());
                    
                    base.executeQuery();
                    
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalTemplate::executeQuery", 
                          104U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.executeQuery", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
        } //End Class HcmGoalTemplateDataSource
        /// <summary>
        /// Runtime class of the HcmGoalGroupTemplates data source. Its init does nothing beyond the
        /// standard initialization, apart from the extension chain check.
        /// </summary>
        private class HcmGoalGroupTemplatesDataSource : FormDataSource
        {
            private MELRATORTeamAssignmentAddFromGoalGroup _form;
            private MELRATORTeamAssignmentAddFromGoalGroup _element;
            private MELRATORTeamAssignmentAddFromGoalGroup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORTeamAssignmentAddFromGoalGroup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public HcmGoalGroupTemplatesDataSource(IntPtr hk, object _caller)//constructor
                : base(hk)
            {
                form = (MELRATORTeamAssignmentAddFromGoalGroup)_caller;
                element = form;
            }
            public HcmGoalGroupTemplatesDataSource()//constructor
                : base()
            {
            }
            public HcmGoalGroupTemplatesDataSource(IntPtr hk)//constructor
                : base(hk)
            {
            }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmGoalGroupTemplates", "MELRATORTeamAssignmentAddFromGoalGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmGoalGroupTemplates", "MELRATORTeamAssignmentAddFromGoalGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object [] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroupTemplates::init", 
                        119U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    base.init();
                    
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+HcmGoalGroupTemplates::init", 
                          119U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.init", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
        } //End Class HcmGoalGroupTemplatesDataSource
        /// <summary>
        /// Runtime class of the OK button. Its clicked handler writes the marked templates against
        /// the assignment.
        /// </summary>
        private class OkButton : FormCommandButtonControl
        {
            private MELRATORTeamAssignmentAddFromGoalGroup _form;
            private MELRATORTeamAssignmentAddFromGoalGroup _element;
            private MELRATORTeamAssignmentAddFromGoalGroup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORTeamAssignmentAddFromGoalGroup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public OkButton()
                : base()
            {
            }
            public OkButton(IntPtr hk, object _caller)//constructor
                : base(hk)
            {
                // Only this constructor links the button to its form. clicked reads
                // form.currTeamAssignment and form.HcmGoalTemplate_ds, so it depends on this
                // constructor having been used.
                form = (MELRATORTeamAssignmentAddFromGoalGroup)_caller;
                element = form;
            }
            public OkButton(IntPtr hk)//constructor
                : base(hk)
            {
            }
            public override void clicked()
            {
                bool publisherSessionStarted=false;
                #region Instrumentation
                try
                {
                    // Temporary code for use during migration of event tracking
                    // from xppMethodEnter magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                        "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+OkButton::clicked", 
                        148U);

                    // Instrumentation code for Publisher Initialization Trace
                    publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.clicked", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                    #endregion
                    
                    {
                        // The standard click behaviour runs first, before any references are
                        // written.
                        base.clicked();
                        HcmTopicGoalTemplateReferenceManager referenceManager = HcmTopicGoalTemplateReferenceManager.construct();
                        // Every insert that follows is made against the caller's team assignment
                        // as the parent record.
                        referenceManager.setActiveParentTableReference(form.currTeamAssignment);
                        // getFirst(1) and getNext step through only the marked rows of the
                        // template data source. When getNext returns null, asTable gives an empty
                        // buffer that tests false and ends the loop. For example, three marked
                        // rows lead to three insert calls.
                        for (global::Dynamics.AX.Application.HcmGoalTemplate Record = asTable<global::Dynamics.AX.Application.HcmGoalTemplate>(form.HcmGoalTemplate_ds.getFirst(1));
                        TrueFalseHelper.TrueFalse(Record); 
                        Record = asTable<global::Dynamics.AX.Application.HcmGoalTemplate>(form.HcmGoalTemplate_ds.getNext()))
                        {
                          
                          referenceManager.insert(Record);

                        }
                    }
                }
                finally 
                {
                    #region Instrumentation
                    // Temporary code for use during migration of event tracking
                    // from xppMethodExit magic call to an API.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                          "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup+OkButton::clicked", 
                          148U);

                    // Instrumentation code for Publisher Initialization Trace
                    if (publisherSessionStarted) 
                        ManagedSessionState.LeavePublisherScope(
                            "form:MELRATORTeamAssignmentAddFromGoalGroup.clicked", 
                            (int)CompilerElementType.Form, 
                            "Brivanor" 
                        );
                    #endregion
                    
                }
            }
        } //End Class OkButton
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // A caller that passed an object keeps the args' name unchanged. Only callerless args
            // are renamed after this form.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORTeamAssignmentAddFromGoalGroup");
            }
            element = this;
            @new(this.xArgs);
            // Reads the design object that @new has just produced, so this line has to come after
            // @new.
            form = base.form();
            RegisterXppILImplementation("Forms.MELRATORTeamAssignmentAddFromGoalGroup");
        }
        /// <summary>
        /// Constructor for callers that pass their own args, such as args carrying a team
        /// assignment record for init to check.
        /// </summary>
        public MELRATORTeamAssignmentAddFromGoalGroup(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        /// <summary>
        /// Looks up the form design and its three build data sources by name and returns the
        /// design. initInternal calls it inside an ETW scope before any init handler runs.
        /// </summary>
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool publisherSessionStarted=false;
            #region Instrumentation
            try
            {
                // Temporary code for use during migration of event tracking
                // from xppMethodEnter magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                    "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitializeExtDesign", 
                    57U);

                // Instrumentation code for Publisher Initialization Trace
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope(
                    "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitializeExtDesign", 
                    (int)CompilerElementType.Form, 
                    "Brivanor" 
                );
                #endregion
                
                Form _formDesign = formRun.form();
                FormBuildDataSource _HcmGoalGroupDSBuild = null;
                FormBuildDataSource _HcmGoalTemplateDSBuild = null;
                FormBuildDataSource _HcmGoalGroupTemplatesDSBuild = null;
                _formDesign.design();
                _HcmGoalGroupDSBuild = _formDesign.dataSource(@"HcmGoalGroup");
                _HcmGoalTemplateDSBuild = _formDesign.dataSource(@"HcmGoalTemplate");
                _HcmGoalGroupTemplatesDSBuild = _formDesign.dataSource(@"HcmGoalGroupTemplates");
                return _formDesign;
            }
            finally 
            {
                #region Instrumentation
                // Temporary code for use during migration of event tracking
                // from xppMethodExit magic call to an API.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddFromGoalGroup.xpp", 
                      "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddFromGoalGroup::__InitializeExtDesign", 
                      57U);

                // Instrumentation code for Publisher Initialization Trace
                if (publisherSessionStarted) 
                    ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORTeamAssignmentAddFromGoalGroup.__InitializeExtDesign", 
                        (int)CompilerElementType.Form, 
                        "Brivanor" 
                    );
                #endregion
                
            }
        }
    } //End Class MELRATORTeamAssignmentAddFromGoalGroup
} //End Namespace Dynamics.AX.Application.Forms
