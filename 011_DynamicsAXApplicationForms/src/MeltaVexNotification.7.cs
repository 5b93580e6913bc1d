/*
 * Holds the behaviour of a notification form, written as nested classes for its data sources and
 * data fields, each holding a reference back to the owning form. The data-source methods first ask
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps them; if one does, the call
 * goes through that chain, otherwise straight to a body method. The field modified handlers run
 * their body directly. Each body writes enter and exit trace events and opens a publisher scope
 * around the base call and its own steps, and undoes both in a finally block. The lines data
 * source sorts and filters its query, the attachments data source ties its query and new records
 * to the form's recruitmentLineRecId, and the excluded-workers display methods look up worker data
 * through the worker's position.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.ApplicationPlatform.XmlUtil;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
	public partial class MeltaVexNotification : FormRun
	{
		partial class MeltaVexNotificationLinesSelfServiceDataSource : FormDataSource
		{
			/// <summary>
			/// Dispatch wrapper for init: the extension lookup is keyed by method name, data-source
			/// name and form name, so those three strings must match the names the extensions
			/// register under.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","MeltaVexNotificationLinesSelfService","MeltaVexNotification"))
				{
					// Sets up the extension-chain state for this object before the chain runs; the
					// next call depends on it being in place.
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"init","MeltaVexNotificationLinesSelfService","MeltaVexNotification");
					// Hands init to the extension chain; this branch does not call the body method
					// directly.
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else 
				{
					// No extension is registered, so the body runs at once.
					this.__nedf5550e2b3a412e32b4d4bc();
				}
			}
			/// <summary>
			/// Body of init for the self-service lines data source: it runs base.init first and
			/// then adds two sort fields and one range to that data source's query.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				// Stays false unless EnterPublisherScope succeeds, so the finally block only
				// leaves a scope that was actually entered.
				bool inPublisherScope = false;
				try
				{
					// The enter event here and the exit event in finally share the same source
					// path, method name and number, so they pair up in traces even when the body
					// throws.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesSelfService::init", 1690u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
					// base.init must run first because it builds the query whose
					// queryBuildDataSource the next lines change.
					base.init();
					// Sort fields take effect in the order added: rows are ordered by legal
					// entity, and by recruitment step within each legal entity.
					queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
					queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
					// Limits the rows to those whose step equals MeltaVexStep.Submitted;
					// queryValue turns the enum into the string form that range values take.
					queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue((object)MeltaVexStep.Submitted));
				}
				finally
				{
					// Runs on both normal exit and exceptions, so the exit trace is written even
					// when base.init fails.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesSelfService::init", 1690u);
					// If EnterPublisherScope threw or returned false, nothing was entered and
					// nothing is left.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Field wrapper with no overrides of its own; it only keeps the form reference that its
		/// sibling field classes also keep.
		/// </summary>
		class AllSelectedLegalEntity : FormDataObject
		{
			/// <summary>
			/// form and element are both backed by their own fields but are set to the same
			/// instance in the two-argument constructor.
			/// </summary>
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			/// <summary>
			/// The second argument must be the owning form; the cast throws if any other object is
			/// passed.
			/// </summary>
			public AllSelectedLegalEntity(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				// element is copied from form rather than cast again, so both always name the same
				// object after this constructor.
				this.element = this.form;
			}
			/// <summary>
			/// This constructor and the one-argument one leave form and element null, so any member
			/// that reads them needs the two-argument constructor to have run.
			/// </summary>
			public AllSelectedLegalEntity()
			{
			}
			public AllSelectedLegalEntity(IntPtr _c) : base(_c)
			{
			}
		}
		/// <summary>
		/// Same shape as the other plain field wrappers: a form reference and three constructors,
		/// with no behaviour of its own.
		/// </summary>
		class NotificationGroupId : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			/// <summary>
			/// Casts the context object to the form and stores it twice, under form and element.
			/// </summary>
			public NotificationGroupId(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public NotificationGroupId()
			{
			}
			public NotificationGroupId(IntPtr _c) : base(_c)
			{
			}
		}
		/// <summary>
		/// Another plain field wrapper; only the two-argument constructor sets its form reference.
		/// </summary>
		class NotificationWorkerAssignment : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public NotificationWorkerAssignment(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public NotificationWorkerAssignment()
			{
			}
			public NotificationWorkerAssignment(IntPtr _c) : base(_c)
			{
			}
		}
		/// <summary>
		/// Field wrapper for the recruitment step control, holding only the back reference to the
		/// form.
		/// </summary>
		class RecruitmentStep : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public RecruitmentStep(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public RecruitmentStep()
			{
			}
			public RecruitmentStep(IntPtr _c) : base(_c)
			{
			}
		}
		/// <summary>
		/// Plain field wrapper; form and element stay null unless built with the form passed in.
		/// </summary>
		class WorkerAssignmentValue : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public WorkerAssignmentValue(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public WorkerAssignmentValue()
			{
			}
			public WorkerAssignmentValue(IntPtr _c) : base(_c)
			{
			}
		}
		/// <summary>
		/// Data source for attachments of one notification line; its query and its new records both
		/// follow form.recruitmentLineRecId.
		/// </summary>
		class MeltaVexNotificationLinesAttachmentsDataSource : FormDataSource
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			/// <summary>
			/// Stores the owning form so that executeQuery and initValue can read
			/// recruitmentLineRecId and the attachments buffer from it.
			/// </summary>
			public MeltaVexNotificationLinesAttachmentsDataSource(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public MeltaVexNotificationLinesAttachmentsDataSource()
			{
			}
			public MeltaVexNotificationLinesAttachmentsDataSource(IntPtr _c) : base(_c)
			{
			}
			/// <summary>
			/// Dispatch for active; when an extension exists, its result comes back as an object
			/// and is converted to int.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override int active()
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","MeltaVexNotificationLinesAttachments","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"active","MeltaVexNotificationLinesAttachments","MeltaVexNotification");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				else 
				{
					// No extension is registered, so the body's return value is passed straight
					// back.
					return this.__nc17c2e91d92137fa308bd418();
				}
			}
			/// <summary>
			/// Body of active: takes the base result, then refreshes the form design, so the design
			/// reflects the newly active attachment record.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool inPublisherScope = false;
				int ret;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::active", 1851u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
					// The base result is kept in ret and returned only after the finally block has
					// run.
					ret = base.active();
					// Called after base.active so the design refresh sees the record that has just
					// become active.
					element.updateDesign();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::active", 1851u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
					}
				}
				// If base.active or updateDesign throws, this line is never reached and the
				// exception propagates after the finally block.
				return ret;
			}
			/// <summary>
			/// Dispatch for executeQuery, keyed like the other methods by method, data-source and
			/// form name.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override void executeQuery()
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","MeltaVexNotificationLinesAttachments","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"executeQuery","MeltaVexNotificationLinesAttachments","MeltaVexNotification");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
				}
				else 
				{
					this.__n995b7d92b48676e535db934e();
				}
			}
			/// <summary>
			/// Body of executeQuery: it sets the line filter and then runs the base query, so every
			/// refresh uses the current line id.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::executeQuery", 1863u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.executeQuery", 1, "Brivanor");
					// findOrCreateRange reuses one range on RefNotificationLineId rather than
					// adding another on each run; if recruitmentLineRecId changes from one line's
					// id to another's, the next run shows only the second line's attachments.
					SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MeltaVexNotificationLinesAttachments.__k_RefNotificationLineId_ID).value(Global.queryValue((object)form.recruitmentLineRecId));
					// Must come after the range is set, or the query would run with the previous
					// line's filter.
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::executeQuery", 1863u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.executeQuery", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// Dispatch for init on the attachments data source, with the same three-part extension
			/// key.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","MeltaVexNotificationLinesAttachments","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"init","MeltaVexNotificationLinesAttachments","MeltaVexNotification");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else 
				{
					this.__nedf5550e2b3a412e32b4d4bc();
				}
			}
			/// <summary>
			/// Body of init: it adds nothing beyond the base call, the trace events and the
			/// publisher scope.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::init", 1871u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::init", 1871u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// Dispatch for initValue, which runs when a new attachment record is being set up.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override void initValue()
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue","MeltaVexNotificationLinesAttachments","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"initValue","MeltaVexNotificationLinesAttachments","MeltaVexNotification");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
				}
				else 
				{
					this.__n94c64f38c8cd41aaf067bcc7();
				}
			}
			/// <summary>
			/// Body of initValue: base defaults first, then the link to the current notification
			/// line.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::initValue", 1880u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.initValue", 1, "Brivanor");
					base.initValue();
					// Set after base.initValue so the base defaults cannot overwrite it; a new
					// attachment is tied to whatever line id the form holds at creation time.
					form.MeltaVexNotificationLinesAttachments.RefNotificationLineId = form.recruitmentLineRecId;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAttachments::initValue", 1880u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.initValue", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Attachment-type field whose modified handler refreshes the design and clears the report
		/// design on the attachment record.
		/// </summary>
		class MPNotificationAttachmentType : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public MPNotificationAttachmentType(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public MPNotificationAttachmentType()
			{
			}
			public MPNotificationAttachmentType(IntPtr _c) : base(_c)
			{
			}
			/// <summary>
			/// Unlike the data-source methods, this override has no extension dispatch and always
			/// runs its body directly.
			/// </summary>
			public override void modified()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPNotificationAttachmentType::modified", 1893u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					base.modified();
					// The design is refreshed after base.modified, so it works from the newly
					// entered value.
					element.updateDesign();
					// Clears ReportDesign each time the type is changed, by writing an empty
					// string truncated to the Name type's length.
					form.MeltaVexNotificationLinesAttachments.ReportDesign = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Name");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPNotificationAttachmentType::modified", 1893u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Field whose modified handler refreshes the design and resets Gender on the current
		/// attachment record.
		/// </summary>
		class SpecificGender : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public SpecificGender(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public SpecificGender()
			{
			}
			public SpecificGender(IntPtr _c) : base(_c)
			{
			}
			/// <summary>
			/// Runs the base handler, then updateDesign, then the reset, in that order.
			/// </summary>
			public override void modified()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+SpecificGender::modified", 1908u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					base.modified();
					element.updateDesign();
					// Gender is overwritten on every change to this field, whatever value was
					// chosen; unchecked allows the negative number to be cast to the enum.
					form.MeltaVexNotificationLinesAttachments.Gender = unchecked((HcmPersonGender)(-1));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+SpecificGender::modified", 1908u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Field whose modified handler refreshes the design and clears the nationality on the
		/// attachment record.
		/// </summary>
		class SpecificNationality : FormDataObject
		{
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			public SpecificNationality(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public SpecificNationality()
			{
			}
			public SpecificNationality(IntPtr _c) : base(_c)
			{
			}
			/// <summary>
			/// No extension dispatch here; the body runs on every change to the field.
			/// </summary>
			public override void modified()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+SpecificNationality::modified", 1924u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					base.modified();
					element.updateDesign();
					// Empties NationalityCountryRegion each time this field changes, truncated to
					// the country-region id type's length.
					form.MeltaVexNotificationLinesAttachments.NationalityCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+SpecificNationality::modified", 1924u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.modified", 1, "Brivanor");
					}
				}
			}
		}
		partial class MeltaVexNotificationExcludedWorkersDataSource : FormDataSource
		{
			/// <summary>
			/// Back reference to the owning form, set by the two-argument constructor like in the
			/// other nested classes.
			/// </summary>
			private MeltaVexNotification form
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
			private MeltaVexNotification element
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
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element = null;
			/// <summary>
			/// The form passed as the second argument is kept as both form and element.
			/// </summary>
			public MeltaVexNotificationExcludedWorkersDataSource(IntPtr _c, object _i) : base(_c)
			{
				this.form = (MeltaVexNotification)_i;
				this.element = this.form;
			}
			public MeltaVexNotificationExcludedWorkersDataSource()
			{
			}
			public MeltaVexNotificationExcludedWorkersDataSource(IntPtr _c) : base(_c)
			{
			}
			/// <summary>
			/// Display method: when an extension exists, the extra argument is passed into the
			/// chain and the result is converted back to a string.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public string dispWorkerPersonnelNumber([In] MeltaVexNotificationExcludedWorkers _excluded)
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWorkerPersonnelNumber","MeltaVexNotificationExcludedWorkers","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"dispWorkerPersonnelNumber","MeltaVexNotificationExcludedWorkers","MeltaVexNotification");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWorkerPersonnelNumber", this, _excluded));
				}
				else 
				{
					// No extension is registered, so the excluded-worker record goes straight to
					// the body.
					return this.__n392d4134ac3d64ce0c0bb749(_excluded);
				}
			}
			/// <summary>
			/// Finds the worker whose primary position matches the excluded record's PositionId and
			/// returns that worker's personnel number.
			/// </summary>
			public string __n392d4134ac3d64ce0c0bb749([In] MeltaVexNotificationExcludedWorkers _excluded)
			{
				// Both buffers start null so the null-conditional dispose calls in finally are
				// safe when a failure happens before they are created.
				HcmWorkerPrimaryPositionAssignmentView workerPrimaryPositionAssignment = null;
				Dynamics.AX.Application.HcmWorker workerToReturn = null;
				bool inPublisherScope = false;
				string personnelNumber;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationExcludedWorkers::dispWorkerPersonnelNumber", 1947u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.dispWorkerPersonnelNumber", 1, "Brivanor");
					workerPrimaryPositionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
					workerToReturn = new Dynamics.AX.Application.HcmWorker();
					((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment).Find(workerPrimaryPositionAssignment.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment).FirstOnly();
					// Filters the position-assignment view on Position against
					// _excluded.PositionId, using operator code 18 in the expression node, and
					// takes only the first matching row.
					global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),  (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_excluded.PositionId), (Microsoft.Dynamics.Ax.Xpp.queryOperatorsEnum) (18)), (Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment);
					((Microsoft.Dynamics.Ax.Xpp.Common)workerToReturn).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment, workerToReturn.__tablehandle());
					// Joins HcmWorker on its RecId against the view's Worker field, with the same
					// operator code, so workerToReturn holds the worker of the position row that
					// was found.
					global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerToReturn, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerToReturn.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.queryOperatorsEnum) (18)), (Microsoft.Dynamics.Ax.Xpp.Common)workerToReturn);
					((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment).EndFind();
					// If no row matched, the field is read from the unfilled buffer created before
					// the select.
					personnelNumber = workerToReturn.PersonnelNumber;
				}
				finally
				{
					// After the trace exit and the scope, both table buffers are disposed in this
					// finally block, whether or not the select succeeded.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationExcludedWorkers::dispWorkerPersonnelNumber", 1947u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.dispWorkerPersonnelNumber", 1, "Brivanor");
					}
					((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPositionAssignment)?.dispose();
					((Microsoft.Dynamics.Ax.Xpp.Common)workerToReturn)?.dispose();
				}
				// Returned only once the buffers have been disposed; the string was copied out of
				// workerToReturn beforehand.
				return personnelNumber;
			}
			/// <summary>
			/// Display method for the excluded worker's name, with the same dispatch as
			/// dispWorkerPersonnelNumber.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public string dispWorkerName([In] MeltaVexNotificationExcludedWorkers _excluded)
			{
				if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWorkerName","MeltaVexNotificationExcludedWorkers","MeltaVexNotification"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"dispWorkerName","MeltaVexNotificationExcludedWorkers","MeltaVexNotification");
					// When an extension exists, the record is passed through the chain and the
					// result is converted to a string.
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWorkerName", this, _excluded));
				}
				else 
				{
					// Without an extension, the excluded-worker record is passed to the body
					// method, whose result is returned unchanged.
					return this.__n2a27392ee6c70138652a13b1(_excluded);
				}
			}
		}
	}
}
