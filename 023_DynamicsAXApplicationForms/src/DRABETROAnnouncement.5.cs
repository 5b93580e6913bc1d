/*
 * Drives the announcement form's reactions to field edits and the loading of its two child data
 * sources. Changing the announcement nature toggles Stories-only and non-Stories controls, and for
 * Stories it restyles the color control and sets a seven-day date window. The color fields repaint
 * their own controls with the stored color value. The DocuRef and user-response data sources are
 * narrowed on every query run to rows tied to the announcement record the form currently holds.
 * Each override first checks for a chain-of-command extension registered under its method, data
 * source and form name, and otherwise calls its own __n-prefixed body, which runs inside a trace
 * and publisher scope.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{

    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        /// <summary>
        /// Public handle to a FormDataSource on the form, exposed as a field so other form code can
        /// reach it by this name.
        /// </summary>
        public FormDataSource DocuRef_ds;
        partial class AnnouncementNature : FormDataObject
        {
            /// <summary>
            /// Runs after the user changes AnnouncementNature. base.modified() goes first so the
            /// platform's own field handling finishes before the layout is changed. Every
            /// visibility call below reads the buffer's current nature, so the form always ends up
            /// matching the new value, whichever direction the change went.
            /// </summary>
            public override void modified()
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope actually succeeded; an exception before or during entry must
                // not cause an unbalanced leave.
                bool inPublisherScope = false;
                try
                {
                    // The trace enter here is paired with the exit in finally, so a trace always
                    // closes even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+AnnouncementNature::modified", 394u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    base.modified();
                    // The Stories tab is shown only for Stories; the lines that follow use the
                    // opposite test, so the Stories tab and the emoji, feedback, comment, emotion,
                    // details and SMS controls are never visible at the same time.
                    form.FormTabPageStrories.visible(form.DRABETROAnnouncementTable.AnnouncementNature == ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.FormTabPageEmoji.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.DRABETROAnnouncement_ShowUserFeedback.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.DRABETROAnnouncement_AllowedCommentCopy1.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.DRABETROAnnouncement_AllowedEmotionsCopy1Control.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.DRABETROAnnouncement_AnnouncementDetailsAr.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    // This control is reached through the data source by field id rather than by a
                    // named form control; the negated equality gives the same result as the !=
                    // tests above.
                    form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(!(form.DRABETROAnnouncementTable.AnnouncementNature == ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories));
                    form.AnnouncementEmojis.visible(form.DRABETROAnnouncementTable.AnnouncementNature != ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    // This branch runs only when the new nature is Stories. Switching away from
                    // Stories leaves the dates and colors it set untouched, and nothing here
                    // restores them.
                    if (form.DRABETROAnnouncementTable.AnnouncementNature == ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories)
                    {
                        // Restyles the background color control so it is readable before the user
                        // picks a color; BackgroundColor.modified later replaces the background
                        // with the stored value.
                        form.DRABETROAnnouncement_BackgroundColor.colorScheme(2);
                        // RGB2int packs the three channels into one integer color; equal values of
                        // 250 give a near-white background.
                        form.DRABETROAnnouncement_BackgroundColor.backgroundColor(WinAPI.RGB2int(250, 250, 250));
                        form.DRABETROAnnouncement_BackgroundColor.foregroundColor(0);
                        // Every switch to Stories overwrites any dates already entered. Example: a
                        // change made on day D sets FromDate to D and ToDate to D plus 7, a window
                        // of seven days.
                        form.DRABETROAnnouncementTable.FromDate = PredefinedFunctions.Today();
                        form.DRABETROAnnouncementTable.ToDate = PlusHelper.Plus(PredefinedFunctions.Today(), 7);
                    }
                    // The color fields are shown only for Stories, the reverse of the non-Stories
                    // controls above. This runs after the if block, so the styling set there is
                    // already in place when the field becomes visible.
                    form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(form.DRABETROAnnouncementTable.AnnouncementNature == ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                    form.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_TextColor_ID).visible(form.DRABETROAnnouncementTable.AnnouncementNature == ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+AnnouncementNature::modified", 394u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the BackgroundColor field; its modified override shows the chosen color
        /// directly on the control.
        /// </summary>
        class BackgroundColor : FormDataObject
        {
            /// <summary>
            /// Backing store for form; only the two-argument constructor fills it, so the handler
            /// depends on the platform creating it through that constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _element;
            /// <summary>
            /// The owning form, used to reach its controls and the announcement buffer.
            /// </summary>
            DRABETROAnnouncement form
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
            /// <summary>
            /// Holds the same object as form; the two-argument constructor sets both to the same
            /// instance.
            /// </summary>
            DRABETROAnnouncement element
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
            /// The cast throws InvalidCastException if by is not a DRABETROAnnouncement, so a
            /// handler is never built with the wrong form type.
            /// </summary>
            public BackgroundColor(System.IntPtr _handle, object by) : base(_handle)
            {
                form = (DRABETROAnnouncement)by;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null, so modified would fail on its first form access if
            /// called on such an instance.
            /// </summary>
            public BackgroundColor()
            {
            }
            /// <summary>
            /// Binds only the native handle; form stays null here as well.
            /// </summary>
            public BackgroundColor(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Repaints the control after each edit so the control's background shows the value
            /// stored in the buffer's BackgroundColor field, instead of only showing text.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+BackgroundColor::modified", 412u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    base.modified();
                    // Same scheme and foreground as the Stories branch of
                    // AnnouncementNature.modified, so both paths style the control the same way.
                    form.DRABETROAnnouncement_BackgroundColor.colorScheme(2);
                    // The stored field value is used as the control's background, so the control
                    // itself acts as the color swatch.
                    form.DRABETROAnnouncement_BackgroundColor.backgroundColor(form.DRABETROAnnouncementTable.BackgroundColor);
                    form.DRABETROAnnouncement_BackgroundColor.foregroundColor(0);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+BackgroundColor::modified", 412u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Handler for a FontColor field; unlike the other two color handlers it restyles no
        /// control.
        /// </summary>
        class FontColor : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _element;
            DRABETROAnnouncement form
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
            DRABETROAnnouncement element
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
            /// Same binding as the other handlers: the cast checks the form type, and element
            /// mirrors form.
            /// </summary>
            public FontColor(System.IntPtr _handle, object by) : base(_handle)
            {
                form = (DRABETROAnnouncement)by;
                element = form;
            }
            public FontColor()
            {
            }
            public FontColor(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Adds only tracing and the publisher scope around the base handling; the field's
            /// value is not shown on any control.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+FontColor::modified", 426u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+FontColor::modified", 426u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the TextColor field; it mirrors BackgroundColor but paints the text color
        /// control.
        /// </summary>
        class TextColor : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _element;
            DRABETROAnnouncement form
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
            DRABETROAnnouncement element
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
            /// The two-argument constructor is the only one that sets form, which modified reads.
            /// </summary>
            public TextColor(System.IntPtr _handle, object by) : base(_handle)
            {
                form = (DRABETROAnnouncement)by;
                element = form;
            }
            public TextColor()
            {
            }
            public TextColor(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Shows the chosen text color as the control's background, because the foreground is
            /// forced to the same fixed value as on the background control.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+TextColor::modified", 442u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    base.modified();
                    form.DRABETROAnnouncement_TextColor.colorScheme(2);
                    // The stored value becomes the control's background. This control is visible
                    // only for Stories, following the last line of AnnouncementNature.modified.
                    form.DRABETROAnnouncement_TextColor.backgroundColor(form.DRABETROAnnouncementTable.TextColor);
                    form.DRABETROAnnouncement_TextColor.foregroundColor(0);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+TextColor::modified", 442u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Overrides for the DocuRef data source: query filtering to the current announcement, plus
        /// thumbnail lookup for attachments.
        /// </summary>
        class DocuRefDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _element;
            DRABETROAnnouncement form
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
            DRABETROAnnouncement element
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
            /// Binds the data source to its form; executeQuery depends on form to read the current
            /// announcement's RecId.
            /// </summary>
            public DocuRefDataSource(System.IntPtr _handle, object by) : base(_handle)
            {
                form = (DRABETROAnnouncement)by;
                element = form;
            }
            public DocuRefDataSource()
            {
            }
            public DocuRefDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Public entry for research. It decides between a registered extension chain and the
            /// local body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void research(bool _retainPosition, bool _forceOnClient = true)
            {
                // With the default _forceOnClient of true, _retainPosition is cleared, so a call
                // that passes only true still does not keep the cursor position. Example:
                // research(true) reaches the body with _retainPosition false; research(true,
                // false) keeps true.
                if (_forceOnClient)
                    _retainPosition = false;
                // The lookup key is the method name, the data source name and the form name; all
                // three must match for an extension to take over.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "DocuRef", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "research", "DocuRef", "DRABETROAnnouncement");
                    // The argument array passes this and _retainPosition only; _forceOnClient does
                    // not reach the extension chain.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[] { this, _retainPosition });
                }
                else
                    __n93ea54d6353353029f3d2f8f(_retainPosition, _forceOnClient);
            }
            /// <summary>
            /// Body of research when no extension handles it. Only _retainPosition goes on to
            /// base.research; _forceOnClient has already done its work in the caller.
            /// </summary>
            public override void __n93ea54d6353353029f3d2f8f(bool _retainPosition, bool _forceOnClient = true)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::research", 458u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.research", 1, "Brivanor");
                    base.research(_retainPosition);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::research", 458u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.research", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for the thumbnail lookup; the extension route returns an object that
            /// CastHelper turns back into a container.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public object[] getThumbnail(Dynamics.AX.Application.DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "DRABETROAnnouncement");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] { this, _docuRef }));
                }
                else
                    return __n44f6045ca3632c7940b216ab(_docuRef);
            }
            /// <summary>
            /// Returns the thumbnail of the given document reference as a container, through
            /// DocumentManagement. The return runs inside try, so the trace exit and scope leave
            /// still happen after the value is computed.
            /// </summary>
            public object[] __n44f6045ca3632c7940b216ab(Dynamics.AX.Application.DocuRef _docuRef)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::getThumbnail", 466u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.getThumbnail", 1, "Brivanor");
                    return DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::getThumbnail", 466u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.getThumbnail", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for executeQuery; with no extension registered it runs the filtering
            /// body directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DocuRef", "DRABETROAnnouncement");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                    __n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// Adds two ranges to the DocuRef query before the base query runs; because the ranges
            /// are set first, every refresh returns only attachments of the current announcement.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::executeQuery", 477u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
                    // Both ranges are found or created on every query run, not added, so repeated
                    // refreshes never stack duplicate ranges. The first range limits results to
                    // references whose table is DRABETROAnnouncement.
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.DRABETROAnnouncement.__k_DRABETROAnnouncementId));
                    // Limits results to the RecId of the announcement record the form holds right
                    // now. Since the value is re-read on each run, calling executeQuery after
                    // moving to another announcement shows that record's attachments.
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.DRABETROAnnouncementTable.RecId));
                    // The base query runs only after both ranges are set; reversing the order
                    // would run one query with stale or missing ranges.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DocuRef::executeQuery", 477u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        partial class DRABETROAnnouncementUserResponseDataSource : FormDataSource
        {
            /// <summary>
            /// Backing store for form in the user-response data source; executeQuery and nothing
            /// else here reads it, to filter by the announcement's RecId.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] DRABETROAnnouncement _element;
            DRABETROAnnouncement form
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
            DRABETROAnnouncement element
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
            /// The two-argument constructor sets form, which executeQuery reads; instances built by
            /// the other constructors have form null.
            /// </summary>
            public DRABETROAnnouncementUserResponseDataSource(System.IntPtr _handle, object by) : base(_handle)
            {
                form = (DRABETROAnnouncement)by;
                element = form;
            }
            public DRABETROAnnouncementUserResponseDataSource()
            {
            }
            public DRABETROAnnouncementUserResponseDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Public entry for the response query; the extension route passes only this.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                    __n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// Narrows user responses to those whose DRABETROAnnouncement field equals the current
            /// announcement's RecId. findOrCreateRange reuses one range on each run, so repeated
            /// refreshes change its value instead of adding ranges.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::executeQuery", 493u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID).value(Global.queryValue(form.DRABETROAnnouncementTable.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::executeQuery", 493u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.executeQuery", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for init; the local body only calls the base init inside the trace and
            /// scope.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                    __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::init", 502u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::init", 502u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.init", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for the respondent image; the container returned by an extension is
            /// converted back through CastHelper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public object[] displayImage(Dynamics.AX.Application.DRABETROAnnouncementUserResponse _response)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _response }));
                }
                else
                    return __n4f903b6da5d522234d9382a5(_response);
            }
            /// <summary>
            /// Returns an image container for the worker on the response. It looks up the worker,
            /// then that worker's person, then the stored person image, and falls back to a generic
            /// person symbol, so the result is never left at the initial empty container.
            /// </summary>
            public object[] __n4f903b6da5d522234d9382a5(Dynamics.AX.Application.DRABETROAnnouncementUserResponse _response)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::displayImage", 524u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.displayImage", 1, "Brivanor");
                    // Starting value only; both branches below replace it.
                    object[] connull = ContainerHelper.connull;
                    // Lookups are chained: HcmWorker.find by the response's Worker, then its
                    // Person, then findByPerson on the image table.
                    HcmPersonImage lookup_hcmpersonimage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_response.Worker).Person);
                    // Two checks are needed. A missing image record fails the first, and a found
                    // record whose Image is empty fails the second; both cases go to the symbol
                    // fallback.
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)lookup_hcmpersonimage) && TrueFalseHelper.TrueFalse(lookup_hcmpersonimage.Image))
                    {
                        connull = lookup_hcmpersonimage.Image;
                    }
                    else
                    {
                        // Fallback for workers without a stored image. The generic person symbol
                        // is packed into a container so the return type matches the stored-image
                        // branch.
                        ImageReference ir = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        connull = ir.pack();
                    }
                    return connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::displayImage", 524u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.displayImage", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for the respondent's display name; the result of an extension is cast
            /// back to string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public string nameEng(Dynamics.AX.Application.DRABETROAnnouncementUserResponse _response)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("nameEng", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "nameEng", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("nameEng", new object[] { this, _response }));
                }
                else
                    return __n95bfac757aa172d8d97f6507(_response);
            }
            /// <summary>
            /// Returns the worker's name for a response, or the null string when there is no
            /// response buffer or no worker on it.
            /// </summary>
            public string __n95bfac757aa172d8d97f6507(Dynamics.AX.Application.DRABETROAnnouncementUserResponse _response)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::nameEng", 536u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.nameEng", 1, "Brivanor");
                    string nameStr = PredefinedFunctions.GetNullString();
                    // Checking the buffer before its Worker field avoids a lookup for an empty
                    // response. Either check failing keeps nameStr at the null string.
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_response) && TrueFalseHelper.TrueFalse(_response.Worker))
                    {
                        // The name is cut to the Name EDT's length, so the returned value always
                        // fits fields of that type.
                        nameStr = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(_response.Worker).name(), "Name");
                    }
                    return nameStr;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement+DRABETROAnnouncementUserResponse::nameEng", 536u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.nameEng", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Public entry for the emoji image; without a registered extension it calls
            /// __nb24e7f3ade8fdf2860e6197b with the response and returns its container unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public object[] displayEmoji(Dynamics.AX.Application.DRABETROAnnouncementUserResponse _response)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayEmoji", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayEmoji", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncement");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayEmoji", new object[] { this, _response }));
                }
                else
                    return __nb24e7f3ade8fdf2860e6197b(_response);
            }
        }
    }
}
