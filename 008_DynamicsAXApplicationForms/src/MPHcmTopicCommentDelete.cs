/*
 * Defines a dialog form that lists the current user's comments on one topic reference. When OK is
 * clicked, it deletes the marked comments and passes their record ids back to the calling form.
 * Construction stores the arguments and runs the base form setup. init then either runs init_
 * directly or goes through MPHcmTopicCommentDeleteCoCHelper, which invokes matching registered
 * delegates before init_ runs. init_ reads the topic reference record id from the argument string
 * and narrows the HcmTopicComment query to that reference and the current person. OKButton.clicked
 * gathers the RecIds of the marked comments into a container, deletes those records, and then
 * hands the container to the caller.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using System;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Pattern;
    using Microsoft.Dynamics.Xpp.Sys.FormsEngine;
    using Microsoft.Dynamics.Xpp.Sys.Patterns;
    using Microsoft.Dynamics.Framework.UI.Client.Controls;
    using Microsoft.Dynamics.Xpp.Server.Table.Manager;
    using Microsoft.Dynamics.Framework.Licensing.Abstractions;
    using Microsoft.Dynamics.Framework.Licensing.Abstractions.Enumerations;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPHcmTopicCommentDelete : FormRun
    {
        
        /// <summary>
        /// Record id of the topic reference whose comments are shown. init_ parses it from the
        /// caller's parm string; when that string is null or empty it stays 0, and the range then
        /// filters on 0.
        /// </summary>
        private long topicRefRecId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmTopicComment _HcmTopicComment;
        
        /// <summary>
        /// Set by __InitMember from the data source named "HcmTopicComment". init_ adds its ranges,
        /// and OKButton walks and deletes its marked records.
        /// </summary>
        public FormDataSource HcmTopicComment_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmTopicComment_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicComment_qr;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRef;
        
        /// <summary>
        /// Set by __InitMember from the data source named "HcmTopicRef".
        /// </summary>
        public FormDataSource HcmTopicRef_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmTopicRef_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRef_qr;
        
        public Form form;
        
        /// <summary>
        /// Refers to this form instance; __SetupArgs assigns it before the base form is created.
        /// </summary>
        public MPHcmTopicCommentDelete element;
        private xArgs xArgs;
        /// <summary>
        /// Default constructor
        /// </summary>
        public  MPHcmTopicCommentDelete()
        {
            					// Builds its own Args carrying only the form name, so a form
            					// opened this way has no caller and no parm for init_ to read.
            					this.__InitFields();
					var args = new Args();
					args.name("MPHcmTopicCommentDelete");
					this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
		public override int handle()
		{
			// Both handle and kernelhandle return the id that the static constructor looked up for
			// "FormRun", not a separate id for this form.
			return MPHcmTopicCommentDelete.classId;
		}
		
		public override int kernelhandle()
		{
			return MPHcmTopicCommentDelete.classId;
		}
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPHcmTopicCommentDelete()
		{
		    // Any failure to resolve the id or initialize the type is rethrown as
		    // ApplicationException, with the original as inner exception. Because this happens in
		    // a static constructor, the type cannot be used afterwards.
		    try
		    {
		        MPHcmTopicCommentDelete.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id( @"FormRun" );
		        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPHcmTopicCommentDelete");
		    }
		    catch (System.Exception e)
		    {
		        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		    }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		
		/// <summary>
		/// Static handlers invoked around init_ (pre before base.init, post after the ranges). When
		/// both are set they share one XppPrePostArgs instance.
		/// </summary>
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
		[global::System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			// With no chain entries registered, init_ runs directly. Otherwise a per-instance
			// stack for "init" gets a new top of 0, and callInit walks the registered delegates
			// from that index.
			if (MPHcmTopicCommentDelete.MPHcmTopicCommentDeleteCoCHelper.initList.Count <= 0)
			{
				init_();
			}
			else
			{
				System.Collections.Generic.Stack<int> xppStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					xppStack = this.__InstanceMethodCallStack("init");
					xppStack.Push(0);
					MPHcmTopicCommentDeleteCoCHelper.callInit(this);
				}
				finally
				{
					// Pops this call's entry and drops the dictionary entry once no nested init
					// call remains, so the next init starts from a fresh stack.
					xppStack.Pop();
					if (xppStack.Count <= 0)
						this.__RemoveInstanceMethodCallStack("init");
				}
			}
		}
		
		/// <summary>
		/// Runs the form's own init body: it opens tracing and publisher scopes, sets up the
		/// extension design, and calls the pre handler and base.init. It then applies the topic and
		/// commenter ranges and calls the post handler. The scopes are closed in finally blocks
		/// even when a step throws.
		/// </summary>
		public void init_()
		{
			bool entered = false;
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp__pre__post__arguments = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::init", 20u);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPHcmTopicCommentDelete.init", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
				try
				{
					using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// Extension design setup runs before the pre handler and before base.init.
						MPHcmTopicCommentDelete.__InitializeExtDesign(this);
					}
				    if (MPHcmTopicCommentDelete.initPre != null || MPHcmTopicCommentDelete.initPost != null)
				    {
				        //need this variable if both pre and post methods are defined for an event, otherwise each will get a different instance of XppPrePostArgs.
				        __xpp__pre__post__arguments = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); 
				        if (MPHcmTopicCommentDelete.initPre != null)
				        {
				            MPHcmTopicCommentDelete.initPre(__xpp__pre__post__arguments);
				        }
				    }
				    // The ranges below are added after base.init, so they act on the form's
				    // initialized data source query.
				    base.init();
					if (!global::System.String.IsNullOrEmpty(args().parm()))
					{
						// Example: parm "5637144576" gives topicRefRecId 5637144576.
						topicRefRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(args().parm());
					}
					// Field id used for the range on the HcmTopicRef data source in the next
					// lines.
					const int recIdFieldId = 65534;
					// The HcmTopicRef data source is looked up inside HcmTopicComment_ds's query,
					// so this range on it limits the listed comments to the one topic reference.
					QueryBuildDataSource treeNode = HcmTopicComment_ds.query().dataSourceTable(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);
					treeNode.addRange(recIdFieldId).value(Global.queryValue(topicRefRecId));
					QueryBuildDataSource queryBuildDataSource = HcmTopicComment_ds.query().dataSourceTable(Dynamics.AX.Application.HcmTopicComment.__k_HcmTopicCommentId);
					// Keeps only comments whose Commenter_ID equals the current user's person
					// party, so the dialog shows and deletes only that user's own comments.
					queryBuildDataSource.addRange(Dynamics.AX.Application.HcmTopicComment.__k_Commenter_ID).value(Global.queryValue(DirPersonUser.current().PersonParty));
				    if (MPHcmTopicCommentDelete.initPost != null)
				    {
				        // The args object is not null here, because initPost being set also
				        // entered the block that created it.
				        __xpp__pre__post__arguments.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				        MPHcmTopicCommentDelete.initPost(__xpp__pre__post__arguments);
				    }
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::init", 20u);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPHcmTopicCommentDelete.init", 1, @"Brivanor");
				}
			}
		}
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
                // Binds the public data source fields by the names "HcmTopicComment" and
                // "HcmTopicRef".
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitMember", 0u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPHcmTopicCommentDelete.__InitMember", 1, @"Brivanor");
                HcmTopicComment_ds = (FormDataSource)base.dataSource("HcmTopicComment");
                HcmTopicRef_ds = (FormDataSource)base.dataSource("HcmTopicRef");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitMember", 0u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPHcmTopicCommentDelete.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitDataMethods", 0u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPHcmTopicCommentDelete.__InitDataMethods", 1, @"Brivanor");
                // Registers the display method changeState_MDCF on both data sources.
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1, 0, 0, 0, "HcmTopicComment", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1, 0, 0, 0, "HcmTopicRef", true);
                // The registration action for form extensions is built once, cached in a static
                // field shared by all instances, and then run for this instance.
                if (MPHcmTopicCommentDelete.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPHcmTopicCommentDelete.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPHcmTopicCommentDelete");
                }
                MPHcmTopicCommentDelete.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitDataMethods", 0u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPHcmTopicCommentDelete.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the stack stored under eventName. It creates the dictionary on first use and a
        /// new empty stack when none exists, so nested calls for the same event share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> __InstanceMethodCallStack(string eventName)
        {
            if (this.__instanceMethodCallStacks == null)
            {
                this.__instanceMethodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> outStack = default(global::System.Collections.Generic.Stack<int>);
            bool retValue = this.__instanceMethodCallStacks.TryGetValue(eventName, out outStack);
            if (retValue == true)
            {
                return outStack;
            }
            else
            {
                outStack = new System.Collections.Generic.Stack<int>();
                this.__instanceMethodCallStacks.Add(eventName, outStack);
                return outStack;
            }
        }
        
        private void __RemoveInstanceMethodCallStack(string eventName)
        {
            // Called from init's finally only after the stack has emptied.
            this.__instanceMethodCallStacks.Remove(eventName);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary <string,System.Collections.Generic.Stack<int>> __instanceMethodCallStacks;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debugger view of the extension classes attached to this object.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHcmTopicCommentDelete), this);
            }
        }
        
        /// <summary>
        /// Lazily caches the data source cursor as HcmTopicComment. When no such data source exists
        /// it returns a new empty buffer without caching it, so later reads look it up again.
        /// </summary>
        private HcmTopicComment HcmTopicComment
        {
            get
            {
                if (_HcmTopicComment == null)
                {
                    var dataSource = this.dataSource("HcmTopicComment");
                    if (dataSource == null)
                    {
                        return new HcmTopicComment();
                    }
                    _HcmTopicComment = dataSource.cursor() as HcmTopicComment;
                }
                return _HcmTopicComment;
            }
            set
            {
                _HcmTopicComment = value;
            }
        }
        
        /// <summary>
        /// Lazily caches the HcmTopicComment data source's query; the setter replaces the cached
        /// value.
        /// </summary>
        private Query HcmTopicComment_q
        {
            get
            {
                if (_HcmTopicComment_q == null)
                {
                    var dataSource = this.dataSource("HcmTopicComment");
                    _HcmTopicComment_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _HcmTopicComment_q;
            }
            set
            {
                _HcmTopicComment_q = value;
            }
        }
        
        /// <summary>
        /// Lazily caches the HcmTopicComment data source's query run; the setter replaces the
        /// cached value.
        /// </summary>
        private QueryRun HcmTopicComment_qr
        {
            get
            {
                if (_HcmTopicComment_qr == null)
                {
                    var dataSource = this.dataSource("HcmTopicComment");
                    _HcmTopicComment_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _HcmTopicComment_qr;
            }
            set
            {
                _HcmTopicComment_qr = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as HcmTopicComment, for the HcmTopicRef cursor, including the uncached
        /// empty buffer when the data source is absent.
        /// </summary>
        private HcmTopicRef HcmTopicRef
        {
            get
            {
                if (_HcmTopicRef == null)
                {
                    var dataSource = this.dataSource("HcmTopicRef");
                    if (dataSource == null)
                    {
                        return new HcmTopicRef();
                    }
                    _HcmTopicRef = dataSource.cursor() as HcmTopicRef;
                }
                return _HcmTopicRef;
            }
            set
            {
                _HcmTopicRef = value;
            }
        }
        
        /// <summary>
        /// Lazily caches the HcmTopicRef data source's query.
        /// </summary>
        private Query HcmTopicRef_q
        {
            get
            {
                if (_HcmTopicRef_q == null)
                {
                    var dataSource = this.dataSource("HcmTopicRef");
                    _HcmTopicRef_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _HcmTopicRef_q;
            }
            set
            {
                _HcmTopicRef_q = value;
            }
        }
        
        /// <summary>
        /// Lazily caches the HcmTopicRef data source's query run.
        /// </summary>
        private QueryRun HcmTopicRef_qr
        {
            get
            {
                if (_HcmTopicRef_qr == null)
                {
                    var dataSource = this.dataSource("HcmTopicRef");
                    _HcmTopicRef_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _HcmTopicRef_qr;
            }
            set
            {
                _HcmTopicRef_qr = value;
            }
        }
        
        /// <summary>
        /// Fills in the form name only when the args carry no object, then sets element and runs
        /// the base constructor with these args. base.@new has to run before base.form() can return
        /// the form stored in the form field.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPHcmTopicCommentDelete");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPHcmTopicCommentDelete");
        }
        
        /// <summary>
        /// Argument constructor
        /// </summary>
        public MPHcmTopicCommentDelete(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
		/// <summary>
		/// Cached extension data method registration action, created on first use in
		/// __InitDataMethods.
		/// </summary>
		private static global::System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		/// <summary>
		/// Resolves the form's design and both build data sources, then returns the form. init_
		/// calls it inside an event scope before any handler runs.
		/// </summary>
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool isPublisherScope = false;
			try
			{
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitializeExtDesign", 35u);
	            isPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPHcmTopicCommentDelete.__InitializeExtDesign", 1, @"Brivanor");
	            Form form = formRun.form();
	            FormBuildDesign design = null;
	            FormBuildControl formBuildControl = null;
	            FormBuildDataSource formDataSource = null;
	            FormBuildDataSource formDataSource_1 = null;
	            FormBuildGroupControl formBuildGroupControl = null;
	            FormBuildGridControl formBuildGridControl = null;
	            FormBuildStringControl formBuildStringControl = null;
	            FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
	            FormBuildDateTimeControl formBuildDateTimeControl = null;
	            FormBuildButtonGroupControl formBuildButtonGroupControl = null;
	            FormBuildCommandButtonControl formBuildCommandButtonControl = null;
	            FormBuildCommandButtonControl formBuildCommandButtonControl_1 = null;
	            design = form.design();
	            formDataSource = form.dataSource("HcmTopicComment");
	            formDataSource_1 = form.dataSource("HcmTopicRef");
	            return form;
	        }
	        finally
			{
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete::__InitializeExtDesign", 35u);
				if(isPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPHcmTopicCommentDelete.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}
        /// <summary>
        /// OK command button of the dialog; its clicked override performs the delete and notifies
        /// the calling form.
        /// </summary>
        private class OKButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPHcmTopicCommentDelete _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPHcmTopicCommentDelete _element;
            
            private MPHcmTopicCommentDelete form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            
            private MPHcmTopicCommentDelete element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            
            public OKButton()
            {
            }
            
            /// <summary>
            /// The factory constructor receives the owning form as _callingClient and stores it as
            /// both form and element, which clicked uses.
            /// </summary>
            public OKButton(nint IClassFactory,object _callingClient) : base(IClassFactory)
            {
                form = (MPHcmTopicCommentDelete)_callingClient;
                element = form;
            }
            
            public OKButton(nint p1) : base(p1)
            {
            }
            
            /// <summary>
            /// A record whose runtime type is exactly Common becomes an HcmTopicComment with a null
            /// cursor, so the loop in clicked sees an empty record. Any other record is cast from
            /// its mapped table.
            /// </summary>
            private static HcmTopicComment toTopicComment(Microsoft.Dynamics.Ax.Xpp.Common record)
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (HcmTopicComment)record.GetMapTable();
                }
                HcmTopicComment nullComment = new HcmTopicComment();
                nullComment.SetNullCursor();
                return nullComment;
            }
            
             public override void clicked()
             {
                bool isPublisherScope = false;
                try
                 {
	                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete+OKButton::clicked", 62u);
	                isPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPHcmTopicCommentDelete.clicked", 1, @"Brivanor");
	                // Starts from an empty container, and each marked comment's RecId is appended
	                // as one entry. Example: marked RecIds 101 and 102 give the container [101,
	                // 102].
	                object[] containerEntries = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
	                // getFirst(1) starts at the first marked record, and getNext continues through
	                // the marked set.
	                for (HcmTopicComment topicComment = toTopicComment(form.HcmTopicComment_ds.getFirst(1)); Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicComment); topicComment = toTopicComment(form.HcmTopicComment_ds.getNext()))
	                {
	                    object[] entry = new object[1];
	                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(topicComment.RecId, 0, entry);
	                    containerEntries = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(containerEntries, entry);
	                }
	                // Deletes the marked records only after all their RecIds have been gathered.
	                form.HcmTopicComment_ds.deleteMarked();
	                // The button's inherited command behavior runs after the delete and before the
	                // caller is notified.
	                base.clicked();
	                FormRun caller = (FormRun)element.args().caller();
	                HcmITopicsFormRefreshable hcmTopicsFormRefreshable = element.args().caller() as HcmITopicsFormRefreshable;
	                MPReviewRatingControlBuilder competencyControlBuilder = null;
	                HcmTopicsControlBuilder topicsControlBuilder = null;
	                // A caller that has parmCompetencyControlBuilder gets its builder by
	                // reflection; if that builder is null, the topics control builder from
	                // HcmITopicsFormRefreshable is used instead. A caller that has only
	                // deleteSelectedTopicComments receives the container directly, and any other
	                // caller is not notified.
	                if (Global.formHasMethod(caller, "parmCompetencyControlBuilder"))
	                {
	                    competencyControlBuilder = (MPReviewRatingControlBuilder)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(caller, "parmCompetencyControlBuilder", new object[0]);
	                    if (competencyControlBuilder != null)
	                    {
	                        competencyControlBuilder.deleteSelectedTopicComments(containerEntries);
	                    }
	                    else
	                    {
	                        topicsControlBuilder = hcmTopicsFormRefreshable.getTopicsControlBuilder();
	                        topicsControlBuilder.deleteSelectedTopicComments(containerEntries);
	                    }
	                }
	                else if (Global.formHasMethod(caller, "deleteSelectedTopicComments"))
	                {
	                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(caller, "deleteSelectedTopicComments", new object[] { containerEntries });
	                }
				 }
				finally
				{
	                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHcmTopicCommentDelete.xpp",@"Dynamics.AX.Application.Forms.MPHcmTopicCommentDelete+OKButton::clicked", 62u);
					if(isPublisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPHcmTopicCommentDelete.clicked", 1, @"Brivanor");
					}
				}
             }
        }
        public delegate void InitDelegate(MPHcmTopicCommentDelete _formObject);	// declare delegate for init method replacement
        /// <summary>
        /// Holds the registered init delegates and the types they apply to, and runs them in order
        /// for the init chain.
        /// </summary>
        public class MPHcmTopicCommentDeleteCoCHelper
        {
			[global::System.Diagnostics.DebuggerHidden]
			public static void callInit(MPHcmTopicCommentDelete __mPHcmTopicCommentDeleteParmObject)
			{
				// Continues the init chain for this form, using the top of its "init" stack as the
				// next delegate index.
				System.Collections.Generic.Stack<int> stack = __mPHcmTopicCommentDeleteParmObject.__InstanceMethodCallStack("init");
				var stack2 = stack;
				if (stack2 != null && MPHcmTopicCommentDeleteCoCHelper.initList != null && stack2.Count != 0)
				{
					int methodIndex;
					// Entries whose type is neither this form's type nor a base of it are skipped.
					// Example: with initTypeList [A, B] and a form that is a B but not an A, index
					// 0 is skipped and the delegate at index 1 runs.
					if ((methodIndex = stack2.Peek()) < MPHcmTopicCommentDeleteCoCHelper.initList.Count)
					{
						while (methodIndex < MPHcmTopicCommentDeleteCoCHelper.initTypeList.Count && (!(__mPHcmTopicCommentDeleteParmObject.GetType().Equals(MPHcmTopicCommentDeleteCoCHelper.initTypeList[methodIndex])) && !(__mPHcmTopicCommentDeleteParmObject.GetType().IsSubclassOf(MPHcmTopicCommentDeleteCoCHelper.initTypeList[methodIndex]))))
						{
							methodIndex++;
						}
						if (methodIndex < MPHcmTopicCommentDeleteCoCHelper.initList.Count)
						{
							// The top is set to the next index before the delegate runs, so a call
							// back into callInit from that delegate resumes after it.
							stack2.Pop();
							stack2.Push(methodIndex + 1);
							MPHcmTopicCommentDeleteCoCHelper.initList[methodIndex](__mPHcmTopicCommentDeleteParmObject);
							return;
						}
						// When no matching delegate remains, the top records the end index and
						// control falls through to init_.
						stack2.Pop();
						stack2.Push(methodIndex);
					}
				}
				// Reached when the stack is missing or empty, or the chain is exhausted; runs the
				// form's own init body.
				__mPHcmTopicCommentDeleteParmObject.init_();
			}
			
			/// <summary>
			/// Registered init delegates, with the type each one applies to at the same position in
			/// initTypeList; the 4 is only the starting capacity.
			/// </summary>
			public static System.Collections.Generic.List<MPHcmTopicCommentDelete.InitDelegate> initList = new System.Collections.Generic.List<MPHcmTopicCommentDelete.InitDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
#pragma warning restore 1591
