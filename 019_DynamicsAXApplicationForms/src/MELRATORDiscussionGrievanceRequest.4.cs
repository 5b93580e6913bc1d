/*
 * Holds part of a form's code: a nested data source class that hooks record write, create, delete,
 * link activation, validation, activation, default values and row display, plus form construction,
 * cached access to one rating data source, and a static step that extends the built form design.
 * Every data source override first asks FormNestedElementsCoCSubscriptionsManager whether an
 * extension method is registered under that method name. If one is, the call is handed to the
 * manager with the same arguments and the local body does not run. Otherwise the body runs between
 * an enter and exit trace event and inside a publisher scope, and calls the form's number sequence
 * handler around the base call. The constructor sets up the args and registers the form, and the
 * design step adds data field registrations and two quick filter controls.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.ExtensibleEnumValues;
	
	
	public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
	{
		#region DataSource section
		private partial class gs : FormDataSource
		{

			/// <summary>
			/// Backing store for the form property, hidden from the debugger; set only by the
			/// owner-taking constructor.
			/// </summary>
			[
			DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
			]
			private MELRATORDiscussionGrievanceRequest _form;

			/// <summary>
			/// Backing store for the element property; the owner-taking constructor gives it the
			/// same instance as _form.
			/// </summary>
			[
			DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
			]
			private MELRATORDiscussionGrievanceRequest _element;

			#region RefClass
			/// <summary>
			/// Plain accessor over _form; the delete and active overrides read the form's data
			/// sources and controls through it.
			/// </summary>
			private MELRATORDiscussionGrievanceRequest form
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

			/// <summary>
			/// Plain accessor over _element; the overrides reach numberSeqFormHandler, args and the
			/// design refresh methods through it.
			/// </summary>
			private MELRATORDiscussionGrievanceRequest element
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
			#endregion

			/// <summary>
			/// Casts owner to this form type, so an owner of another type throws
			/// InvalidCastException here; afterwards form and element point to the same object.
			/// </summary>
			public gs(nint handle, object owner) : base(handle)
			{
				this.form = (MELRATORDiscussionGrievanceRequest)owner;
				this.element = this.form;
			}

			/// <summary>
			/// Leaves form and element null, so any override below that goes through element or
			/// form would fail until they are assigned.
			/// </summary>
			public gs()
			{
			}

			/// <summary>
			/// Same as the parameterless constructor: it passes the handle on but leaves form and
			/// element unset.
			/// </summary>
			public gs(nint handle) : base(handle)
			{
			}

			/// <summary>
			/// Saves the record through base.write and only then tells the number sequence handler,
			/// so the handler runs after a successful save; an exception from base.write skips it.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{
				// When an extension is registered, the local body is skipped entirely; the manager
				// receives this as the only argument.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.write*/
					bool publisherScope = false;
					// The finally block writes the exit trace even when the body throws, and
					// leaves the publisher scope only if entering it returned true.
					try
					{
						// The enter and exit trace calls in each method pass the same source path,
						// method name and number, so traces can pair them.
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::write", 374);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.write", 1, @"Brivanor");
						base.write();
						this.element.numberSeqFormHandler().formMethodDataSourceWrite();
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::write", 374);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.write", 1, @"Brivanor");
						}
					}
				}
			}

			/// <summary>
			/// Calls create(false, true); because _useDefaultAppend is true, _append is forced to
			/// false, so this overload always inserts without appending.
			/// </summary>
			public void create() { this.create(default(bool), true); }
			/// <summary>
			/// Calls create(_append, false), so the caller's flag survives: create(true) ends with
			/// _append true, create(false) with false.
			/// </summary>
			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}


			/// <summary>
			/// A direct call that passes only _append gets _useDefaultAppend true by default and
			/// therefore loses the flag; pass false as the second argument to keep it.
			/// </summary>
			[DebuggerHidden]
			public override void create([In] bool _append, [In] bool _useDefaultAppend = true)
			{
				// Reset happens before the extension check, so an extension also receives the
				// adjusted _append value.
				if (_useDefaultAppend)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.create*/
					bool publisherScope = false;
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::create", 385);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.create", 1, @"Brivanor");
						// The handler is called both before and after base.create, in that order,
						// so it sees the state before and after the new record exists.
						this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
						base.create(_append);
						this.element.numberSeqFormHandler().formMethodDataSourceCreate();
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::create", 385);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.create", 1, @"Brivanor");
						}
					}
				}
			}

			/// <summary>
			/// The handler is notified before base.delete removes the record, and the two topic
			/// data sources re-run their queries afterwards so they reflect the deletion; an
			/// exception from base.delete skips both re-queries.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.delete*/
					bool publisherScope = false;
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::delete", 393);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.delete", 1, @"Brivanor");
						// Called first, while the record being deleted is still the current one.
						this.element.numberSeqFormHandler().formMethodDataSourceDelete();
						base.delete();
						this.form.HcmTopicRef_ds.executeQuery();
						this.form.HcmTopicRefOverall_ds.executeQuery();
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::delete", 393);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.delete", 1, @"Brivanor");
						}
					}
				}
			}

			/// <summary>
			/// The handler is notified before base.linkActive, so it runs before the linked data is
			/// refreshed for the newly active parent.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.linkActive*/
					bool publisherScope = false;
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::linkActive", 399);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.linkActive", 1, @"Brivanor");
						this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
						base.linkActive();
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::linkActive", 399);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.linkActive", 1, @"Brivanor");
						}
					}
				}
			}

			/// <summary>
			/// Combines the base check and the handler check into one result; the handler receives
			/// the running result so it can see whether the base check already failed.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					// The manager returns an object, converted here to the boolean the caller
					// expects.
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
				}
				/*:Function MELRATORDiscussionGrievanceRequest.gs.validateWrite*/
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::validateWrite", 407);
					publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.validateWrite", 1, @"Brivanor");
					bool ret;
					ret = true;
					// base.validateWrite sits left of the && so it is always evaluated, whatever
					// ret held before.
					ret = base.validateWrite() && ret;
					// The handler is also always called: with base false, ret is false going in
					// and stays false whatever the handler returns; with base true, the handler's
					// answer decides.
					ret = (this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret)) && ret;
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::validateWrite", 407);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.validateWrite", 1, @"Brivanor");
					}
				}
			}

			/// <summary>
			/// Returns the value from base.active unchanged; everything after it only adjusts
			/// visibility, editability and the design for the newly active record.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					// With an extension registered, its result is converted from object to int and
					// returned in place of the local body.
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				/*:Function MELRATORDiscussionGrievanceRequest.gs.active*/
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::active", 431);
					publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.active", 1, @"Brivanor");
					int ret;
					ret = 0;
					ret = base.active();
					// The pane shows only for a saved record (RecId above 0) whose GrievanceType
					// is Individual; a new unsaved record with RecId 0 always hides it.
					this.form.TopicsActionPane.visible(this.form.dvx.RecId > 0 ? this.form.dvx.GrievanceType == MELRATORDiscussionGrievanceType_Values.Individual : false);
					// Editability is recomputed from canEdit on each activation, so moving between
					// records can lock or unlock the data source.
					this.form.MELRATORDiscussionGrievanceRequest_ds.allowEdit(this.form.dvx.canEdit());
					// Design refresh runs after editability is set, so it works with the updated
					// allowEdit state.
					this.element.refreshControlBuilder();
					this.element.updateDesign();
					// When the form was opened from the MELRATORMyGrievanceRequest menu item, the
					// ReviewWorker field is made read-only on top of the general allowEdit
					// setting.
					if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORMyGrievanceRequest"))
					{
						// Locks only the ReviewWorker field; other fields keep the editability set
						// from canEdit.
						this.form.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_ReviewWorker_ID).allowEdit(false);
					}
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::active", 431);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.active", 1, @"Brivanor");
					}
				}
			}

			/// <summary>
			/// Sets defaults for a new record; the assignments come after base.initValue, so they
			/// take precedence over any value base sets for the same fields.
			/// </summary>
			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.initValue*/
					bool publisherScope = false;
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::initValue", 445);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.initValue", 1, @"Brivanor");
						base.initValue();
						// InitiatedBy is always filled with the worker returned by
						// HcmWorkerLookup.currentWorker.
						this.form.dvx.InitiatedBy = HcmWorkerLookup.currentWorker();
						// Under the same menu item that locks ReviewWorker in active, ReviewWorker
						// is prefilled with the current worker, so that locked field already holds
						// a value.
						if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORMyGrievanceRequest"))
						{
							this.form.dvx.ReviewWorker = (HcmWorkerLookup.currentWorker());
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::initValue", 445);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.initValue", 1, @"Brivanor");
						}
					}
				}
			}

			/// <summary>
			/// Gives every row the RGB colour 255,255,191 and names the two range demand controls
			/// as the elements this display option affects.
			/// </summary>
			[DebuggerHidden]
			public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
				}
				else
				{
					/*:Function MELRATORDiscussionGrievanceRequest.gs.displayOption*/
					bool publisherScope = false;
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::displayOption", 459);
						publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.displayOption", 1, @"Brivanor");
						// Base runs first, so the colour and affected controls set below are
						// applied on top of its choices.
						base.displayOption(_record, _options);
						// The colour does not depend on _record, so all rows get the same
						// background.
						_options.backColor(WinAPI.RGB2int(255, 255, 191));
						// Each call passes the control id with an empty extra list; the two calls
						// cover the employee and manager range demand controls.
						_options.affectedElementsByControl(this.form.HcmTopicRating_MELRATOREmployeeRangeDemand.id(), new object[0]);
						_options.affectedElementsByControl(this.form.HcmTopicRating_MELRATORManagerRangeDemand.id(), new object[0]);
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::displayOption", 459);
						if (publisherScope)
						{
							ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.displayOption", 1, @"Brivanor");
						}
					}
				}
			}

		}

		#endregion

		#region RefClass
		/// <summary>
		/// Stores the args, names them after this form when they carry no object, and assigns
		/// element before base.@new so it is already set for anything that call triggers.
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			// Only an args with no object gets the name; an args that already carries an object
			// keeps its existing name.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORDiscussionGrievanceRequest");
			}
			element = this;
			base.@new(this.xArgs);
			// form is read back from base only after base.@new has run on the args.
			form = base.form();
			this.RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRequest");
		}

		/// <summary>
		/// Field initialisation runs before argument setup, so fields exist before base.@new is
		/// called.
		/// </summary>
		public MELRATORDiscussionGrievanceRequest(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		/// <summary>
		/// Caches the HcmTopicRatingOverall cursor on first read; if the data source is absent it
		/// returns a new, empty HcmTopicRating each time and caches nothing.
		/// </summary>
		private HcmTopicRating HcmTopicRatingOverall
		{
			// If the cursor is not an HcmTopicRating, the as-cast gives null, the cache stays
			// null, and the lookup is tried again on the next read.
			get{if(this._HcmTopicRatingOverall == null){FormObjectSet dataSourceSet = this.dataSource("HcmTopicRatingOverall"); if(dataSourceSet == null){return new HcmTopicRating();} this._HcmTopicRatingOverall = dataSourceSet.cursor() as HcmTopicRating;} return this._HcmTopicRatingOverall;}
			set{this._HcmTopicRatingOverall = value;}
		}

		/// <summary>
		/// Caches the data source's query on first read; unlike the cursor accessor there is no
		/// fallback when the data source lookup returns null.
		/// </summary>
		private Query HcmTopicRatingOverall_q
		{
			// The setter can replace the cached query; a null value makes the next read fetch it
			// again.
			get{if(this._HcmTopicRatingOverall_q == null){this._HcmTopicRatingOverall_q = ((FormDataSource)this.dataSource("HcmTopicRatingOverall")).query() as Query;} return this._HcmTopicRatingOverall_q;}
			set{this._HcmTopicRatingOverall_q = value;}
		}

		/// <summary>
		/// Caches the data source's query run the same way as the query accessor, with the same
		/// lookup and no fallback.
		/// </summary>
		private QueryRun HcmTopicRatingOverall_qr
		{
			get{if(this._HcmTopicRatingOverall_qr == null){this._HcmTopicRatingOverall_qr = ((FormDataSource)this.dataSource("HcmTopicRatingOverall")).queryRun() as QueryRun;} return this._HcmTopicRatingOverall_qr;}
			set{this._HcmTopicRatingOverall_qr = value;}
		}
		#endregion

		#region FormInitializeExtDesign
		/// <summary>
		/// Works on the form being built for formRun: it registers field implementations on three
		/// data sources, adds two quick filter controls, and returns the same form object.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitializeExtDesign", 207);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.__InitializeExtDesign", 1, @"Brivanor");

				#region Local Variables
				FormBuildDesign dsn;
				FormBuildControl ctrl;
				FormBuildDataSource ds;
				FormBuildDataSource ds7;
				FormBuildDataSource ds8;
				FormBuildDataSource ds9;
				FormBuildDataSource ds10;
				#endregion

				#region Datasources blocks
				// All data source and control lookups below go through formRun.form(), so they
				// change the form that is returned at the end.
				dsn = formRun.form().design();
				ds = formRun.form().dataSource("MELRATORDiscussionGrievanceRequest");
				// Maps the RefDiscussion and ReviewWorker fields of the main data source to their
				// own implementation paths.
				ds.RegisterXppDataFieldILImplementation("RefDiscussion", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.MELRATORDiscussionGrievanceRequest.RefDiscussion");
				ds.RegisterXppDataFieldILImplementation("ReviewWorker", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.MELRATORDiscussionGrievanceRequest.ReviewWorker");
				ds7 = formRun.form().dataSource("HcmTopicRef");
				ds8 = formRun.form().dataSource("HcmTopicRating");
				// The same four rating fields are registered on HcmTopicRating here and on
				// HcmTopicRatingOverall below, each pointing to a path under its own data source
				// name.
				ds8.RegisterXppDataFieldILImplementation("EmployeeRating", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRating.EmployeeRating");
				ds8.RegisterXppDataFieldILImplementation("ManagerRating", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRating.ManagerRating");
				ds8.RegisterXppDataFieldILImplementation("MELRATOREmployeeRange", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRating.MELRATOREmployeeRange");
				ds8.RegisterXppDataFieldILImplementation("MELRATORManagerRange", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRating.MELRATORManagerRange");
				ds9 = formRun.form().dataSource("HcmTopicRefOverall");
				ds10 = formRun.form().dataSource("HcmTopicRatingOverall");
				ds10.RegisterXppDataFieldILImplementation("EmployeeRating", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRatingOverall.EmployeeRating");
				ds10.RegisterXppDataFieldILImplementation("ManagerRating", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRatingOverall.ManagerRating");
				ds10.RegisterXppDataFieldILImplementation("MELRATOREmployeeRange", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRatingOverall.MELRATOREmployeeRange");
				ds10.RegisterXppDataFieldILImplementation("MELRATORManagerRange", "Forms.MELRATORDiscussionGrievanceRequest+FormDataField.HcmTopicRatingOverall.MELRATORManagerRange");
				#endregion

				#region Navigation Pane1 Block
				// The quick filter is added to the Navigation control, so that control must exist
				// in the design, or the addControlEx call has nothing to add it to.
				ctrl = dsn.control("Navigation") as FormBuildControl;
				// The new control is named explicitly and given its width here.
				QuickFilterControlBuild ctrl_QuickFilterControl1;ctrl_QuickFilterControl1 = (QuickFilterControlBuild)ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);((FormBuildControl)ctrl_QuickFilterControl1).name("QuickFilterControl1");((FormBuildControl)ctrl_QuickFilterControl1).width(0, 3);
				#endregion

				#region Navigation Pane2 Block
				// The second quick filter goes under FilterCustom, gets its own name, and keeps
				// the default width.
				ctrl = dsn.control("FilterCustom") as FormBuildControl;
				QuickFilterControlBuild ctrl_QuickFilterControl2;ctrl_QuickFilterControl2 = (QuickFilterControlBuild)ctrl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);((FormBuildControl)ctrl_QuickFilterControl2).name("QuickFilterControl2");
				#endregion

				// Returned from inside the try, so the finally block still writes the exit trace
				// and leaves the scope afterwards.
				return formRun.form();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitializeExtDesign", 207);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}
		#endregion
	}
}
