/*
 * Runs a form that edits header records together with their lines, and adds a button that fills a
 * header's lines from the MPGrades table. Construction stores the launch arguments. init runs any
 * chain-of-command delegates first, adds a quick filter to the grid container, runs the form's own
 * init and then fires the static pre and post handlers. After init, __InitMember binds the two
 * data sources and two controls to fields, and __InitDataMethods registers the display and edit
 * methods. Each overridable method either hands off to registered extension delegates or runs its
 * own body, using a per-instance stack of indices so each delegate in the chain is called once.
 * Line creation is allowed only while the active header has a RecId above zero, and lines are
 * sorted by grade level, highest first.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORGradeMaxYearsOfExperience : FormRun
    {
        /// <summary>
        /// Bound by name in __InitMember; HeaderDataSource reaches the lines data source through
        /// this form to turn line creation on or off.
        /// </summary>
        private RALRANORGradeMaxYearsOfExperience.HeaderDataSource RALRANORGradeMaxYearsOfExperience_ds;

        /// <summary>
        /// Bound in __InitMember; used by HeaderDataSource.active to allow creation, and by the
        /// InsertDefaultLines button to re-run the lines query after inserting.
        /// </summary>
        private RALRANORGradeMaxYearsOfExperience.LinesDataSource RALRANORGradeMaxYearsOfExperienceLines_ds;

		
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int classId;
		
        /// <summary>
        /// Static, so it is shared by every instance of the form; initCore calls it before
        /// base.init runs.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
		
        /// <summary>
        /// Called after base.init with the same args object as the pre handler, switched to the
        /// Post stage.
        /// </summary>
        public static XppPrePostDelegate initPostHandler;
		
        /// <summary>
        /// Runs before the lookup query is built; getGradeIdLookupQueryCore creates the args object
        /// if either lookup handler is set.
        /// </summary>
        public static XppPrePostDelegate getGradeIdLookupQueryPreHandler;
		
        /// <summary>
        /// Receives the built query as the return value and may replace it, because the core method
        /// reads the return value back after the call.
        /// </summary>
        public static XppPrePostDelegate getGradeIdLookupQueryPostHandler;
		
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;
		
        public QueryRun queryRun;

        /// <summary>
        /// Backing field for the lazy header record property; stays null until the first read finds
        /// the data source.
        /// </summary>
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience _RALRANORGradeMaxYearsOfExperience;

        /// <summary>
        /// Caches the header data source's query on first read through
        /// RALRANORGradeMaxYearsOfExperience_q.
        /// </summary>
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private Query _RALRANORGradeMaxYearsOfExperience_q;

        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private QueryRun _RALRANORGradeMaxYearsOfExperience_qr;

        /// <summary>
        /// Backing field for the lazy lines record property, filled from the lines data source
        /// cursor on first read.
        /// </summary>
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private RALRANORGradeMaxYearsOfExperienceLines _RALRANORGradeMaxYearsOfExperienceLines;

        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private Query _RALRANORGradeMaxYearsOfExperienceLines_q;

        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private QueryRun _RALRANORGradeMaxYearsOfExperienceLines_qr;
		
        /// <summary>
        /// Assigned in __InitMember from the control named GridContainer; __InitializeExtDesign
        /// adds the quick filter to the design control of the same name.
        /// </summary>
        public FormGroupControl GridContainer;
		
        public FormTabPageControl QuestioknsLinesTab;
		
        /// <summary>
        /// Filled in __SetupArgs only after base.@new has run, because base.form() is read from the
        /// initialized runtime.
        /// </summary>
        public Form form;
		
        /// <summary>
        /// Points to this same instance, so element and this can be used in place of each other.
        /// </summary>
        public RALRANORGradeMaxYearsOfExperience element;
		
        private xArgs xArgs;

        /// <summary>
        /// Built on the first __InitDataMethods call and then reused by later instances, since the
        /// field is static.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds an Args named after the form, so a form opened without arguments still carries
        /// its name into __SetupArgs.
        /// </summary>
        public RALRANORGradeMaxYearsOfExperience()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("RALRANORGradeMaxYearsOfExperience");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }
		
        /// <summary>
        /// handle and kernelhandle both return the id of the FormRun class resolved in the static
        /// constructor.
        /// </summary>
        public override int handle()
        {
            return RALRANORGradeMaxYearsOfExperience.classId;
        }

        public override int kernelhandle()
        {
            return RALRANORGradeMaxYearsOfExperience.classId;
        }

        /// <summary>
        /// Resolves the class id and registers the form type once per process; any failure is
        /// rethrown as an ApplicationException that wraps the cause, so the type cannot be used
        /// after a failed registration.
        /// </summary>
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        static RALRANORGradeMaxYearsOfExperience()
        {
            try {
                RALRANORGradeMaxYearsOfExperience.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORGradeMaxYearsOfExperience");
            }
            catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Entry point for form initialization; goes straight to initCore unless chain-of-command
        /// delegates are registered for init.
        /// </summary>
        [
            DebuggerHiddenAttribute()
        ]
        public override void init()
        {
			// The delegate list is static, so a registration affects every instance of the form.
			if (RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initList.Count > 0) {
				// Gets or creates this instance's stack for init; a nested init call pushes its
				// own entry instead of reusing the outer position.
				Stack<int> stack = this.getChainOfCommandStack("init");
				
				try {
					// Starting at position 0 lets nextInit scan the delegate list from its first
					// entry.
					stack.Push(0);
					RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.nextInit(this);
				}
				finally {
					// Popping in finally keeps the stack balanced even if a delegate throws; when
					// the last entry is gone the dictionary key is dropped so the next call starts
					// fresh.
					stack.Pop();
					if (stack.Count <= 0) {
						this.removeChainOfCommandStack("init");
					}
				}
			}
			else {
				// With no delegates registered, no stack is allocated at all.
				this.initCore();
			}
        }

        /// <summary>
        /// Holds the form's own init body, and is reached either directly or as the last link of
        /// the delegate chain.
        /// </summary>
        public void initCore()
        {
			bool returnEventState = false;
			XppPrePostArgs args = null;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::init", 17);
				// Only a scope that was actually entered is left in finally, and returnEventState
				// records whether that happened.
				if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.init", 1, "Brivanor")) {
					returnEventState = true;
				}
				// Start and end tracking are paired through try/finally, so the end is logged even
				// if init throws.
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try {
					// The quick filter must be added to the design before base.init, which is the
					// step that turns the design into live controls.
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
						RALRANORGradeMaxYearsOfExperience.__InitializeExtDesign(this);
					}
					// The args object is created only when a handler exists, and it is shared by
					// the pre and post calls.
					if (RALRANORGradeMaxYearsOfExperience.initPreHandler != null || RALRANORGradeMaxYearsOfExperience.initPostHandler != null) {
						args = new XppPrePostArgs(this);
						
						if (RALRANORGradeMaxYearsOfExperience.initPreHandler != null) {
							RALRANORGradeMaxYearsOfExperience.initPreHandler(args);
						}
					}
					// Closing the form here does not stop execution: base.init and the post
					// handler still run after the call.
					if (MPGlobal.checkBonusManagementSecurityRole()) {
						this.close();
					}
					base.init();
					// args is non-null here because creating it was conditioned on either handler
					// being set.
					if (RALRANORGradeMaxYearsOfExperience.initPostHandler != null) {
						args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						
						RALRANORGradeMaxYearsOfExperience.initPostHandler(args);
					}
				}
				finally {
					// Runs before the outer finally, so the initialization-ended event is logged
					// before the method-exit trace.
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::init", 17);
				if (returnEventState) {
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.init", 1, "Brivanor");
				}
			}
        }

        /// <summary>
        /// Same dispatch pattern as init, but it returns the query produced by the chain or by the
        /// core method.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public Query getGradeIdLookupQuery()
        {
		    if (RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryList.Count > 0) {
		        Stack<int> stack = this.getChainOfCommandStack("getGradeIdLookupQuery");
		        try {
		            stack.Push(0);
		            // The value returned by the chain is passed straight back; the finally block
		            // still pops the stack first.
		            return RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.nextGetGradeIdLookupQuery(this);
		        }
		        finally {
		            stack.Pop();
		            if (stack.Count <= 0) {
		                this.removeChainOfCommandStack("getGradeIdLookupQuery");
		            }
		        }
		    }
		    // Reached only when no delegates are registered for this method.
		    return this.getGradeIdLookupQueryCore();
        }

        /// <summary>
        /// Builds a fresh lookup query over MPGrades on every call; nothing is cached between
        /// calls.
        /// </summary>
        public Query getGradeIdLookupQueryCore()
        {
			bool returnEventState = false;
			XppPrePostArgs args = null;
            Query result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::getGradeIdLookupQuery", 30);
				if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQuery", 1, "Brivanor")) {
					returnEventState = true;
				}
				if (RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPreHandler != null || RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPostHandler != null) {
					args = new XppPrePostArgs(this);
					
					if (RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPreHandler != null) {
						RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPreHandler(args);
					}
				}
				
				Query query = new Query();
				// Adds MPGrades as the root data source of the new query.
				QueryBuildDataSource qbds = query.addDataSource(global::Dynamics.AX.Application.MPGrades.__k_MPGradesId);
				// Restricts the selected fields to GradeId and the field with id 65534, rather
				// than leaving every field selected.
				qbds.addSelectionField(global::Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
				qbds.addSelectionField(65534);
				
				// Stored in result before the post handler runs so the handler can see it and
				// replace it.
				result = query;
				if (RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPostHandler != null) {
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQueryPostHandler(args);
					// Whatever object the post handler leaves as the return value is cast back to
					// Query and becomes the method's result.
					result = (Query)args.getReturnValue();
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::getGradeIdLookupQuery", 30);
				if (returnEventState) {
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.getGradeIdLookupQuery", 1, "Brivanor");
				}
			}
			return result;
        }

        /// <summary>
        /// Binds the typed fields to the runtime's data sources and controls by name; it must run
        /// after the runtime has built them, or the lookups have nothing to return.
        /// </summary>
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public override void __InitMember()
        {
			bool returnEventState = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitMember", 0);
				if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitMember", 1, "Brivanor")) {
					returnEventState = true;
				}
				// The cast fails if the runtime did not create the header data source as a
				// HeaderDataSource.
				RALRANORGradeMaxYearsOfExperience.HeaderDataSource _RALRANORGradeMaxYearsOfExperience_ds = (RALRANORGradeMaxYearsOfExperience.HeaderDataSource)this.dataSource("RALRANORGradeMaxYearsOfExperience");
				this.RALRANORGradeMaxYearsOfExperience_ds = _RALRANORGradeMaxYearsOfExperience_ds;
				RALRANORGradeMaxYearsOfExperience.LinesDataSource _RALRANORGradeMaxYearsOfExperienceLines_ds = (RALRANORGradeMaxYearsOfExperience.LinesDataSource)this.dataSource("RALRANORGradeMaxYearsOfExperienceLines");
				this.RALRANORGradeMaxYearsOfExperienceLines_ds = _RALRANORGradeMaxYearsOfExperienceLines_ds;
				// Controls are found by name to get their id, then fetched by id and cast to the
				// expected control type.
				int controlId_1 = this.controlId("GridContainer");
				FormGroupControl _gridContainer = (FormGroupControl)this.control(controlId_1);
				this.GridContainer = _gridContainer;
				int controlId_2 = this.controlId("QuestioknsLinesTab");
				FormTabPageControl _questioknsLinesTab = (FormTabPageControl)this.control(controlId_2);
				this.QuestioknsLinesTab = _questioknsLinesTab;
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitMember", 0);
				if (returnEventState) {
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitMember", 1, "Brivanor");
				}
			}
        }
		
        /// <summary>
        /// Registers the display and edit methods that grid fields bind to, then lets form
        /// extensions register theirs.
        /// </summary>
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public override void __InitDataMethods()
        {
			bool returnEventState = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitDataMethods", 0);
				if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitDataMethods", 1, "Brivanor")) {
					returnEventState = true;
				}
				// The same change-state display method is registered once for the header data
				// source and once for the lines data source.
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORGradeMaxYearsOfExperience", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORGradeMaxYearsOfExperienceLines", true);
				// Registers editGradeIds on the lines data source, with Description as its type
				// and MPPromotionCriteriaDetail as its table.
				this.addDisplayMethod("editGradeIds", 4, 16, PredefinedFunctions.Typename2id(@"Description"), MPPromotionCriteriaDetail.__k_MPPromotionCriteriaDetailId, "RALRANORGradeMaxYearsOfExperienceLines", false);
				// Built only once because the field is static; later instances reuse it and only
				// run it against themselves.
				if (RALRANORGradeMaxYearsOfExperience.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
					RALRANORGradeMaxYearsOfExperience.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORGradeMaxYearsOfExperience");
				}
				RALRANORGradeMaxYearsOfExperience.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitDataMethods", 0);
				if (returnEventState) {
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitDataMethods", 1, "Brivanor");
				}
			}
        }

        /// <summary>
        /// Creates the dictionary on first use, then returns the existing stack for methodName or
        /// adds a new empty one.
        /// </summary>
        private Stack<int> getChainOfCommandStack(string methodName)
        {
            if (this.chainOfCommandStacks == null) {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // A nested call to the same method finds the existing stack, so its pushed entry sits
            // on top of the outer call's entry.
            if (this.chainOfCommandStacks.TryGetValue(methodName, out stack)) {
                return stack;
            }
            stack = new Stack<int>();
            this.chainOfCommandStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after a stack has emptied; the next outer call then starts with a new stack.
        /// </summary>
        private void removeChainOfCommandStack(string methodName)
        {
            this.chainOfCommandStacks.Remove(methodName);
        }

        /// <summary>
        /// Signature of a registered lookup-query delegate: it takes the form instance and returns
        /// the query.
        /// </summary>
        public delegate Query GetGradeIdLookupQueryDelegate(RALRANORGradeMaxYearsOfExperience _form);

        public delegate void InitDelegate(RALRANORGradeMaxYearsOfExperience _form);

        /// <summary>
        /// Holds, for each extensible method, a list of delegates and a matching list of the types
        /// each delegate applies to; the next methods step through both lists by index.
        /// </summary>
        public class RALRANORGradeMaxYearsOfExperienceCoCHelper
        {

            /// <summary>
            /// Shared by every instance; a delegate at index i applies only when initTypeList[i] is
            /// the instance's type or a base type of it.
            /// </summary>
            public static List<RALRANORGradeMaxYearsOfExperience.InitDelegate> initList = new List<RALRANORGradeMaxYearsOfExperience.InitDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<RALRANORGradeMaxYearsOfExperience.GetGradeIdLookupQueryDelegate> getGradeIdLookupQueryList = new List<RALRANORGradeMaxYearsOfExperience.GetGradeIdLookupQueryDelegate>(4);

            public static List<System.Type> getGradeIdLookupQueryTypeList = new List<System.Type>(4);

            /// <summary>
            /// Advances the init chain: it reads the current index from the stack, skips delegates
            /// whose registered type does not fit this instance, and calls the next one that does,
            /// or runs initCore when none is left.
            /// </summary>
            [
                DebuggerHiddenAttribute()
            ]
            public static void nextInit(RALRANORGradeMaxYearsOfExperience _instance)
            {
                Stack<int> stack = _instance.getChainOfCommandStack("init");
                Stack<int> index_ = stack;
                // An empty stack means the call did not come through init, so it falls through to
                // initCore.
                if (stack != null && RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initList != null && index_.Count != 0) {
                    int i;
                    // Example: with two delegates registered and the top entry equal to 2, the
                    // chain is finished and control goes to initCore.
                    if ((i = index_.Peek()) < RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initList.Count) {
                        // Skips entries whose type neither equals nor is a base of the instance's
                        // runtime type. Example: if the type list is [OtherForm, this form's
                        // type], the scan moves from 0 to 1.
                        while (i < RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initTypeList.Count && !(((Object)_instance).GetType().Equals(RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initTypeList[i]) || ((Object)_instance).GetType().IsSubclassOf(RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initTypeList[i])))
                            i++;
                        // When every remaining entry is skipped, the stack top is set to the end
                        // index, so a later next call also goes straight to initCore.
                        if (i >= RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initList.Count) {
                            index_.Pop();
                            index_.Push(i);
                        }
                        else {
                            // The stack top is set to i + 1 before the delegate runs, so when that
                            // delegate calls nextInit the chain continues with the following entry
                            // instead of calling the same one again.
                            RALRANORGradeMaxYearsOfExperience.InitDelegate _next_init = RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.initList[i];
                            RALRANORGradeMaxYearsOfExperience _tempinstance_init = _instance;
                            Stack<int> _index_init = index_;
                            _index_init.Pop();
                            _index_init.Push(i + 1);
                            _next_init(_tempinstance_init);
                            return;
                        }
                    }
                }
                // Reached when no applicable delegate remains; the form's own init body then runs
                // exactly once, as the end of the chain.
                _instance.initCore();
            }

            /// <summary>
            /// Same traversal as nextInit over the lookup-query lists, returning the chosen
            /// delegate's query or the core query.
            /// </summary>
            [
                DebuggerHiddenAttribute()
            ]
            public static Query nextGetGradeIdLookupQuery(RALRANORGradeMaxYearsOfExperience _instance)
            {
                Stack<int> stack = _instance.getChainOfCommandStack("getGradeIdLookupQuery");
                Stack<int> index_ = stack;
                if (stack != null && RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryList != null && index_.Count != 0) {
                    int i;
                    if ((i = index_.Peek()) < RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryList.Count) {
                        while (i < RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryTypeList.Count && !(((Object)_instance).GetType().Equals(RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryTypeList[i]) || ((Object)_instance).GetType().IsSubclassOf(RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryTypeList[i])))
                            i++;
                        if (i >= RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryList.Count) {
                            index_.Pop();
                            index_.Push(i);
                        }
                        else {
                            RALRANORGradeMaxYearsOfExperience.GetGradeIdLookupQueryDelegate _next_getGradeIdLookupQuery = RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceCoCHelper.getGradeIdLookupQueryList[i];
                            RALRANORGradeMaxYearsOfExperience _tempinstance_getGradeIdLookupQuery = _instance;
                            Stack<int> _index_getGradeIdLookupQuery = index_;
                            _index_getGradeIdLookupQuery.Pop();
                            _index_getGradeIdLookupQuery.Push(i + 1);
                            return _next_getGradeIdLookupQuery(_tempinstance_getGradeIdLookupQuery);
                        }
                    }
                }
                return _instance.getGradeIdLookupQueryCore();
            }
        }

        /// <summary>
        /// Exposes the extension classes attached to this instance as a debugger view.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeMaxYearsOfExperience), this);
            }
        }

        /// <summary>
        /// Returns the header data source's current record; if the data source is missing, a new
        /// empty record is returned and not cached, so a later call tries again.
        /// </summary>
        private Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience RALRANORGradeMaxYearsOfExperienceRecord
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperience == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperience");
                    if (dataSource == null) {
                        return new Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience();
                    }
                    // After the first successful read the cached object is returned until the
                    // setter replaces it.
                    this._RALRANORGradeMaxYearsOfExperience = dataSource.cursor() as Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience;
                }
                return this._RALRANORGradeMaxYearsOfExperience;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperience = value;
            }
        }

        /// <summary>
        /// Unlike the record property, this assumes the header data source exists when the query is
        /// first read.
        /// </summary>
        private Query RALRANORGradeMaxYearsOfExperience_q
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperience_q == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperience");
                    this._RALRANORGradeMaxYearsOfExperience_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._RALRANORGradeMaxYearsOfExperience_q;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperience_q = value;
            }
        }

        /// <summary>
        /// Caches the header data source's QueryRun on first read; the setter can replace or clear
        /// the cache.
        /// </summary>
        private QueryRun RALRANORGradeMaxYearsOfExperience_qr
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperience_qr == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperience");
                    this._RALRANORGradeMaxYearsOfExperience_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._RALRANORGradeMaxYearsOfExperience_qr;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperience_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the header record: an empty record is returned without caching if
        /// the lines data source is missing.
        /// </summary>
        private RALRANORGradeMaxYearsOfExperienceLines RALRANORGradeMaxYearsOfExperienceLines
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperienceLines == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperienceLines");
                    if (dataSource == null) {
                        return new RALRANORGradeMaxYearsOfExperienceLines();
                    }
                    this._RALRANORGradeMaxYearsOfExperienceLines = dataSource.cursor() as RALRANORGradeMaxYearsOfExperienceLines;
                }
                return this._RALRANORGradeMaxYearsOfExperienceLines;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperienceLines = value;
            }
        }

        /// <summary>
        /// Caches the lines data source's query on first read, and assumes that data source exists.
        /// </summary>
        private Query RALRANORGradeMaxYearsOfExperienceLines_q
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperienceLines_q == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperienceLines");
                    this._RALRANORGradeMaxYearsOfExperienceLines_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._RALRANORGradeMaxYearsOfExperienceLines_q;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperienceLines_q = value;
            }
        }

        /// <summary>
        /// Caches the lines data source's QueryRun on first read.
        /// </summary>
        private QueryRun RALRANORGradeMaxYearsOfExperienceLines_qr
        {
            get
            {
                if (this._RALRANORGradeMaxYearsOfExperienceLines_qr == null) {
                    FormObjectSet dataSource = this.dataSource("RALRANORGradeMaxYearsOfExperienceLines");
                    this._RALRANORGradeMaxYearsOfExperienceLines_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._RALRANORGradeMaxYearsOfExperienceLines_qr;
            }
            set
            {
                this._RALRANORGradeMaxYearsOfExperienceLines_qr = value;
            }
        }

        /// <summary>
        /// Shared by both constructors: it stores the args, names them after the form when no
        /// caller object is attached, and then initializes the runtime.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            
            // Args that carry a caller object keep whatever name they already have.
            if (this.xArgs.@object() == null) {
                this.xArgs.name("RALRANORGradeMaxYearsOfExperience");
            }
            
            // Set before base.@new so element is available to any code the runtime runs during
            // initialization.
            this.element = this;
            
            base.@new(this.xArgs);
            // Read only after base.@new has initialized the runtime with these args.
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORGradeMaxYearsOfExperience");
        }

        /// <summary>
        /// Used when the form is opened with caller-supplied args; no default Args object is
        /// created.
        /// </summary>
        public RALRANORGradeMaxYearsOfExperience(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Adds a QuickFilterControl to the design's GridContainer, aims it at the control named
        /// Grid, and returns the form; init calls it before base.init.
        /// </summary>
        internal static Form __InitializeExtDesign([
            In
        ]
        FormRun formRun)
        {
			bool returnEventState = false;
            Form result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitializeExtDesign", 79);
				if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitializeExtDesign", 1, "Brivanor")) {
					returnEventState = true;
				}
				Form _form = formRun.form();
				FormBuildDesign _design = null;
				FormBuildControl _formBuildGridContainer = null;
				QuickFilterControlBuild _formBuildQuickFilterControl = null;
				_design = _form.design();
				// The as cast gives null if the control is not a FormBuildControl, and the next
				// line would then fail on null.
				_formBuildGridContainer = _design.control(@"GridContainer") as FormBuildControl;
				// The new control goes inside GridContainer rather than at the top level of the
				// design.
				_formBuildQuickFilterControl = (QuickFilterControlBuild)_formBuildGridContainer.addControlEx("QuickFilterControl", @"QuickFilterControl", null, true);
				_formBuildQuickFilterControl.name("QuickFilterControl");
				_formBuildQuickFilterControl.width(0, 3);
				// The filter acts on the control named Grid.
				_formBuildQuickFilterControl.targetControlName(@"Grid");
				result = _form;
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience::__InitializeExtDesign", 79);
				if (returnEventState) {
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
        }

		/// <summary>
		/// Header data source: after each record change it allows line creation only for a header
		/// that has a RecId.
		/// </summary>
		private class HeaderDataSource : FormDataSource
		{
			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _form;

			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _element;

			private RALRANORGradeMaxYearsOfExperience form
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

			private RALRANORGradeMaxYearsOfExperience element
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
			/// The runtime passes the owning form, which becomes both form and element.
			/// </summary>
			public HeaderDataSource(IntPtr _time, object _formRunObject)
                : base(_time)
			{
				this.form = (RALRANORGradeMaxYearsOfExperience)_formRunObject;
                this.element = this.form;
			}
			
			public HeaderDataSource()
			{
            }
			
			public HeaderDataSource(IntPtr _time)
                : base(_time)
			{
            }
			
			/// <summary>
			/// Goes through the nested chain-of-command manager when an extension defines active
			/// for this data source; otherwise runs __nc17c2e91d92137fa308bd418 directly.
			/// </summary>
			[
                DebuggerHiddenAttribute()
            ]
			public override int active()
			{
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORGradeMaxYearsOfExperience", "RALRANORGradeMaxYearsOfExperience"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORGradeMaxYearsOfExperience", "RALRANORGradeMaxYearsOfExperience");
                    // The manager's object result is converted to the int that active must return.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active",  new object[] {this}));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
			}

			/// <summary>
			/// The data source's own active body: it runs the base behaviour, then updates line
			/// creation for the new header.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool returnEventState = false;
				int result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperience::active", 48);
					if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.active", 1, "Brivanor")) {
						returnEventState = true;
					}
					int _retVal = 0;
					// Base runs first so the header record is current before its RecId is tested.
					_retVal = base.active();
					// Example: a new unsaved header has RecId 0, so 0 > 0 is false and lines
					// cannot be added; a saved header with RecId 5637144576 allows them.
					this.form.RALRANORGradeMaxYearsOfExperienceLines_ds.allowCreate(GreaterThanHelper.GreaterThan(this.form.RALRANORGradeMaxYearsOfExperienceRecord.RecId, 0));
					result = _retVal;
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperience::active", 48);
					if (returnEventState) {
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.active", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Lines data source: supplies the grade edit method and sorts lines by grade level,
		/// highest first.
		/// </summary>
		private class LinesDataSource : FormDataSource
		{
			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _form;

			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _element;

			private RALRANORGradeMaxYearsOfExperience form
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

			private RALRANORGradeMaxYearsOfExperience element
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

			public LinesDataSource(IntPtr _time, object _formRunObject)
                : base(_time)
			{
				this.form = (RALRANORGradeMaxYearsOfExperience)_formRunObject;
                this.element = this.form;
			}
			
			public LinesDataSource()
			{
            }
			
			public LinesDataSource(IntPtr _time)
                : base(_time)
			{
            }
			
			/// <summary>
			/// Dispatches to extensions of editGradeIds when any exist, otherwise to
			/// __n3ed02f25d2ecced16ba95159, passing all three arguments along.
			/// </summary>
			[
                DebuggerHiddenAttribute()
            ]
			public string editGradeIds([In] bool _set, [In] MPPromotionCriteriaDetail _criteriaDetails, [In] string _value)
			{
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editGradeIds", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editGradeIds", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editGradeIds",  new object[] {this, _set, _criteriaDetails, _value}));
                }
                else
                {
                    return __n3ed02f25d2ecced16ba95159(_set, _criteriaDetails, _value);
                }
			}

			/// <summary>
			/// Returns the Grades field of the given criteria record whether _set is true or false.
			/// </summary>
			public string __n3ed02f25d2ecced16ba95159([In] bool _set, [In] MPPromotionCriteriaDetail _criteriaDetails, [In] string _value)
			{
				bool returnEventState = false;
				string result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::editGradeIds", 68);
					if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.editGradeIds", 1, "Brivanor")) {
						returnEventState = true;
					}
					// Cuts _value to the length allowed by the Description type.
					_value = EdtHelper.GetEdtStringTruncated(_value, "Description");
					result = _criteriaDetails.Grades;
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::editGradeIds", 68);
					if (returnEventState) {
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.editGradeIds", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Same dispatch as the header's active; the local body only runs the base behaviour.
			/// </summary>
			[
                DebuggerHiddenAttribute()
            ]
			public override int active()
			{
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active",  new object[] {this}));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool returnEventState = false;
				int result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::active", 81);
					if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.active", 1, "Brivanor")) {
						returnEventState = true;
					}
					int _retVal = 0;
					_retVal = base.active();
					result = _retVal;
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::active", 81);
					if (returnEventState) {
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.active", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Runs extension code for init when any is registered, otherwise the body in
			/// __nedf5550e2b3a412e32b4d4bc.
			/// </summary>
			[
                DebuggerHiddenAttribute()
            ]
			public override void init()
			{
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORGradeMaxYearsOfExperienceLines", "RALRANORGradeMaxYearsOfExperience");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init",  new object[] {this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool returnEventState = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::init", 90);
					if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.init", 1, "Brivanor")) {
						returnEventState = true;
					}
					// base.init must run first so the data source's query exists before a sort
					// field is added to it.
					base.init();
                    // Sorts lines by GradeLevel in descending order, so the highest level appears
                    // first.
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines.__k_GradeLevel_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+RALRANORGradeMaxYearsOfExperienceLines::init", 90);
					if (returnEventState) {
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that inserts one line per matching MPGrades record for the current header, then
		/// refreshes the lines grid.
		/// </summary>
		private class InsertDefaultLines : FormButtonControl
		{
			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _form;

			[
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
			private RALRANORGradeMaxYearsOfExperience _element;

			private RALRANORGradeMaxYearsOfExperience form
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

			private RALRANORGradeMaxYearsOfExperience element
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

			public InsertDefaultLines()
			{
            }

			public InsertDefaultLines(IntPtr _time, object _formRunObject)
                : base(_time)
			{
				this.form = (RALRANORGradeMaxYearsOfExperience)_formRunObject;
                this.element = this.form;
			}

			public InsertDefaultLines(IntPtr _time)
                : base(_time)
			{
            }

			/// <summary>
			/// Builds a set-based insert of RefRecId and GradeId from MPGrades into the lines
			/// table, filtered against existing lines through a joined lines buffer.
			/// </summary>
			public override void clicked()
			{
				bool returnEventState = false;
                RALRANORGradeMaxYearsOfExperienceLines             gradeNodeBuffer = null;
                RALRANORGradeMaxYearsOfExperienceLines             gradeBuffer = null;
                global::Dynamics.AX.Application.MPGrades                                      mpGrades = null;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+InsertDefaultLines::clicked", 118);
					if (ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.clicked", 1, "Brivanor")) {
						returnEventState = true;
					}
					// The base click behaviour runs before any insert.
					base.clicked();
                    
                    gradeNodeBuffer = new RALRANORGradeMaxYearsOfExperienceLines();
                    gradeBuffer     = new RALRANORGradeMaxYearsOfExperienceLines();
                    mpGrades        = new global::Dynamics.AX.Application.MPGrades();
                    // Read through the cached header record property, so it is the RecId of the
                    // header current when the button is clicked.
                    long refRecId   = this.form.RALRANORGradeMaxYearsOfExperienceRecord.RecId;

                    // A header with RecId 0 is skipped, so no lines are inserted for an unsaved
                    // header.
                    if (refRecId != 0)
                    {   
                        gradeNodeBuffer.InsertPrepare();

                        // Lists the target fields in order: RefRecId receives the first selected
                        // value and GradeId the second.
                        FieldList insertFieldList = new FieldList();
                        insertFieldList.Add(Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID, 0);
                        insertFieldList.Add(Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines.__k_GradeId_ID, 0);

                        mpGrades.Find(mpGrades.__tablehandle());
                        // The selected values are the header's RecId as a constant, followed by
                        // MPGrades.GradeId.
                        SelectFieldList select = new SelectFieldList();
                        select.AddValue(refRecId);
                        int idGradeNode         = global::Dynamics.AX.Application.MPGrades.__k_GradeId_ID;
                        select.AddField(idGradeNode, 0);
                        mpGrades.AggregationFieldVar(select);
                        
                        // Joins a second lines buffer to MPGrades with join mode 3.
                        gradeBuffer.Join(3, mpGrades, gradeBuffer.__tablehandle());

                        fieldExpr gradeIdExpr = PredefinedFunctions.newFieldExpr(gradeBuffer, Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines.__k_GradeId_ID);
                        binNode gradeIdMatch  = PredefinedFunctions.newBinNode(gradeIdExpr, PredefinedFunctions.newFieldExpr(mpGrades, global::Dynamics.AX.Application.MPGrades.__k_GradeId_ID), 18);
                        binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBuffer, Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID), new valueNode(refRecId), 18);
                        // The join condition pairs the line's GradeId with the MPGrades GradeId,
                        // and the line's RefRecId with the current header's RecId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeIdMatch, refRecIdMatch, 13), gradeBuffer);

                        // Runs the insert in one statement from the built MPGrades selection,
                        // rather than a row-by-row loop.
                        gradeNodeBuffer.InsertInto(insertFieldList, mpGrades);
                    }

                    // Runs even when no insert happened, so the grid always reloads after a click.
                    this.form.RALRANORGradeMaxYearsOfExperienceLines_ds.executeQuery();
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeMaxYearsOfExperience.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeMaxYearsOfExperience+InsertDefaultLines::clicked", 118);
					if (returnEventState) {
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeMaxYearsOfExperience.clicked", 1, "Brivanor");
					}
                    // Null-conditional calls cover an exception thrown before the buffers were
                    // created.
                    gradeNodeBuffer?.dispose();
                    gradeBuffer?.dispose();
                    mpGrades?.dispose();
				}
			}
		}
    }
}
