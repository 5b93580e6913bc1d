/*
 * Opens a form listing legal commitment records, narrowed to one worker when the caller supplies
 * one. init goes through a dispatcher: when handlers are registered, the nested helper walks
 * initList and initTypeList using a per-name stack of indexes kept in dyf, runs each handler whose
 * type fits the form, and ends in dyg, the real init body. dyg reads the caller's Args and stores
 * a worker RecId in callerworker. The nested data source class reads callerworker each time its
 * query runs and adds a Worker range. Construction must pass through __SetupArgs before form or
 * element are read, and __InitMember binds controls by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppCompiler;
using Microsoft.Dynamics.AX.TypeSystem;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.AX.Framework.Aop.Wrapping;
using Microsoft.Dynamics.AX.Framework.Cts;
using Microsoft.Dynamics.AX.Framework.Diagnostics.Contracts;
using Microsoft.Dynamics.AX.Framework.Diagnostics.Performance;
using Microsoft.Dynamics.AX.Framework.Etw;
using Microsoft.Dynamics.AX.Framework.Gsp;
using Microsoft.Dynamics.AX.Framework.Http.Security;
using Microsoft.Dynamics.AX.Framework.Logging;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Microsoft.Dynamics.AX.Framework.Reflection.Pools;
using Microsoft.Dynamics.AX.Framework.Resources;
using Microsoft.Dynamics.AX.Framework.Security;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.AX.Framework.Types;
using Microsoft.Dynamics.AX.Framework.Validation;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.ApplicationPlatform.Extensions.Framework;
using Microsoft.Dynamics.ApplicationPlatform.Framework;
using Microsoft.Dynamics.TypeMetadata;
using Microsoft.Dynamics.TypeMetadata.Runtime;
using Microsoft.Dynamics.AX.Framework.FormEngine;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class MPLegalCommitmentVersions : FormRun
	{
		/// <summary>
		/// Value returned by both handle and kernelhandle; the static constructor assigns it once
		/// from the class id of "FormRun".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int dyc;
		/// <summary>
		/// Optional pre-handler: dyg creates an XppPrePostArgs for the form and calls this before
		/// base.init when it is non-null.
		/// </summary>
		public static XppPrePostDelegate dyd;
		/// <summary>
		/// Optional post-handler: called at the end of dyg's main try block with the same
		/// XppPrePostArgs, switched to Post; if dyd is null but this is set, dyg still creates the
		/// args for it.
		/// </summary>
		public static XppPrePostDelegate dye;
		/// <summary>
		/// Maps a method name to a stack of handler indexes, one entry per active call of that
		/// method on this instance; dyh creates it lazily and dyi drops an entry when the outermost
		/// call ends.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Stack<System.Int32>> dyf;
		/// <summary>
		/// RecId of the worker to filter on; the data source's executeQuery adds a Worker range
		/// only when this is non-zero.
		/// </summary>
		public long callerworker ;
		/// <summary>
		/// Signature of an init handler: it receives the form instance and must continue the chain
		/// itself.
		/// </summary>
		public delegate void adt(global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions p0);

		/// <summary>
		/// Holds two parallel lists: initList[i] is a handler and initTypeList[i] is the form type
		/// it applies to, so the two must stay the same length and order.
		/// </summary>
		public class MPLegalCommitmentVersionsCoCHelper
		{
			public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.adt> initList = new System.Collections.Generic.List<global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.adt>(4);
			public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new System.Collections.Generic.List<global::System.Type>(4);

			[global::System.Diagnostics.DebuggerHidden]
			public static void fak(global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions instance)
			{
				global::System.Collections.Generic.Stack<System.Int32> initStack = instance.dyh("init") ;
				 global::System.Collections.Generic.Stack<System.Int32> c = initStack;
				// With no stack, no list or an empty stack, nothing is dispatched and the method
				// drops straight to dyg.
				if (initStack != null && global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initList != null && c.Count != 0)
				{
					int i;
					// An index at or past the handler count means every handler has been passed,
					// so only the body is left.
					if ((i = c.Peek()) < global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initList.Count)
					{
						// Scans forward for the first handler whose registered type fits this
						// instance; handlers for other form types are skipped.
						while (i < global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initTypeList.Count)
						{
							// Accepts the exact type or any subclass, so a handler registered for
							// a base form also runs on derived forms.
							bool matchesType = instance.GetType().Equals(global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initTypeList[i])  || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initTypeList[i]);
							if (matchesType)
								break;

							i++;
						}

						// The loop may end at Count with no match; this check separates "found a
						// handler" from "ran off the end".
						if(i < global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initList.Count )
						{
							Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.adt nextHandler = global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initList[i];
							global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions target = instance;
							 global::System.Collections.Generic.Stack<System.Int32> handlerStack = c;
							// Replacing the top with i+1 before the call means the handler's own
							// call back into fak continues after it instead of running it again.
							handlerStack.Pop();
							handlerStack.Push(i+1);
							 nextHandler.Invoke(target);
							// Returns without calling dyg, because the handler reaches the body
							// through its own call back into the chain.
							return;
						}

						// No matching handler remains; the end position is stored before the body
						// runs.
						c.Pop();
						c.Push(i);
					}
				}
				instance.dyg();
			}
		}
		/// <summary>
		/// Builds a fresh Args named after the form and runs the shared setup, so a form made
		/// without arguments still has a name and an element.
		/// </summary>
		public MPLegalCommitmentVersions() : base()
		{
			__InitFields();
			global::Dynamics.AX.Application.Args initialArgs = (Dynamics.AX.Application.Args)new global::Dynamics.AX.Application.Args();
			((global::Microsoft.Dynamics.Ax.Xpp.xArgs)initialArgs).name("MPLegalCommitmentVersions");
			__SetupArgs(initialArgs);
		}
		private void __InitFields()
		{
		}

		/// <summary>
		/// Both handle variants return the same static id.
		/// </summary>
		public override int handle()
		{
			return dyc;
		}
		public override int kernelhandle()
		{
			return dyc;
		}

		/// <summary>
		/// Resolves the id and registers the form type once per process; any failure is rethrown as
		/// ApplicationException with the original as inner exception.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLegalCommitmentVersions()
		{
			try
			{
				dyc = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPLegalCommitmentVersions");
			}
			catch(global::System.Exception e)
			{
				 throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
 			}
		}

		[global::System.Diagnostics.DebuggerHidden()]
		public override void init()
		{
			// When no handlers are registered, the stack and dictionary work is skipped and the
			// body runs directly.
			if (global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> initStack = null;
				try
				{
					// Pushing 0 makes fak start scanning at the first handler. Each nested init
					// call on the same instance pushes its own entry, so an inner call does not
					// disturb the outer call's position.
					initStack = dyh("init");
					initStack.Push(0);
					global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.MPLegalCommitmentVersionsCoCHelper.fak(this);
				}
				finally
				{
					// Pops in finally so a throwing handler still unwinds this call's entry; the
					// dictionary entry is removed only when no init call on this name is still
					// active.
					initStack.Pop();
					if (initStack.Count <= 0)
					{
						dyi("init");
					}
				}
			}
			else
			{
				dyg();return ;
			}
		}
		 
		/// <summary>
		/// The init body: builds the extension design, runs the pre-handler, base.init, the
		/// caller-record checks, the payroll restriction and the post-handler, in that order.
		/// </summary>
		public 	void	dyg()
		{
			XppPrePostArgs xppMethodPrePostArgs = default(XppPrePostArgs);
			// Tracks whether the publisher scope was entered, so the outer finally leaves it only
			// in that case.
			global::System.Boolean ePScopeEntered = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::init", 28u);
			ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.init", (System.Int32)1, (System.String)"Brivanor");
			global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init" , (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				try {
					using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// Adds the quick filter controls to the design before base.init runs.
						__InitializeExtDesign(this) ;
					}
					if(dyd != null || dye != null)
					{
						xppMethodPrePostArgs = new XppPrePostArgs(this);
						
						if(dyd != null)
						{
							dyd(xppMethodPrePostArgs);
						}
					}
					// Placeholder buffers; they are replaced only when the caller passes a record
					// of the matching table.
					global::Dynamics.AX.Application.HcmWorker hcmWorker = (global::Dynamics.AX.Application.HcmWorker) new global::Dynamics.AX.Application.HcmWorker();
					global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = (global::Dynamics.AX.Application.MPLegalCommitment) new global::Dynamics.AX.Application.MPLegalCommitment();
					base.init();
					// First tests that the Args object is set, then that it carries a record; a
					// missing record is swapped for a null-cursor buffer, which makes the test
					// false.
					bool hasCallerRecord = global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args());
					if (hasCallerRecord)
					{
						Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
						if ((object)callerRecord == null)
						{
							callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							callerRecord.SetNullCursor();
						}
						hasCallerRecord = global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
					}
					if(hasCallerRecord)
					{
						// A worker passed by the caller supplies the filter directly through its
						// RecId.
						if(args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
						{
							Microsoft.Dynamics.Ax.Xpp.Common workerRecord = args().@record();
							if ((object)workerRecord == null)
							{
								workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								workerRecord.SetNullCursor();
							}
							// A plain Common has no mapped table, so it falls back to a
							// null-cursor HcmWorker, and that buffer's RecId is what callerworker
							// receives.
							global::Dynamics.AX.Application.HcmWorker mappedWorker = workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? workerRecord.GetMapTable() as global::Dynamics.AX.Application.HcmWorker : null;
							if ((object)mappedWorker == null)
							{
								mappedWorker = new global::Dynamics.AX.Application.HcmWorker();
								mappedWorker.SetNullCursor();
							}
							hcmWorker = mappedWorker;
							callerworker = hcmWorker.RecId;
						}
						// Separate from the worker test; since dataset has one value, at most one
						// of the two branches runs.
						if(args().dataset() == global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
						{
							Microsoft.Dynamics.Ax.Xpp.Common commitmentRecord = args().@record();
							if ((object)commitmentRecord == null)
							{
								commitmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								commitmentRecord.SetNullCursor();
							}
							global::Dynamics.AX.Application.MPLegalCommitment mappedCommitment = commitmentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? commitmentRecord.GetMapTable() as global::Dynamics.AX.Application.MPLegalCommitment : null;
							if ((object)mappedCommitment == null)
							{
								mappedCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
								mappedCommitment.SetNullCursor();
							}
							mPLegalCommitment = mappedCommitment;
							// For a commitment caller the worker comes from the Args lookup value
							// parsed as int64, not from the record; for example "12" sets
							// callerworker to 12.
							callerworker = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(args().lookupValue()) ;
						}
					}
					// Receives the form after callerworker is set and before the post-handler
					// runs.
					RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls((FormRun)this);
					// The post-handler receives the args object created for the pre-handler, now
					// marked Post.
					if ((global::System.Object) dye != null)
					{
						xppMethodPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						dye(xppMethodPrePostArgs);
					}
				}
				finally {
					// Always reports the end of init tracking, even when base.init or a handler
					// throws.
					global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init" , (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				}
					
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::init", 28u);
				if(ePScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.init", (System.Int32)1, (System.String)"Brivanor");
				}
			}
		}
		/// <summary>
		/// Binds the data source and the named controls to fields; the names must match the form
		/// design or the lookups fail.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			global::System.Boolean ePScopeEntered = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitMember", 0u);
			ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitMember", (System.Int32)1, (System.String)"Brivanor");
			// The cast to the nested ads type goes through object, so the data source must have
			// been created as ads.
			MPLegalCommitment_ds = (global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions.ads)(object) base.dataSource("MPLegalCommitment");
			EditRecordButton = (global::Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl) base.control(this.controlId("EditRecordButton"));
			EditDetailsButton = (global::Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl) base.control(this.controlId("EditDetailsButton"));
			ListGroup = (global::Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl) base.control(this.controlId("ListGroup"));
			TabPageDetails = (global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl) base.control(this.controlId("TabPageDetails"));
			TabPageGrid = (global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl) base.control(this.controlId("TabPageGrid"));
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitMember", 0u);
				if(ePScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitMember", (System.Int32)1, (System.String)"Brivanor");
				}
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			global::System.Boolean ePScopeEntered = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitDataMethods", 0u);
			ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitDataMethods", (System.Int32)1, (System.String)"Brivanor");
			// Registers display methods on the MPLegalCommitment data source, each with a type
			// resolved by name; the last one has a zero type id.
			base.addDisplayMethod("Allowances", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("basicSalary", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("grossSalary", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("netSalary", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("workerName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("GetAutoRenewalDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true) ;
			base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment", true) ;

			 // The resolver function is static and built once per process for this form name, then
			 // applied to every instance.
			 if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLegalCommitmentVersions");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((global::Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitDataMethods", 0u);
				if(ePScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitDataMethods", (System.Int32)1, (System.String)"Brivanor");
				}
			}
		}
		/// <summary>
		/// Returns the stack for a method name, creating the dictionary and the stack on first use;
		/// repeated calls with the same name return the same stack.
		/// </summary>
		private	 System.Collections.Generic.Stack<int>  dyh(string _handlerName)
		{
			if (dyf == null)
			{
				dyf = new global::System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			global::System.Collections.Generic.Stack<System.Int32> s;
			if (dyf.TryGetValue(_handlerName, out s))
			{
				return s;
			}
			else
			{
				s = new global::System.Collections.Generic.Stack<System.Int32>();
				dyf.Add(_handlerName, s);
				return s;
			}
		}
		
		/// <summary>
		/// Removes the stack for the name; it depends on dyh having created dyf earlier.
		/// </summary>
		private	 void	dyi(string _handlerName)
		{
			dyf.Remove(_handlerName);
		}

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal  System.Object __Extensions
		{
			get
			{
				// Exposes the extension classes attached to this instance to the debugger only.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPLegalCommitmentVersions), this);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Dynamics.AX.Application.MPLegalCommitment   _MPLegalCommitment;
		/// <summary>
		/// Lazily caches the data source cursor; if the data source is absent it returns a new
		/// empty buffer without caching it, so the next read looks it up again.
		/// </summary>
		global::Dynamics.AX.Application.MPLegalCommitment   MPLegalCommitment
		{
			get
			{
				if (_MPLegalCommitment == null)
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet foMPLegalCommitment = (global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet) this.dataSource("MPLegalCommitment");
					if(foMPLegalCommitment == null)
						return new global::Dynamics.AX.Application.MPLegalCommitment();
					_MPLegalCommitment = (global::Microsoft.Dynamics.Ax.Xpp.Common) foMPLegalCommitment.cursor() as global::Dynamics.AX.Application.MPLegalCommitment;
				}
				return _MPLegalCommitment;
			}
			set
			{
				_MPLegalCommitment =  value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Microsoft.Dynamics.Ax.Xpp.Query   _MPLegalCommitment_q;
		/// <summary>
		/// Query cached on first read; the setter replaces it, and a null value makes the next read
		/// fetch it again.
		/// </summary>
		global::Microsoft.Dynamics.Ax.Xpp.Query   MPLegalCommitment_q
		{
			get
			{
				if (_MPLegalCommitment_q == null)
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet foMPLegalCommitment = (global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet) this.dataSource("MPLegalCommitment");
					_MPLegalCommitment_q = (global::Microsoft.Dynamics.Ax.Xpp.Query) ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object) foMPLegalCommitment).query() as Query;
				}
				return _MPLegalCommitment_q;
			}
			set
			{
				_MPLegalCommitment_q =  value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Microsoft.Dynamics.Ax.Xpp.QueryRun   _MPLegalCommitment_qr;
		/// <summary>
		/// QueryRun cached in the same way as the query.
		/// </summary>
		global::Microsoft.Dynamics.Ax.Xpp.QueryRun   MPLegalCommitment_qr
		{
			get
			{
				if (_MPLegalCommitment_qr == null)
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet foMPLegalCommitment = (global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet) this.dataSource("MPLegalCommitment");
					_MPLegalCommitment_qr = (global::Microsoft.Dynamics.Ax.Xpp.QueryRun) ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object) foMPLegalCommitment).queryRun() as QueryRun;
				}
				return _MPLegalCommitment_qr;
			}
			set
			{
				_MPLegalCommitment_qr =  value;
			}
		}

		/// <summary>
		/// Control fields stay null until __InitMember runs.
		/// </summary>
		public global::Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl EditRecordButton;
		public global::Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl EditDetailsButton;
		public global::Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl ListGroup;
		public global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl TabPageDetails;
		public global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl TabPageGrid;
		/// <summary>
		/// form and element are set in __SetupArgs; element always refers to this instance.
		/// </summary>
		public  global::Microsoft.Dynamics.Ax.Xpp.Form  form;
		public  global::Dynamics.AX.Application.Forms.MPLegalCommitmentVersions   element;
		xArgs xArgs;
		/// <summary>
		/// Static and shared by all instances; __InitDataMethods fills it on first use.
		/// </summary>
		private	static	Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		/// <summary>
		/// The name is set only when the Args has no object. element is set before base.@new, and
		/// form is read only after base.@new has run.
		/// </summary>
		void __SetupArgs(global::Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			xArgs = _args;
			if(xArgs.@object() == null)
				xArgs.name("MPLegalCommitmentVersions");
		    element=this;
			base.@new(xArgs);
			form=base.form();
    
			base.RegisterXppILImplementation("Forms.MPLegalCommitmentVersions");
		}
		/// <summary>
		/// Used when the caller supplies Args; it skips the default Args and calls the same setup.
		/// </summary>
		public MPLegalCommitmentVersions(xArgs _args) : base()
		{
			__InitFields();
			__SetupArgs(_args);
		}
		/// <summary>
		/// Adds two quick filter controls at run time: one in NavigationList that filters
		/// ListStyleGrid by the contract number column with width(0, 3), and one in FilterGrp that
		/// filters HeaderGrid. It returns the form definition. Only the design, data source and
		/// filter builder locals are used.
		/// </summary>
		internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.InAttribute()] FormRun formRun)
		{
			global::System.Boolean ePScopeEntered = false;
			global::Microsoft.Dynamics.Ax.Xpp.Form returnValue;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitializeExtDesign", 163u);
				ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitializeExtDesign", (System.Int32)1, (System.String)"Brivanor");
				Form form1 = ((xFormRun)formRun).form();
				FormBuildDesign formDesignBuild = (FormBuildDesign) null;
				FormBuildControl formControlBuild = (FormBuildControl) null;
				FormBuildDataSource formDataBuild = (FormBuildDataSource) null;
				FormBuildActionPaneControl formBuildActionPaneControl = (FormBuildActionPaneControl) null;
				FormBuildActionPaneTabControl formActionPaneTabBuild = (FormBuildActionPaneTabControl) null;
				FormBuildButtonGroupControl formButtonGroupControlBuild = (FormBuildButtonGroupControl) null;
				FormBuildCommandButtonControl commandButtonBuild = (FormBuildCommandButtonControl) null;
				FormBuildFunctionButtonControl functionButtonBuild = (FormBuildFunctionButtonControl) null;
				FormBuildButtonGroupControl formButtonGroupControlBuild1 = (FormBuildButtonGroupControl) null;
				FormBuildGroupControl formGroupBuild = (FormBuildGroupControl) null;
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild) null;
				FormBuildGridControl formGridBuild = (FormBuildGridControl) null;
				FormBuildReferenceGroupControl formReferenceGroupBuild = (FormBuildReferenceGroupControl) null;
				FormBuildStringControl formStringBuild = (FormBuildStringControl) null;
				FormBuildDateControl formDateBuild = (FormBuildDateControl) null;
				FormBuildDateControl formDateBuild1 = (FormBuildDateControl) null;
				FormBuildTabControl formTabBuild = (FormBuildTabControl) null;
				FormBuildTabPageControl formTabPageBuild = (FormBuildTabPageControl) null;
				FormBuildGroupControl formGroupBuild1 = (FormBuildGroupControl) null;
				FormBuildStringControl formStringBuild1 = (FormBuildStringControl) null;
				FormBuildTabControl formTabBuild1 = (FormBuildTabControl) null;
				FormBuildTabPageControl formTabPageBuild1 = (FormBuildTabPageControl) null;
				FormBuildGroupControl formGroupBuild2 = (FormBuildGroupControl) null;
				FormBuildReferenceGroupControl formReferenceGroupBuild1 = (FormBuildReferenceGroupControl) null;
				FormBuildReferenceGroupControl formReferenceGroupBuild2 = (FormBuildReferenceGroupControl) null;
				FormBuildDateControl formDateBuild2 = (FormBuildDateControl) null;
				FormBuildDateControl formDateBuild3 = (FormBuildDateControl) null;
				FormBuildStringControl formStringBuild2 = (FormBuildStringControl) null;
				FormBuildTabPageControl formTabPageBuild2 = (FormBuildTabPageControl) null;
				FormBuildGroupControl formGroupBuild3 = (FormBuildGroupControl) null;
				FormBuildStringControl formStringBuild3 = (FormBuildStringControl) null;
				FormBuildComboBoxControl formComboBoxBuild = (FormBuildComboBoxControl) null;
				FormBuildStringControl formStringBuild4 = (FormBuildStringControl) null;
				FormBuildGroupControl formGroupBuild4 = (FormBuildGroupControl) null;
				FormBuildStringControl formStringBuild5 = (FormBuildStringControl) null;
				FormBuildComboBoxControl formComboBoxBuild1 = (FormBuildComboBoxControl) null;
				FormBuildStringControl formStringBuild6 = (FormBuildStringControl) null;
				FormBuildRealControl formRealBuild = (FormBuildRealControl) null;
				FormBuildCheckBoxControl formCheckBoxBuild = (FormBuildCheckBoxControl) null;
				FormBuildGroupControl formGroupBuild5 = (FormBuildGroupControl) null;
				FormBuildStringControl formStringBuild7 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild8 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild9 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild10 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild11 = (FormBuildStringControl) null;
				FormBuildRealControl formRealBuild1 = (FormBuildRealControl) null;
				FormBuildIntControl formIntBuild = (FormBuildIntControl) null;
				FormBuildComboBoxControl formComboBoxBuild2 = (FormBuildComboBoxControl) null;
				FormBuildGroupControl formGroupBuild6 = (FormBuildGroupControl) null;
				FormBuildStringControl formStringBuild12 = (FormBuildStringControl) null;
				FormBuildTabPageControl formTabPageBuild3 = (FormBuildTabPageControl) null;
				FormBuildGroupControl formGroupBuild7 = (FormBuildGroupControl) null;
				FormBuildComboBoxControl formComboBoxBuild3 = (FormBuildComboBoxControl) null;
				FormBuildStringControl formStringBuild13 = (FormBuildStringControl) null;
				FormBuildTabPageControl formTabPageBuild4 = (FormBuildTabPageControl) null;
				FormBuildGroupControl formGroupBuild8 = (FormBuildGroupControl) null;
				QuickFilterControlBuild quickFilterControlBuild1 = (QuickFilterControlBuild) null;
				FormBuildGridControl formGridBuild1 = (FormBuildGridControl) null;
				FormBuildReferenceGroupControl formReferenceGroupBuild3 = (FormBuildReferenceGroupControl) null;
				FormBuildReferenceGroupControl formReferenceGroupBuild4 = (FormBuildReferenceGroupControl) null;
				FormBuildStringControl formStringBuild14 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild15 = (FormBuildStringControl) null;
				FormBuildStringControl formStringBuild16 = (FormBuildStringControl) null;
				FormBuildDateControl formDateBuild4 = (FormBuildDateControl) null;
				FormBuildDateControl formDateBuild5 = (FormBuildDateControl) null;
				FormBuildCommandButtonControl commandButtonBuild1 = (FormBuildCommandButtonControl) null;
				formDesignBuild = form1.design();
				formDataBuild = form1.dataSource("MPLegalCommitment");
				formControlBuild = formDesignBuild.control("NavigationList") as FormBuildControl;
				// Created as type "QuickFilterControl" and then renamed, so the control name is
				// fixed regardless of what addControlEx assigns.
				quickFilterControlBuild = (QuickFilterControlBuild) formControlBuild.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
				((Microsoft.Dynamics.Ax.Xpp.FormBuildControl) quickFilterControlBuild).name("QuickFilterControl");
				((Microsoft.Dynamics.Ax.Xpp.FormBuildControl) quickFilterControlBuild).width(0, 3);
				((QuickFilterControlBuild)quickFilterControlBuild).targetControlName("ListStyleGrid");
				((QuickFilterControlBuild)quickFilterControlBuild).defaultColumnName("MPLegalCommitment_ContractNum");
				formControlBuild = formDesignBuild.control("FilterGrp") as FormBuildControl;
				quickFilterControlBuild1 = (QuickFilterControlBuild) formControlBuild.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
				((Microsoft.Dynamics.Ax.Xpp.FormBuildControl) quickFilterControlBuild1).name("QuickFilterControl1");
				((QuickFilterControlBuild)quickFilterControlBuild1).targetControlName("HeaderGrid");
				((QuickFilterControlBuild)quickFilterControlBuild1).defaultColumnName("HeaderGrid_ContractNum");
				returnValue = form1;
				return returnValue;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions::__InitializeExtDesign", 163u);
				if(ePScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.__InitializeExtDesign", (System.Int32)1, (System.String)"Brivanor");
				}
			}
		}
		/// <summary>
		/// Custom data source for MPLegalCommitment; form and element both point to the owning
		/// form, so the query can read callerworker.
		/// </summary>
		private class ads : global::Microsoft.Dynamics.Ax.Xpp.FormDataSource {
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions _form;
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions _element;
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions form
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
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions element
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
			/// This constructor wires the owning form; the other two leave form and element null.
			/// </summary>
			public ads(global::System.IntPtr _xppHandle, global::System.Object _form):base(_xppHandle)
			{
				form = (Dynamics.AX.Application.Forms.MPLegalCommitmentVersions)_form;
				element = form;
			}
			public ads()
			{
			}

			public ads(global::System.IntPtr _xppHandle):base(_xppHandle)
			{
			}

			[global::System.Diagnostics.DebuggerHidden()]
			public override void executeQuery()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLegalCommitment", "MPLegalCommitmentVersions"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLegalCommitment", "MPLegalCommitmentVersions");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});

				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Body of executeQuery: with callerworker 0 the query runs unfiltered; with a non-zero
			/// value, findOrCreateRange reuses one Worker range on the MPLegalCommitment table, so
			/// repeated refreshes update that range instead of adding more.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				global::System.Boolean ePScopeEntered = false;
				try
				{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions+MPLegalCommitment::executeQuery", 40u);
				ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.executeQuery", (System.Int32)1, (System.String)"Brivanor");
				if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.callerworker))
				{
					SysQuery.findOrCreateRange(form.MPLegalCommitment_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID).value(Global.queryValue((object) form.callerworker)) ;
				}
				// The base query runs after the range is set, so every refresh uses the current
				// callerworker.
				base.executeQuery() ;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions+MPLegalCommitment::executeQuery", 40u);
					if(ePScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.executeQuery", (System.Int32)1, (System.String)"Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Tab control whose only added behaviour is showing the list button group while the grid
		/// page is active.
		/// </summary>
		private class Tab : global::Microsoft.Dynamics.Ax.Xpp.FormTabControl {
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions _form;
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions _element;
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions form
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
			Dynamics.AX.Application.Forms.MPLegalCommitmentVersions element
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
			public Tab()
			{
			}
			
			/// <summary>
			/// Only this constructor sets form, which tabChanged needs.
			/// </summary>
			public Tab(global::System.IntPtr _xppHandle, global::System.Object _form):base(_xppHandle)
			{
				form = (Dynamics.AX.Application.Forms.MPLegalCommitmentVersions)_form;
				element = form;
			}
			
			public Tab(global::System.IntPtr _xppHandle):base(_xppHandle)
			{
			}

			public override void tabChanged([global::System.Runtime.InteropServices.InAttribute()] int _FromTab, [global::System.Runtime.InteropServices.InAttribute()] int _ToTab)
			{
				global::System.Boolean ePScopeEntered = false;
				try
				{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions+Tab::tabChanged", 61u);
				ePScopeEntered = ManagedSessionState.EnterPublisherScope((System.String)"form:MPLegalCommitmentVersions.tabChanged", (System.Int32)1, (System.String)"Brivanor");
				base.tabChanged(_FromTab, _ToTab) ;
				// Runs after the base handling and sets ListGroup's visibility to match whether
				// TabPageGrid is the active page, so the list buttons appear only with the grid.
				form.ListGroup.visible(form.TabPageGrid.isActivePage()) ;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((global::System.String)"xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitmentVersions.xpp", (global::System.String)"Dynamics.AX.Application.Forms.MPLegalCommitmentVersions+Tab::tabChanged", 61u);
					if(ePScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope((System.String)"form:MPLegalCommitmentVersions.tabChanged", (System.Int32)1, (System.String)"Brivanor");
					}
				}
			}
		}
	}
}
