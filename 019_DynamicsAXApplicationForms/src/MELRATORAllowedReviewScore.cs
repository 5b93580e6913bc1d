/*
 * Drives a form that pairs a header data source of allowed review scores with a lines data source.
 * When a line becomes active, line creation and deletion are allowed only while the header cursor
 * has a nonzero RecId, and enableDisableLine then enables the LineId control only for lines whose
 * ApplyToEach is No. New lines copy the header's LimitingCriteria into LineType. enableDisableLine
 * passes through any registered chain-of-command handlers, which share a per-method stack of
 * handler indexes in cocStackFrames, before reaching enableDisableLineImpl. Most method bodies are
 * wrapped in trace enter/exit events and a publisher scope that is left only if entering it
 * returned true.
 */
using System.CodeDom.Compiler;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MELRATORAllowedReviewScore : FormRun
	{
		/// <summary>
		/// Runtime id looked up for "FormRun" in the static constructor; handle and kernelhandle
		/// both return this value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		/// <summary>
		/// Optional pre-event handler that enableDisableLineImpl invokes before it changes the
		/// LineId control.
		/// </summary>
		public static XppPrePostDelegate enableDisableLinePre;
		/// <summary>
		/// Optional post-event handler; it receives the same args object as the pre handler,
		/// switched to Post.
		/// </summary>
		public static XppPrePostDelegate enableDisableLinePost;
		/// <summary>
		/// Maps a method name to a stack of handler indexes for the chain-of-command walk.
		/// getCoCStack creates it lazily, and enableDisableLine removes an entry once its stack is
		/// empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStackFrames;
		
		/// <summary>
		/// Cached header cursor that the allowedReviewScore property fills on first use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MELRATORAllowedReviewScore _MELRATORAllowedReviewScore;
		/// <summary>
		/// Header data source, bound by name in __InitMember.
		/// </summary>
		public FormDataSource MELRATORAllowedReviewScore_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORAllowedReviewScore_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORAllowedReviewScore_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MELRATORAllowedReviewScoreLines _MELRATORAllowedReviewScoreLines;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORAllowedReviewScoreLines_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORAllowedReviewScoreLines_qr;
		/// <summary>
		/// Set from base.form() in __SetupArgs, after base.@new has run.
		/// </summary>
		public Form form;
		/// <summary>
		/// Points to this instance so that nested data source code can reach form-level methods
		/// such as enableDisableLine.
		/// </summary>
		public MELRATORAllowedReviewScore element;
		private xArgs xArgs;
		/// <summary>
		/// Shared by every instance of the form: it is built on the first __InitDataMethods call
		/// and reused after that.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Builds an Args carrying the form name, then follows the same setup path as the xArgs
		/// constructor.
		/// </summary>
		public MELRATORAllowedReviewScore()
		{
			__InitFields();
			Args args = new Args();
			args.name("MELRATORAllowedReviewScore");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		/// <summary>
		/// Any failure while looking up the id or initializing the type is rethrown as an
		/// ApplicationException, with the original exception kept as the inner exception.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORAllowedReviewScore()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MELRATORAllowedReviewScore");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Lines data source. It keeps the owning form in both form and element so that its
		/// overrides can read the header cursor and call back into the form.
		/// </summary>
		class MELRATORAllowedReviewScoreLinesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAllowedReviewScore _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAllowedReviewScore _element;
			private MELRATORAllowedReviewScore form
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

			private MELRATORAllowedReviewScore element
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

			/// <summary>
			/// The owner is cast directly, so an owner of any other type throws
			/// InvalidCastException here.
			/// </summary>
			public MELRATORAllowedReviewScoreLinesDataSource(IntPtr handle, object owner) : base(handle)
			{
				form = (MELRATORAllowedReviewScore)owner;
				element = form;
			}

			/// <summary>
			/// This constructor and the handle-only one below leave form and element null.
			/// </summary>
			public MELRATORAllowedReviewScoreLinesDataSource()
			{
			}

			public MELRATORAllowedReviewScoreLinesDataSource(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Runs the registered extension chain for this data source's init when one exists;
			/// otherwise it runs the body directly.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore"))
				{
					#pragma warning disable 618
					{
						FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore");
						FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
					}
					#pragma warning restore 618
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			/// <summary>
			/// Body of init: it only calls the base init, inside the trace and publisher scope.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool @guardFlag = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::init", 20u);
					// The flag records whether entering the scope succeeded, so the finally block
					// leaves the scope only when it was actually entered.
					@guardFlag = ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.init", 1, "Brivanor");
					{
						base.init();
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::init", 20u);
					if(@guardFlag)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch as init; the chain's object result is converted back to int.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore"))
				{
					#pragma warning disable 618
					{
						FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore");
						return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
					}
					#pragma warning restore 618
				}
				else
				{
					return __nc17c2e91d92137fa308bd418();
				}
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool @guardFlag = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::active", 36u);
					@guardFlag = ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.active", 1, "Brivanor");
					{
						// Calls base.active first so the line cursor reflects the newly active
						// record before the rules below read it.
						int v = 0;
						v = (int) ( base.active() );
						// RecId converts to a bool: 0, a header not yet saved, gives false and
						// blocks line create and delete, while any nonzero RecId such as 42 allows
						// both.
						form.MELRATORAllowedReviewScoreLines_ds.allowCreate(CastHelper.ToBoolean(form.allowedReviewScore.RecId));
						form.MELRATORAllowedReviewScoreLines_ds.allowDelete(CastHelper.ToBoolean(form.allowedReviewScore.RecId));
						// Reapplies the LineId enablement for the line that just became active.
						element.enableDisableLine();
						// Returns base.active's result unchanged; the rules above do not affect
						// the return value.
						return (int) v;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::active", 36u);
					if(@guardFlag)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.active", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Dispatches initValue through the extension chain when one is registered, and
			/// otherwise runs the body.
			/// </summary>
			[DebuggerHidden]
			public override void initValue()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore"))
				{
					#pragma warning disable 618
					{
						FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MELRATORAllowedReviewScoreLines", "MELRATORAllowedReviewScore");
						FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
					}
					#pragma warning restore 618
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool @guardFlag = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::initValue", 45u);
					@guardFlag = ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.initValue", 1, "Brivanor");
					{
						// Base defaults are set first, then LineType is overwritten with the
						// header's LimitingCriteria, so the header value wins over any default.
						base.initValue();
						form.MELRATORAllowedReviewScoreLines.LineType = form.allowedReviewScore.LimitingCriteria;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore+MELRATORAllowedReviewScoreLines::initValue", 45u);
					if(@guardFlag)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.initValue", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// When any handler is registered, pushes index 0 onto this method's stack and starts the
		/// chain. The finally block pops that frame and drops the stack only once it is empty, so
		/// nested calls keep their own frames.
		/// </summary>
		[DebuggerHidden]
		public void enableDisableLine()
		{
			if(global::Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore.MELRATORAllowedReviewScoreCoCHelper.enableDisableLineList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					stack = getCoCStack("enableDisableLine");
					stack.Push(0);
					global::Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore.MELRATORAllowedReviewScoreCoCHelper.enableDisableLineNext(this);
				}
				finally
				{
					stack.Pop();
					if(stack.Count <= 0)
					{
						removeCoCStack("enableDisableLine");
					}
				}
				return;
			}
			// With no handlers registered, the implementation runs directly and no stack is
			// created.
			enableDisableLineImpl();
		}

		/// <summary>
		/// Implementation of enableDisableLine, with the pre and post event hooks around the
		/// control update.
		/// </summary>
		public void enableDisableLineImpl()
		{
			bool @guardFlag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::enableDisableLine", 8u);
				@guardFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.enableDisableLine", 1, "Brivanor");
				XppPrePostArgs @args = default(XppPrePostArgs);
				// The args object is allocated only when at least one event delegate is set, which
				// also covers the post-only case used below.
				if((enableDisableLinePre != null) || (enableDisableLinePost != null))
				{
					@args = new XppPrePostArgs(this);
					if(enableDisableLinePre != null)
					{
						enableDisableLinePre(@args);
					}
				}
				// Enables the LineId control only when the current line's ApplyToEach is No; for
				// example, ApplyToEach Yes disables LineId.
				MELRATORAllowedReviewScoreLines_ds.@object(MELRATORAllowedReviewScoreLines.__k_LineId_ID).enabled(MELRATORAllowedReviewScoreLines.ApplyToEach == global::Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				if(enableDisableLinePost != null)
				{
					@args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					enableDisableLinePost(@args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::enableDisableLine", 8u);
				if(@guardFlag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.enableDisableLine", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Binds the two public data source fields by name. The lines cast throws if the runtime
		/// data source is not MELRATORAllowedReviewScoreLinesDataSource.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool @guardFlag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitMember", 0u);
				@guardFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.__InitMember", 1, "Brivanor");
				MELRATORAllowedReviewScore_ds = (FormDataSource) ( base.dataSource("MELRATORAllowedReviewScore") );
				MELRATORAllowedReviewScoreLines_ds = (MELRATORAllowedReviewScoreLinesDataSource) ( base.dataSource("MELRATORAllowedReviewScoreLines") );
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitMember", 0u);
				if(@guardFlag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.__InitMember", 1, "Brivanor");
				}
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool @guardFlag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitDataMethods", 0u);
				@guardFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.__InitDataMethods", 1, "Brivanor");
				// Registers the same change-state display method on the header and on the lines
				// data source.
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORAllowedReviewScore", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORAllowedReviewScoreLines", true);
				// The extension registration function is resolved once per type and then called
				// for every instance.
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORAllowedReviewScore");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) (this));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitDataMethods", 0u);
				if(@guardFlag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Marks the start and end of form initialization around two steps: the extension design
		/// changes, then base.init, so the added controls already exist when the base init runs.
		/// </summary>
		public override void init()
		{
			bool @guardFlag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::init", 0u);
				@guardFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.init", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
				try
				{
					using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::init", 0u);
				if(@guardFlag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the stack for a method name. It creates the dictionary and the stack on demand,
		/// and returns the same stack on later calls until it is removed.
		/// </summary>
		private Stack<int> getCoCStack(string method)
		{
			if(cocStackFrames == null)
			{
				cocStackFrames = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if(cocStackFrames.TryGetValue(method, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStackFrames.Add(method, stack);
			return stack;
		}

		/// <summary>
		/// Assumes the dictionary already exists; the only caller runs after getCoCStack has
		/// created it.
		/// </summary>
		private void removeCoCStack(string method)
		{
			cocStackFrames.Remove(method);
		}

		/// <summary>
		/// Exposes the extensions on this object for debugger display only.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAllowedReviewScore), this);
			}
		}

		/// <summary>
		/// Caches the header cursor after the first successful read. If the data source is missing,
		/// a new empty buffer is returned on every call and nothing is cached.
		/// </summary>
		private global::Dynamics.AX.Application.MELRATORAllowedReviewScore allowedReviewScore
		{
			get
			{
				if(_MELRATORAllowedReviewScore == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScore") );
					if(objectSet == null)
					{
						return new global::Dynamics.AX.Application.MELRATORAllowedReviewScore();
					}
					// If the cursor is not of the expected type, the cast yields null, the cache
					// stays null, and the next read tries again.
					_MELRATORAllowedReviewScore = objectSet.cursor() as Dynamics.AX.Application.MELRATORAllowedReviewScore;
				}
				return _MELRATORAllowedReviewScore;
			}
			set
			{
				_MELRATORAllowedReviewScore = value;
			}
		}

		/// <summary>
		/// Unlike the cursor properties, this one does not check for a missing data source before
		/// casting it.
		/// </summary>
		private Query MELRATORAllowedReviewScore_q
		{
			get
			{
				if(_MELRATORAllowedReviewScore_q == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScore") );
					_MELRATORAllowedReviewScore_q = ( (FormDataSource) (objectSet) ).query() as Query;
				}
				return _MELRATORAllowedReviewScore_q;
			}
			set
			{
				_MELRATORAllowedReviewScore_q = value;
			}
		}

		/// <summary>
		/// Cached QueryRun for the header data source, read from the data source on first access.
		/// </summary>
		private QueryRun MELRATORAllowedReviewScore_qr
		{
			get
			{
				if(_MELRATORAllowedReviewScore_qr == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScore") );
					_MELRATORAllowedReviewScore_qr = ( (FormDataSource) (objectSet) ).queryRun() as QueryRun;
				}
				return _MELRATORAllowedReviewScore_qr;
			}
			set
			{
				_MELRATORAllowedReviewScore_qr = value;
			}
		}

		/// <summary>
		/// Same lazy caching as allowedReviewScore, but for the lines cursor.
		/// </summary>
		private global::Dynamics.AX.Application.MELRATORAllowedReviewScoreLines MELRATORAllowedReviewScoreLines
		{
			get
			{
				if(_MELRATORAllowedReviewScoreLines == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScoreLines") );
					if(objectSet == null)
					{
						return new MELRATORAllowedReviewScoreLines();
					}
					_MELRATORAllowedReviewScoreLines = objectSet.cursor() as MELRATORAllowedReviewScoreLines;
				}
				return _MELRATORAllowedReviewScoreLines;
			}
			set
			{
				_MELRATORAllowedReviewScoreLines = value;
			}
		}

		/// <summary>
		/// Cached query for the lines data source, filled on first access.
		/// </summary>
		private Query MELRATORAllowedReviewScoreLines_q
		{
			get
			{
				if(_MELRATORAllowedReviewScoreLines_q == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScoreLines") );
					_MELRATORAllowedReviewScoreLines_q = ( (FormDataSource) (objectSet) ).query() as Query;
				}
				return _MELRATORAllowedReviewScoreLines_q;
			}
			set
			{
				_MELRATORAllowedReviewScoreLines_q = value;
			}
		}

		/// <summary>
		/// Cached QueryRun for the lines data source, filled on first access.
		/// </summary>
		private QueryRun MELRATORAllowedReviewScoreLines_qr
		{
			get
			{
				if(_MELRATORAllowedReviewScoreLines_qr == null)
				{
					FormObjectSet objectSet = (FormObjectSet) ( base.dataSource("MELRATORAllowedReviewScoreLines") );
					_MELRATORAllowedReviewScoreLines_qr = ( (FormDataSource) (objectSet) ).queryRun() as QueryRun;
				}
				return _MELRATORAllowedReviewScoreLines_qr;
			}
			set
			{
				_MELRATORAllowedReviewScoreLines_qr = value;
			}
		}

		/// <summary>
		/// Stores the args and names the form when the args carry no object. It sets element before
		/// base.@new and reads form only after base.@new, then registers the implementation name.
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if(this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORAllowedReviewScore");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORAllowedReviewScore");
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but it uses the caller's args.
		/// </summary>
		public MELRATORAllowedReviewScore(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		/// <summary>
		/// Adds QuickFilterControl1 to the existing group control FormGroupControl1 and sets its
		/// width, then returns the form.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool @guardFlag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitializeExtDesign", 71u);
				@guardFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORAllowedReviewScore.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun) (formRun) ).form();
				FormBuildDesign design = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource MELRATORAllowedReviewScore = null;
				FormBuildDataSource MELRATORAllowedReviewScoreLines = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				design = form.design();
				MELRATORAllowedReviewScore = form.dataSource("MELRATORAllowedReviewScore");
				MELRATORAllowedReviewScoreLines = form.dataSource("MELRATORAllowedReviewScoreLines");
				formBuildControl = design.control(@"FormGroupControl1") as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild) ( formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl) null, true) );
				quickFilterControlBuild.name(@"QuickFilterControl1");
				quickFilterControlBuild.width(0, 3);
				return form;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.Forms.MELRATORAllowedReviewScore::__InitializeExtDesign", 71u);
				if(@guardFlag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORAllowedReviewScore.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
		
		/// <summary>
		/// Holds the registered enableDisableLine handlers. The handler at index i applies only to
		/// the form type at the same index i in the type list.
		/// </summary>
		public class MELRATORAllowedReviewScoreCoCHelper
		{
			public static List<EnableDisableLineHandler> enableDisableLineList = new List<EnableDisableLineHandler>(4);
			public static List<global::System.Type> enableDisableLineTypeList = new List<global::System.Type>(4);
			[DebuggerHidden]
			public static void enableDisableLineNext(MELRATORAllowedReviewScore instance)
			{
				Stack<int> stack = instance.getCoCStack("enableDisableLine");
				if(stack != null && enableDisableLineList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if(index < enableDisableLineList.Count)
					{
						// Example: if type 0 does not match and type 1 does, index becomes 1, the
						// top becomes 2 and handler 1 runs. Its next call then reads 2, which is
						// past a two-item list, so the implementation runs.
						while(index < enableDisableLineTypeList.Count
							&& !(instance.GetType().Equals(enableDisableLineTypeList[index]) || instance.GetType().IsSubclassOf(enableDisableLineTypeList[index])))
						{
							index++;
						}
						if(index < enableDisableLineList.Count)
						{
							EnableDisableLineHandler handler = enableDisableLineList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance);
							return;
						}
						// When no type matched, the scanned index is stored before falling through
						// to the implementation.
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.enableDisableLineImpl();
			}

		}
		/// <summary>
		/// Signature for each chain handler; it receives the form instance whose enableDisableLine
		/// is running.
		/// </summary>
		public delegate void EnableDisableLineHandler(MELRATORAllowedReviewScore formRun);
	}
}
