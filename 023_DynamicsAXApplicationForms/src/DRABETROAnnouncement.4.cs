/*
 * Backs an announcement form by adding design elements at build time and overriding the lifecycle
 * of its main announcement data source. __InitializeExtDesign registers field implementations and
 * adds two quick filter controls to the built design. Each overridden data source method first
 * asks FormNestedElementsCoCSubscriptionsManager whether an extension exists for it. If one does,
 * the call goes down the extension chain; if not, the local body runs. Each local body writes an
 * enter trace, enters a publisher scope, does its work, and in finally writes the exit trace and
 * leaves the scope only if it was entered. Nested classes keep the owning form in both form and
 * element, taken from the owner given at construction.
 */
using System;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{

	public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
	{
		/// <summary>
		/// Builds extra design elements on the form that formRun wraps and returns that Form. It
		/// registers field implementations on the DRABETROAnnouncement data source, adds
		/// QuickFilterControl1 under the Navigation control and adds QuickFilterControl2 under
		/// FilterGrp, pointed at MainGrid.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			// Stays false until EnterPublisherScope succeeds, so the finally block never leaves a
			// scope that was not entered, even if the enter trace throws.
			bool synchronizedBlock = false;
			Form designForm;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitializeExtDesign", 387u);
				synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.__InitializeExtDesign", 1, "Brivanor");
				// Assigned inside try; if anything before the return throws, the exception passes
				// through finally and the method returns nothing, so designForm is never read
				// unassigned.
				designForm = formRun.form();
				FormBuildDesign design = designForm.design();
				FormBuildDataSource announcementDataSource = designForm.dataSource("DRABETROAnnouncement");
				// Maps each of the four announcement fields (AnnouncementNature, BackgroundColor,
				// FontColor, TextColor) by name to a nested FormDataField type path; the name
				// strings must match the data source's field names.
				announcementDataSource.RegisterXppDataFieldILImplementation("AnnouncementNature", "Forms.DRABETROAnnouncement+FormDataField.DRABETROAnnouncement.AnnouncementNature");
				announcementDataSource.RegisterXppDataFieldILImplementation("BackgroundColor", "Forms.DRABETROAnnouncement+FormDataField.DRABETROAnnouncement.BackgroundColor");
				announcementDataSource.RegisterXppDataFieldILImplementation("FontColor", "Forms.DRABETROAnnouncement+FormDataField.DRABETROAnnouncement.FontColor");
				announcementDataSource.RegisterXppDataFieldILImplementation("TextColor", "Forms.DRABETROAnnouncement+FormDataField.DRABETROAnnouncement.TextColor");
				FormBuildDataSource docuRefDataSource = designForm.dataSource("DocuRef");
				FormBuildDataSource docuValueDataSource = designForm.dataSource("DocuValue");
				FormBuildDataSource userResponseDataSource = designForm.dataSource("DRABETROAnnouncementUserResponse");
				// The same variable is reused for the FilterGrp container further down, so each
				// addControlEx call targets whatever parentControl holds at that point.
				FormBuildControl parentControl = design.control("Navigation") as FormBuildControl;
				QuickFilterControlBuild navigationQuickFilter = parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
				navigationQuickFilter.name("QuickFilterControl1");
				navigationQuickFilter.width(0, 3);
				parentControl = design.control("FilterGrp") as FormBuildControl;
				QuickFilterControlBuild filterGroupQuickFilter = parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true) as QuickFilterControlBuild;
				filterGroupQuickFilter.name("QuickFilterControl2");
				// Only the second quick filter gets a target control here; the Navigation filter
				// is given a name and width but no target.
				filterGroupQuickFilter.targetControlName("MainGrid");
			}
			finally
			{
				// Runs on success and on exception alike, so every enter trace written above gets
				// a matching exit trace.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitializeExtDesign", 387u);
				if (synchronizedBlock)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return designForm;
		}

		/// <summary>
		/// Overrides the announcement data source. Each public override is a dispatcher that either
		/// runs the extension chain or calls its paired hash-named method, which holds the local
		/// logic inside the trace-and-scope wrapper.
		/// </summary>
		private class DRABETROAnnouncementDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROAnnouncement _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROAnnouncement _element;

			/// <summary>
			/// Returns the same object as element; both are set together by the owner constructor,
			/// and the bodies below use them interchangeably.
			/// </summary>
			private DRABETROAnnouncement form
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

			private DRABETROAnnouncement element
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
			/// Casts owner to DRABETROAnnouncement, so any other owner type throws
			/// InvalidCastException. A null owner leaves form and element null.
			/// </summary>
			public DRABETROAnnouncementDataSource(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROAnnouncement)owner;
				element = form;
			}

			/// <summary>
			/// Leaves form and element null, so any later body that reaches form or element would
			/// throw NullReferenceException.
			/// </summary>
			public DRABETROAnnouncementDataSource()
			{
			}

			public DRABETROAnnouncementDataSource(nint handle)
				: base(handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				// The extension check is made by method name plus form and data source names; when
				// it reports true, the local body below runs only if the chain calls next.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROAnnouncement", "DRABETROAnnouncement");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1]
					{
						this
					});
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			/// <summary>
			/// Runs base.initValue first so the kernel defaults are in place and the assignments
			/// below overwrite them on the new record.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::initValue", 259u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.initValue", 1, "Brivanor");
					base.initValue();
					// RequestDate and FromDate start at today, and ToDate at dateMax, so a new
					// announcement is open-ended unless the user sets an end date.
					form.DRABETROAnnouncementTable.RequestDate = PredefinedFunctions.Today();
					form.DRABETROAnnouncementTable.FromDate = PredefinedFunctions.Today();
					form.DRABETROAnnouncementTable.ToDate = Global.dateMax();
					// Hides the BackgroundColor field object on the data source while a new record
					// is being initialised.
					form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(false);
					// On a new record the emoji tab page is shown and the stories tab page is
					// hidden.
					form.FormTabPageEmoji.visible(true);
					form.FormTabPageStrories.visible(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::initValue", 259u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.initValue", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROAnnouncement", "DRABETROAnnouncement");
					// The extension chain returns an object, which CastHelper.ObjectToInt turns
					// back into the int that active must return.
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
					{
						this
					}));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::active", 300u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.active", 1, "Brivanor");
					int result = 0;
					// The base result is kept and returned unchanged; the rest only adjusts the
					// design for the newly active record.
					result = base.active();
					// A nonzero BackgroundColor is used as the control's background. Zero falls
					// through to the else branch, which paints RGB 250,250,250. Both branches set
					// colorScheme 2 and foreground 0.
					if (TrueFalseHelper.TrueFalse(form.DRABETROAnnouncementTable.BackgroundColor))
					{
						form.DRABETROAnnouncement_BackgroundColor.colorScheme(2);
						form.DRABETROAnnouncement_BackgroundColor.backgroundColor(form.DRABETROAnnouncementTable.BackgroundColor);
						form.DRABETROAnnouncement_BackgroundColor.foregroundColor(0);
					}
					else
					{
						form.DRABETROAnnouncement_BackgroundColor.colorScheme(2);
						form.DRABETROAnnouncement_BackgroundColor.backgroundColor(WinAPI.RGB2int(250, 250, 250));
						form.DRABETROAnnouncement_BackgroundColor.foregroundColor(0);
					}
					// AnnouncementNo is editable only when the parameter's NumberSequenceId is 0
					// and the current table buffer tests false under TrueFalseHelper; in every
					// other case it is read-only.
					if (Dynamics.AX.Application.DRABETROParameters.numAnnouncementNo().NumberSequenceId == 0 && !TrueFalseHelper.TrueFalse(form.DRABETROAnnouncementTable))
					{
						form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AnnouncementNo_ID).allowEdit(true);
					}
					else
					{
						form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AnnouncementNo_ID).allowEdit(false);
					}
					// The emoji control is shown only when AllowedEmotions is NoYes.Yes on the
					// active record.
					form.AnnouncementEmojis1.visible(form.DRABETROAnnouncementTable.AllowedEmotions == NoYes.Yes);
					// These two form-level calls come last, after the colours and edit rights
					// above have been set for the active record.
					element.setToggleBtnValue();
					element.changeDesignStories();
					return result;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::active", 300u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.active", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROAnnouncement", "DRABETROAnnouncement");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]
					{
						this
					});
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::executeQuery", 322u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
					// With the checkbox cleared, only currently valid records are shown. For today
					// D the ranges become FromDate < D+1 and ToDate > D-1, which for dates means
					// FromDate <= D and ToDate >= D.
					if (!form.ShowInactiveControl.@checked())
					{
						SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DRABETROAnnouncement.__k_FromDate_ID).value(PlusHelper.Plus("< ", Global.queryValue(PlusHelper.Plus(PredefinedFunctions.Today(), 1))));
						SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DRABETROAnnouncement.__k_ToDate_ID).value(PlusHelper.Plus("> ", Global.queryValue(MinusHelper.Minus(PredefinedFunctions.Today(), 1))));
					}
					else
					{
						// findOrCreateRange reuses the same FromDate and ToDate ranges. Setting
						// them to valueUnlimited lifts the window instead of adding a second
						// range, so repeated queries replace values rather than stacking them.
						SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DRABETROAnnouncement.__k_FromDate_ID).value(SysQuery.valueUnlimited());
						SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DRABETROAnnouncement.__k_ToDate_ID).value(SysQuery.valueUnlimited());
					}
					// Must follow the range updates, since the base call runs the query with
					// whatever range values are set at this point.
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::executeQuery", 322u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Marks _append as defaulted, which the dispatcher below turns into false.
			/// </summary>
			public void create()
			{
			    create(default(bool), true);
			}

			/// <summary>
			/// Passes the caller's _append with the defaulted flag false, so that value is kept.
			/// </summary>
			public void create(bool _append)
			{
			    create(_append, false);
			}

			[System.Diagnostics.DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _appendDefaulted)
			{
				// A defaulted call always creates with _append false; for example create() arrives
				// here as (false, true) and stays false.
				if (_appendDefaulted)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROAnnouncement", "DRABETROAnnouncement");
					// The extension chain receives only this and _append, not the defaulted flag.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2]
					{
						this,
						_append
					});
				}
				else
				{
					__nc1a40b49b5813a6d145d2510(_append, _appendDefaulted);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _appendDefaulted = true)
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::create", 336u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.create", 1, "Brivanor");
					// With a nonzero number sequence, the number sequence handler is called before
					// and after base.create(_append). When NumberSequenceId is 0, base.create() is
					// called with no arguments.
					if (TrueFalseHelper.TrueFalse(Dynamics.AX.Application.DRABETROParameters.numAnnouncementNo().NumberSequenceId))
					{
						element.numberSeqFormHandler().formMethodDataSourceCreatePre();
						base.create(_append);
						element.numberSeqFormHandler().formMethodDataSourceCreate();
					}
					else
					{
						base.create();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::create", 336u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.create", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROAnnouncement", "DRABETROAnnouncement");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1]
					{
						this
					});
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::delete", 345u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.delete", 1, "Brivanor");
					// With a number sequence configured, the handler is told of the delete before
					// base.delete removes the record.
					if (TrueFalseHelper.TrueFalse(Dynamics.AX.Application.DRABETROParameters.numAnnouncementNo().NumberSequenceId))
					{
						element.numberSeqFormHandler().formMethodDataSourceDelete();
					}
					base.delete();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::delete", 345u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.delete", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROAnnouncement", "DRABETROAnnouncement");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
					{
						this
					});
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::write", 355u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.write", 1, "Brivanor");
					// The record is written first; only then, and only with a nonzero
					// NumberSequenceId, is the number sequence handler told of the write.
					base.write();
					if (TrueFalseHelper.TrueFalse(Dynamics.AX.Application.DRABETROParameters.numAnnouncementNo().NumberSequenceId))
					{
						element.numberSeqFormHandler().formMethodDataSourceWrite();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::write", 355u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.write", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROAnnouncement", "DRABETROAnnouncement"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROAnnouncement", "DRABETROAnnouncement");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool synchronizedBlock = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::init", 364u);
					synchronizedBlock = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.init", 1, "Brivanor");
					// Adds no logic of its own; it only wraps base.init in the trace and
					// publisher-scope handling that every body here uses.
					base.init();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncement::init", 364u);
					if (synchronizedBlock)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.init", 1, "Brivanor");
					}
				}
			}
		}

		private partial class AnnouncementNature : FormDataObject
		{
			/// <summary>
			/// The owning form, set by the owner constructor together with _element; the other two
			/// constructors leave both null.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROAnnouncement _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROAnnouncement _element;

			private DRABETROAnnouncement form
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

			private DRABETROAnnouncement element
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
			/// Casts owner to DRABETROAnnouncement the same way as the data source class, so a
			/// different owner type throws InvalidCastException.
			/// </summary>
			public AnnouncementNature(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROAnnouncement)owner;
				element = form;
			}

			public AnnouncementNature()
			{
			}

			public AnnouncementNature(nint handle)
				: base(handle)
			{
			}
		}
	}
}
