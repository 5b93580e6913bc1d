/*
 * Drives the profile form, which has a header data source and a lines data source, and adds the
 * form's behaviour on top of the FormRun kernel. Construction binds the arguments. init applies an
 * extension design that registers the lines' field handlers and adds a quick filter. __InitMember
 * binds the data sources and a combo box by name. run removes entries from that combo box once the
 * base form has run. The header's active state decides whether lines can be created or deleted.
 * The lines' TableAll value decides whether TransTypeId is editable and required. run is routed
 * through a per-instance call stack so registered extension delegates execute in order before
 * runCore.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {
/// <summary>
/// The MPRetroTransactionsProfile form.
/// </summary>
public partial class MPRetroTransactionsProfile : FormRun
    {
        /// <summary>
        /// Set once in the static constructor from the id of FormRun itself, so handle and
        /// kernelhandle report the FormRun class id for this form.
        /// </summary>
        public static readonly int classId;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        /// <summary>
        /// Per method name, a stack of positions in the extension delegate chain; it is created
        /// lazily by getCallStack and an entry is removed once its stack empties.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        /// <summary>
        /// Lazily cached cursor of the header data source, read through profileTable; null until
        /// first read or when the data source cannot be found.
        /// </summary>
        private Dynamics.AX.Application.MPRetroTransactionsProfile _MPRetroTransactionsProfile;
        private Query _MPRetroTransactionsProfile_q;
        private QueryRun _MPRetroTransactionsProfile_qr;
        /// <summary>
        /// Lazily cached cursor of the lines data source, read through the
        /// MPRetroTransactionsProfileLines property and used by enableDisable, initValue and the
        /// TransTypeId lookup.
        /// </summary>
        private MPRetroTransactionsProfileLines _MPRetroTransactionsProfileLines;
        private Query _MPRetroTransactionsProfileLines_q;
        private QueryRun _MPRetroTransactionsProfileLines_qr;
        /// <summary>
        /// Combo box bound by control name in __InitMember; run deletes several enum entries from
        /// it after base.run.
        /// </summary>
        public FormComboBoxControl MPTaxTransactionsProfileLines_TransTypeWorker;
        public Form form;
        public MPRetroTransactionsProfile element;
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances: built on the first __InitDataMethods call and reused afterwards
        /// to register extension data methods on each new form instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    /// <summary>
    /// Builds default arguments naming this form before setup, so a form opened without caller
    /// arguments still identifies itself to the kernel.
    /// </summary>
    public MPRetroTransactionsProfile() {
        __InitFields();
        Args args = new Args();
        args.name("MPRetroTransactionsProfile");
        this.__SetupArgs(args);
    }
    
    private void __InitFields()
    {
    }
    
    public override int handle() {
        return classId;
    }
    
    public override int kernelhandle() {
        return classId;
    }

    /// <summary>
    /// Resolves the class id and initializes the type once per process; any failure is rethrown as
    /// an ApplicationException that wraps the cause, so the type cannot be used.
    /// </summary>
    static MPRetroTransactionsProfile()
    {
        try
        {
            classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRetroTransactionsProfile");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

        /// <summary>
        /// TransTypeId on the current line is editable and mandatory only when TableAll equals
        /// Table; for any other value, such as All set by initValue, the field is locked and
        /// optional. Both lines use the same test so the two flags never disagree.
        /// </summary>
        private void enableDisable()
        {
            MPRetroTransactionsProfileLines_ds.@object(MPRetroTransactionsProfileLines.__k_TransTypeId_ID).allowEdit(this.MPRetroTransactionsProfileLines.TableAll == global::Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
            MPRetroTransactionsProfileLines_ds.@object(MPRetroTransactionsProfileLines.__k_TransTypeId_ID).mandatory(this.MPRetroTransactionsProfileLines.TableAll == global::Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
        }

        /// <summary>
        /// When extension delegates are registered, a frame starting at position 0 is pushed on the
        /// "run" stack and runNext walks the chain, which ends in runCore. Otherwise runCore is
        /// called directly.
        /// </summary>
        public override void run()
    {
        if (MPRetroTransactionsProfileCoCHelper.runList.Count > 0)
        {
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("run");
                stack.Push(0);
                MPRetroTransactionsProfileCoCHelper.runNext(this);
            }
            finally
            {
                // The frame is popped even if a delegate throws. The stack entry is dropped only
                // when no outer run call on this instance still holds a frame, so nested run calls
                // keep their own positions.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
        }
        else
            this.runCore();
    }

        /// <summary>
        /// Runs the pre handler, the base run, the combo box trimming and the post handler, in that
        /// order, all inside a publisher scope and initialization tracking that are closed in
        /// finally blocks.
        /// </summary>
        public void runCore()
        {
            // Leave is called only when Enter returned true, so a scope that was never entered is
            // not left; the same pattern recurs in every method below.
            bool scope = false;
            try
            {
                scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.run", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                try{     
                    XppPrePostArgs xppPrePostArgs = null;
                    // The argument object is created only when at least one handler is attached
                    // and is shared by pre and post, so the post handler sees the same object with
                    // its phase switched to Post.
                    if(runPreHandler != null || runPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if(runPreHandler != null)
                        {
                            runPreHandler(xppPrePostArgs);
                        }
                    }
                    // The combo box entries are deleted only after base.run, when the control has
                    // its data bound; each delete removes the entry whose label is the text of
                    // that enum value.
                    base.run();
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)14));
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)1)); 
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)17));
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)13));
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)18));
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)19));
                    MPTaxTransactionsProfileLines_TransTypeWorker.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MPTransactionTypeWorker)11));
                    if(runPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                }       
            }
            finally
            {
                if (scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.run", 1, "Brivanor");
                }
            }
        }

    /// <summary>
    /// Binds the header and lines data sources to their typed wrapper classes and looks up the
    /// combo box control by its name. This must run before run uses the combo box.
    /// </summary>
    public override void __InitMember()
    {
        bool scope = false;
        try
        {
            scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.__InitMember", 1, "Brivanor");
            MPRetroTransactionsProfile_ds = (ProfileDataSource)this.dataSource("MPRetroTransactionsProfile");
            MPRetroTransactionsProfileLines_ds = (ProfileLinesDataSource)this.dataSource("MPRetroTransactionsProfileLines");
            var temp = this.controlId("MPTaxTransactionsProfileLines_TransTypeWorker");
            MPTaxTransactionsProfileLines_TransTypeWorker = ((FormComboBoxControl)this.control(temp));
        }
        finally
        {
            if (scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.__InitMember", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Registers one display method, with the same parameters, on both the header and lines data
    /// sources. The extension data method registrar is then created lazily and applied to this
    /// instance.
    /// </summary>
    public override void __InitDataMethods()
    {
        bool scope = false;
        try
        {
            scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.__InitDataMethods", 1, "Brivanor");

            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRetroTransactionsProfile", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRetroTransactionsProfileLines", true);
            if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRetroTransactionsProfile");
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            if (scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// The extension design is applied before base.init, so the field registrations and the added
    /// quick filter control already exist when the kernel initializes the form.
    /// </summary>
    public override void init()
    {
        bool scope = false;
        try
        {
            scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.init", 1, "Brivanor");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
            try{        
                using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPRetroTransactionsProfile.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
            }
        }
        finally
        {
            if (scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.init", 1, "Brivanor");
            }
        }
    }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and stores an empty one.
        /// Repeated calls with the same name on one instance therefore share a stack, while other
        /// instances keep separate dictionaries.
        /// </summary>
        private Stack<int> getCallStack(string c){
            if(callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> d;
            if(callStacks.TryGetValue(c,out d))
            {
                return d;
            }
            d = new Stack<int>();
            callStacks.Add(c,d);
            return d;
        }

        /// <summary>
        /// Only called after getCallStack, so the dictionary already exists here.
        /// </summary>
        private void removeCallStack(string c){
            callStacks.Remove(c);
        }

    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRetroTransactionsProfile), this);
         }
     }
     /// <summary>
     /// When the data source is missing, a new empty buffer is returned without being cached, so a
     /// later read tries the lookup again. When it is found, its cursor is cached and every later
     /// read returns the same buffer.
     /// </summary>
     private Dynamics.AX.Application.MPRetroTransactionsProfile profileTable
     {
         get {
                if(_MPRetroTransactionsProfile == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfile");
                    if (temp == null)
                    {
                        return new Dynamics.AX.Application.MPRetroTransactionsProfile();
                    }

                    _MPRetroTransactionsProfile = temp.cursor() as Dynamics.AX.Application.MPRetroTransactionsProfile;
                }

                return _MPRetroTransactionsProfile;
             }
         set {
                _MPRetroTransactionsProfile = value;
             }
         }
     /// <summary>
     /// Caches the header data source's query on first read; the setter can replace or clear the
     /// cached value.
     /// </summary>
     private Query MPRetroTransactionsProfile_q
     {
         get {

                if(_MPRetroTransactionsProfile_q == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfile");
                    _MPRetroTransactionsProfile_q = ((FormDataSource)temp).query() as Query;
                }

                return _MPRetroTransactionsProfile_q;
             }
         set {
                _MPRetroTransactionsProfile_q = value;
             }
         }
     /// <summary>
     /// Caches the header data source's query run on first read, using the same lazy pattern as the
     /// query property.
     /// </summary>
     private QueryRun MPRetroTransactionsProfile_qr
     {
         get {

                if(_MPRetroTransactionsProfile_qr == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfile");
                    _MPRetroTransactionsProfile_qr = ((FormDataSource)temp).queryRun() as QueryRun;
                }

                return _MPRetroTransactionsProfile_qr;
             }
         set {
                _MPRetroTransactionsProfile_qr = value;
             }
         }
     /// <summary>
     /// Same lazy pattern as profileTable, for the lines cursor. Callers that read it while the
     /// data source is missing get a fresh empty buffer on each read.
     /// </summary>
     private MPRetroTransactionsProfileLines MPRetroTransactionsProfileLines
     {
         get {
                if(_MPRetroTransactionsProfileLines == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfileLines");
                    if (temp == null)
                    {
                        return new MPRetroTransactionsProfileLines();
                    }

                    _MPRetroTransactionsProfileLines = temp.cursor() as MPRetroTransactionsProfileLines;
                }

                return _MPRetroTransactionsProfileLines;
             }
         set {
                _MPRetroTransactionsProfileLines = value;
             }
         }
     /// <summary>
     /// Caches the lines data source's query on first read.
     /// </summary>
     private Query MPRetroTransactionsProfileLines_q
     {
         get {

                if(_MPRetroTransactionsProfileLines_q == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfileLines");
                    _MPRetroTransactionsProfileLines_q = ((FormDataSource)temp).query() as Query;
                }

                return _MPRetroTransactionsProfileLines_q;
             }
         set {
                _MPRetroTransactionsProfileLines_q = value;
             }
         }
     /// <summary>
     /// Caches the lines data source's query run on first read.
     /// </summary>
     private QueryRun MPRetroTransactionsProfileLines_qr
     {
         get {

                if(_MPRetroTransactionsProfileLines_qr == null)
                {
                    FormObjectSet temp = this.dataSource("MPRetroTransactionsProfileLines");
                    _MPRetroTransactionsProfileLines_qr = ((FormDataSource)temp).queryRun() as QueryRun;
                }

                return _MPRetroTransactionsProfileLines_qr;
             }
         set {
                _MPRetroTransactionsProfileLines_qr = value;
             }
         }

    /// <summary>
    /// When the caller's arguments carry no object, the form name is written into them. element is
    /// set before base.@new, so code reached during kernel construction can already refer to it.
    /// </summary>
    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if(this.xArgs.@object() == null)
        {    
            this.xArgs.name("MPRetroTransactionsProfile");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation(@"Forms.MPRetroTransactionsProfile");
    }
    
    /// <summary>
    /// Used when a caller supplies arguments. Those arguments are kept as given apart from the name
    /// fallback in __SetupArgs.
    /// </summary>
    public MPRetroTransactionsProfile(xArgs xArgs) {
        __InitFields();
        this.__SetupArgs(xArgs);
    }
    
    /// <summary>
    /// Changes the form's design at init time. It maps the lines data source's TableAll and
    /// TransTypeId fields to their nested handler classes, so modified and lookup below take
    /// effect. It also adds a quick filter control named QuickFilterControl1 inside the Navigation
    /// control.
    /// </summary>
    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
    {
        bool scope = false;
        try
        {
            scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.__InitializeExtDesign", 1, "Brivanor");
            Form tempForm = formRun.form();

            FormBuildDesign design;
            FormBuildControl parentControl;
            FormBuildDataSource dsAb;
            FormBuildDataSource dsSupTrans;
            QuickFilterControlBuild quickFilterControl;
            design = tempForm.design();
            dsAb = tempForm.dataSource(@"MPRetroTransactionsProfile");
            dsSupTrans = tempForm.dataSource(@"MPRetroTransactionsProfileLines");
            dsSupTrans.RegisterXppDataFieldILImplementation(@"TableAll",@"Forms.MPRetroTransactionsProfile+FormDataField.MPRetroTransactionsProfileLines.TableAll");
            dsSupTrans.RegisterXppDataFieldILImplementation(@"TransTypeId",@"Forms.MPRetroTransactionsProfile+FormDataField.MPRetroTransactionsProfileLines.TransTypeId");
            parentControl = design.control(@"Navigation") as FormBuildControl;
            // The cast assumes a control named Navigation exists in the design; the new control is
            // added under it and named explicitly afterwards.
            quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            ((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
            ((FormBuildControl)quickFilterControl).width(0, 3);
            return tempForm;
        }
        finally
        {
            if (scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
    
        /// <summary>
        /// The MPRetroTransactionsProfile datasource.
        /// </summary>
        private class ProfileDataSource : FormDataSource
        {
            MPRetroTransactionsProfile form;
            MPRetroTransactionsProfile element;

            /// <summary>
            /// Only this constructor links the wrapper to its form; after the other two, form and
            /// element stay null.
            /// </summary>
            public ProfileDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPRetroTransactionsProfile)formRun;
                element = form;
            }

            public ProfileDataSource()
            {
            }

            public ProfileDataSource(IntPtr handle) : base(handle)
            {
            }
        
            /// <summary>
            /// When a chain-of-command extension for active exists on this data source, the call
            /// goes through the extension chain. Otherwise the local implementation below runs
            /// directly.
            /// </summary>
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPRetroTransactionsProfile", "MPRetroTransactionsProfile"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPRetroTransactionsProfile", "MPRetroTransactionsProfile");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
        
            /// <summary>
            /// Runs the base active first, then allows create and delete on lines only when the
            /// header has a RecId above zero. For example, a new header not yet saved has RecId 0,
            /// so its lines stay locked until it is saved.
            /// </summary>
            public int __nc17c2e91d92137fa308bd418()
            {
                bool scope = false;
                try
                {
                    scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.active", 1, "Brivanor");
                
                    int _return = 0;
                    _return = base.active();
                
                    form.MPRetroTransactionsProfileLines_ds.allowCreate(form.profileTable.RecId > 0); 
                    form.MPRetroTransactionsProfileLines_ds.allowDelete(form.profileTable.RecId > 0); 
                    return _return;
                }
                finally
                {
                    if (scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The MPRetroTransactionsProfileLines datasource.
        /// </summary>
        private class ProfileLinesDataSource : FormDataSource
        {
            MPRetroTransactionsProfile form;
            MPRetroTransactionsProfile element;

            public ProfileLinesDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPRetroTransactionsProfile)formRun;
                element = form;
            }

            public ProfileLinesDataSource()
            {
            }

            public ProfileLinesDataSource(IntPtr handle) : base(handle)
            {
            }
        
            /// <summary>
            /// Routes active through any chain-of-command extension, otherwise runs the local
            /// implementation.
            /// </summary>
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPRetroTransactionsProfileLines", "MPRetroTransactionsProfile"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPRetroTransactionsProfileLines", "MPRetroTransactionsProfile");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// After the base active, enableDisable reapplies the TransTypeId rules to the newly
            /// current line, since each line can hold a different TableAll value.
            /// </summary>
            public int __nc17c2e91d92137fa308bd418()
            {
                bool scope = false;
                try
                {
                    scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.active", 1, "Brivanor");
                
                    int _return = 0;
                    _return = base.active();
                
                    element.enableDisable();
                    return _return;
                }
                finally
                {
                    if (scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.active", 1, "Brivanor");
                    }
                }
            }
        
            /// <summary>
            /// Routes initValue through any chain-of-command extension, otherwise runs the local
            /// defaulting below.
            /// </summary>
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPRetroTransactionsProfileLines", "MPRetroTransactionsProfile"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPRetroTransactionsProfileLines", "MPRetroTransactionsProfile");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// New lines start with TableAll set to All after the base defaults. By enableDisable's
            /// rule, TransTypeId then starts locked and optional until the user changes TableAll to
            /// Table.
            /// </summary>
            public void __n94c64f38c8cd41aaf067bcc7()
            {
                bool scope = false;
                try
                {
                    scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.initValue", 1, "Brivanor");
                    base.initValue(); 
                    form.MPRetroTransactionsProfileLines.TableAll = global::Microsoft.Dynamics.Ax.Xpp.TableAll.All;
                }
                finally
                {
                    if (scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.initValue", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The TableAll field.
        /// </summary>
        private class TableAll : FormDataObject
        {
            MPRetroTransactionsProfile form;
            MPRetroTransactionsProfile element;

            public TableAll(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPRetroTransactionsProfile)formRun;
                element = form;
            }

            public TableAll()
            {
            }

            public TableAll(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// After the base modified logic, the TransTypeId rules are reapplied at once, so
            /// switching TableAll to Table makes the field editable and mandatory without waiting
            /// for a row change.
            /// </summary>
            public override void modified()
            {
                bool scope = false;
                try
                {
                    scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.modified", 1, "Brivanor");
                    base.modified();       
                    element.enableDisable();
                }
                finally
                {
                    if (scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The TransTypeId field.
        /// </summary>
        private class TransTypeId : FormDataObject
        {
            MPRetroTransactionsProfile form;
            MPRetroTransactionsProfile element;

            public TransTypeId(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPRetroTransactionsProfile)formRun;
                element = form;
            }

            public TransTypeId()
            {
            }

            public TransTypeId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds a lookup on MPTransactionsSetup limited to rows whose TransTypeWorker equals
            /// the current line's value, and shows TransTypeId, Description and TransTypeWorker.
            /// The kernel's default lookup is not called.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {             
                bool scope = false;
                try
                {
                    scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRetroTransactionsProfile.lookup", 1, "Brivanor");
                    SysTableLookup              sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    Query                       query = new Query();
                    QueryBuildDataSource        queryBuildDataSource;
                
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    // queryValue turns the current line's enum value into a range string, so only
                    // setup rows for the same worker transaction type are offered.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(form.MPRetroTransactionsProfileLines.TransTypeWorker));
                
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRetroTransactionsProfile.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The MPRetroTransactionsProfile form extension methods delegator
        /// </summary>
        public class MPRetroTransactionsProfileCoCHelper
        {
            public static List<RunExtensionDelegate> runList = new List<RunExtensionDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            
            /// <summary>
            /// Advances the top frame of this instance's "run" stack. It skips delegates whose
            /// registered type is neither the instance's type nor a base of it, stores the next
            /// position, and invokes the first match. When none remain, it falls through to
            /// runCore. For example, with two delegates where only the second matches, position 0
            /// becomes 1, runList[1] runs and the frame holds 2; the next runNext call sees 2 and
            /// calls runCore.
            /// </summary>
            public static void runNext(MPRetroTransactionsProfile instance)
            {
                Stack<int> localStack = instance.getCallStack("run");
                if (localStack != null && runList != null)
                {
                    Stack<int> localRefStack = localStack;
                    if (localRefStack.Count != 0)
                    {
                        int wStack = localRefStack.Peek();
                        // A frame already past the end of the list skips the search and goes
                        // straight to runCore.
                        if (wStack < runList.Count)
                        {
                            while(wStack < runTypeList.Count && (!instance.GetType().Equals(runTypeList[wStack])) && (!instance.GetType().IsSubclassOf(runTypeList[wStack])))
                            {
                                wStack++;
                            }
                            // No applicable delegate is left: the frame records the final position
                            // and control reaches runCore below.
                            if (wStack >= runList.Count)
                            {
                                //does not have any extension delegates to execute
                                localRefStack.Pop();
                                localRefStack.Push(wStack);
                            }
                            else
                            {
                                RunExtensionDelegate extension = runList[wStack];
                                Stack<int> _s = localRefStack;
                                _s.Pop();
                                // The next position is stored before the delegate is invoked, so
                                // when that delegate calls runNext the chain continues after it
                                // instead of repeating it.
                                _s.Push(wStack + 1);
                                extension(instance);
                                // Returning here leaves runCore to the end of the delegate chain,
                                // so the base logic runs once per frame.
                                return;
                            }
                        }
                    }

                }
                instance.runCore();
            }
        }

        /// <summary>
        /// Signature for run extensions; each one receives the form instance so it can continue the
        /// chain through runNext.
        /// </summary>
        public delegate void RunExtensionDelegate(MPRetroTransactionsProfile p0);
    }
}
