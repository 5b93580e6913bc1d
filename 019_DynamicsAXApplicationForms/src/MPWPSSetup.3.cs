/*
 * Defines the form's data source and data field classes, each holding the owning MPWPSSetup form
 * so that its overrides can reach the form's record buffers and its updateDes refresh. The active
 * and create overrides, and the modified overrides on MPFileFormat, WPSHeaderFields and MPLength,
 * call element.updateDes after the base behaviour, so visibility and editability follow the
 * current records. Data source overrides first ask the extension subscriptions manager whether an
 * extension exists for that method, data source and form; they then either hand the call to it or
 * run the local implementation. Method bodies that do form work are bracketed by trace enter and
 * exit events and a publisher scope that is left only if it was entered.
 */
using System; using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces; 
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPWPSSetup : FormRun
    {
        /// <summary>
        /// Event class for the MPWPSSetup data source; when a record becomes active it reapplies
        /// the form's updateDes rules.
        /// </summary>
        private class MPWPSSetupDataSource : FormDataSource
        {
            /// <summary>
            /// _form and _element refer to the same form instance, set by the two-argument
            /// constructor. Both stay null under the other constructors.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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
            /// formRun must be an MPWPSSetup, because the cast throws InvalidCastException for any
            /// other form object.
            /// </summary>
            public MPWPSSetupDataSource(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, so overrides that call element.updateDes depend on the
            /// two-argument constructor having been used.
            /// </summary>
            public MPWPSSetupDataSource()
            {
            }

            public MPWPSSetupDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                // The three strings name the method, the data source and the form. With an
                // extension registered for that triple, the call goes into the extension chain
                // instead of the local implementation.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPWPSSetup", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPWPSSetup", @"MPWPSSetup");
                
                    // The chain returns object, which CastHelper converts back to the int result
                    // that active must return.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    // No extension registered, so this data source's own active runs.
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
        
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Starts false so that, if entering the publisher scope throws, the finally block
                // does not try to leave a scope that was never entered.
                bool managedSsFlag = false;
                int __baseFuncRetValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSSetup::active", 64u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    int ret;
                    // The base result is kept and returned unchanged. updateDes runs after
                    // base.active so that its rules read the record that has just become active.
                    ret = base.active();
                    element.updateDes();
                    __baseFuncRetValue = ret;
                }
                finally
                {
                    // Written in finally so every enter event gets a matching exit, even when
                    // base.active or updateDes throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSSetup::active", 64u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    }
                }
                return __baseFuncRetValue;
            }
        }

        /// <summary>
        /// Field object for the setup record's MPFileFormat. Changing it reruns updateDes, because
        /// most of the visibility rules there test this field.
        /// </summary>
        private class MPFileFormat : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public MPFileFormat(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public MPFileFormat()
            {
            }

            public MPFileFormat(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void modified()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPFileFormat::modified", 76u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    // updateDes runs after base.modified, so whatever the base event does is
                    // finished before the rules are reapplied.
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPFileFormat::modified", 76u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field object for Name. Its modified override only wraps base.modified in tracing and the
        /// publisher scope, and does not call updateDes.
        /// </summary>
        private class Name : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public Name(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public Name()
            {
            }

            public Name(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void modified()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+Name::modified", 89u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+Name::modified", 89u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Event class for MPWPSHeader. New lines get a sequence number under the current setup
        /// record, and both create and active refresh the form's rules.
        /// </summary>
        private class MPWPSHeaderDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public MPWPSHeaderDataSource(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public MPWPSHeaderDataSource()
            {
            }

            public MPWPSHeaderDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                // Same extension check as active, keyed on initValue for the MPWPSHeader data
                // source.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"MPWPSHeader", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"MPWPSHeader", @"MPWPSSetup");
                
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[] { this });
                    return;
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }
        
            /// <summary>
            /// Local initValue used when no extension takes the call.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::initValue", 102u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.initValue", 1, "Brivanor");
                    base.initValue();
                    // Seq comes from MPWPSHeader.GetNextNum for the setup record's RecId. It is
                    // assigned after base.initValue, so it replaces whatever the base defaults put
                    // there.
                    form.MPWPSHeader.Seq = Dynamics.AX.Application.MPWPSHeader.GetNextNum(form.MPWPSSetupRecord.RecId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::initValue", 102u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// create() passes _packIfNeeded true, which forces _append to false below;
            /// create(bool) passes false and keeps the caller's _append. For example, create() ends
            /// as base.create(false), while create(true) ends as base.create(true).
            /// </summary>
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _packIfNeeded)
            {
                // A true _packIfNeeded overrides any requested append.
                if (_packIfNeeded)
                {
                    _append = false;
                }
            
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPWPSHeader", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPWPSHeader", @"MPWPSSetup");
                    
                    // Only this and _append go to the extension chain, because _packIfNeeded has
                    // already been applied above.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _packIfNeeded);
                }
            }
        
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _packIfNeeded)
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::create", 108u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.create", 1, "Brivanor");
                    // _packIfNeeded is not passed on, so base.create receives only _append.
                    base.create(_append);
                    // Refreshes the rules so that the new record's field values decide what is
                    // editable.
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::create", 108u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.create", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                // Same routing as the MPWPSSetup data source's active, keyed on the MPWPSHeader
                // data source.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPWPSHeader", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPWPSHeader", @"MPWPSSetup");
                    
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
        
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool managedSsFlag = false;
                int __baseFuncRetValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::active", 118u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    int ret;
                    // Keeps the base return value; updateDes follows so the header rules track the
                    // newly active line.
                    ret = base.active();
                    element.updateDes();
                    __baseFuncRetValue = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSHeader::active", 118u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    }
                }
                return __baseFuncRetValue;
            }
        }

        /// <summary>
        /// Field object for the header's WPSHeaderFields choice.
        /// </summary>
        private class WPSHeaderFields : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public WPSHeaderFields(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public WPSHeaderFields()
            {
            }

            public WPSHeaderFields(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void modified()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+WPSHeaderFields::modified", 161u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    base.modified();
                    // Any choice other than BlanckText clears StrText and the header's
                    // UseNumberSequence. updateDes then makes UseNumberSequence editable only for
                    // BlanckText, and StrText editable for BlanckText or WPStext. For example,
                    // switching to WPStext empties StrText but leaves it editable, while
                    // UseNumberSequence becomes empty and read-only.
                    if (form.MPWPSHeader.WPSHeaderFields != MPWPSHeaderFields.BlanckText)
                    {
                        form.MPWPSHeader.StrText = ""; // EDT MPStrText
                        // The empty value is passed through the truncation for the
                        // NumberSequenceCode string type before it is assigned.
                        form.MPWPSHeader.UseNumberSequence = EdtHelper.GetEdtStringTruncated("", "NumberSequenceCode"); // EDT NumberSequenceCode
                    }
                    // Runs whether or not the fields were cleared, so editability follows every
                    // change of choice.
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+WPSHeaderFields::modified", 161u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Event class for MPWPSColumns, matching the header data source. Seq comes from
        /// MPWPSColumns.GetNextNum under the setup RecId, and updateDes runs after create and
        /// active.
        /// </summary>
        private class MPWPSColumnsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public MPWPSColumnsDataSource(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public MPWPSColumnsDataSource()
            {
            }

            public MPWPSColumnsDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                // Extension check for initValue on the MPWPSColumns data source of this form.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"MPWPSColumns", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"MPWPSColumns", @"MPWPSSetup");
                
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[] { this });
                    return;
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }
        
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::initValue", 174u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.initValue", 1, "Brivanor");
                    base.initValue();
                    // The parent setup's RecId is the only input to the numbering call, so
                    // numbering is asked for per setup record.
                    form.MPWPSColumns.Seq = Dynamics.AX.Application.MPWPSColumns.GetNextNum(form.MPWPSSetupRecord.RecId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::initValue", 174u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same append rules as the header data source: create() forces _append to false, and
            /// create(bool) keeps it.
            /// </summary>
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _packIfNeeded)
            {
                if (_packIfNeeded)
                {
                    _append = false;
                }
            
                // Extension check for create on MPWPSColumns; only this and _append are passed to
                // the chain.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPWPSColumns", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPWPSColumns", @"MPWPSSetup");
                    
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _packIfNeeded);
                }
            }
        
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _packIfNeeded)
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::create", 180u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.create", 1, "Brivanor");
                    // Only _append reaches the base create. The refresh that follows lets the new
                    // column's MPWPSFields and MPLength values drive editability.
                    base.create(_append);
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::create", 180u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.create", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                // Extension check for active on MPWPSColumns; the chain's object result is
                // converted back to int.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPWPSColumns", @"MPWPSSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPWPSColumns", @"MPWPSSetup");
                    
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
        
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool managedSsFlag = false;
                int __baseFuncRetValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::active", 190u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    int ret;
                    // The base result is returned unchanged after updateDes reapplies the rules
                    // for the newly active column.
                    ret = base.active();
                    element.updateDes();
                    __baseFuncRetValue = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSColumns::active", 190u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.active", 1, "Brivanor");
                    }
                }
                return __baseFuncRetValue;
            }
        }

        /// <summary>
        /// Field object for a column's MPLength. updateDes uses it to decide whether StrSize is
        /// editable, so any change reruns the rules.
        /// </summary>
        private class MPLength : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public MPLength(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public MPLength()
            {
            }

            public MPLength(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void modified()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPLength::modified", 199u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    // For example, with a non-WPStext format, setting MPLength to MPLength0 makes
                    // StrSize editable once updateDes runs, and any other length makes it
                    // read-only.
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPLength::modified", 199u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field object for a column's MPWPSFields choice. It applies the UseNumberSequence rule
        /// directly instead of calling updateDes.
        /// </summary>
        private class MPWPSFields : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public MPWPSFields(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public MPWPSFields()
            {
            }

            public MPWPSFields(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void modified()
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSFields::modified", 220u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    base.modified();
                    // Any field other than MPWPSid clears the column's UseNumberSequence, and only
                    // MPWPSid leaves it editable. updateDes applies the same editability rule, so
                    // the two stay consistent.
                    if (form.MPWPSColumns.MPWPSFields != Dynamics.AX.Application.MPWPSFields.MPWPSid)
                    {
                        form.MPWPSColumns.UseNumberSequence = EdtHelper.GetEdtStringTruncated("", "NumberSequenceCode"); // EDT NumberSequenceCode
                    }
                    // Sets editability at once without a full updateDes pass, so none of the other
                    // rules are recomputed on this change.
                    form.MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_UseNumberSequence_ID).allowEdit(form.MPWPSColumns.MPWPSFields == Dynamics.AX.Application.MPWPSFields.MPWPSid);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+MPWPSFields::modified", 220u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field object whose lookup lists number sequence codes. Its override does not call
        /// base.lookup, so this query-built list is the one shown.
        /// </summary>
        private class UseNumberSequence : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWPSSetup _element;
            
            private MPWPSSetup form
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
            
            private MPWPSSetup element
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

            public UseNumberSequence(IntPtr nativeHandle, object formRun) : base(nativeHandle)
            {
                form = (MPWPSSetup)formRun;
                element = form;
            }

            public UseNumberSequence()
            {
            }

            public UseNumberSequence(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        
            public override void lookup([System.Runtime.InteropServices.In] FormControl _ctrl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool managedSsFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+UseNumberSequence::lookup", 247u);
                    managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.lookup", 1, "Brivanor");

                    // The lookup is built on NumberSequenceTable and attached to the control that
                    // asked for it; _filterStr is not used.
                    SysTableLookup          _state_groupSysTableLookup = SysTableLookup.newParameters(NumberSequenceTable.__k_NumberSequenceTableId, _ctrl);
                    Query                   _state_groupQuery = new Query();
                    QueryBuildDataSource    _state_groupQBDataSource;
                    _state_groupQBDataSource = _state_groupQuery.addDataSource(NumberSequenceTable.__k_NumberSequenceTableId);

                    // Limits rows to sequences whose scope matches the data-area scope that
                    // NumberSeqScopeFactory creates for the current company from curext(), passed
                    // through queryValue.
                    _state_groupQBDataSource.addRange(NumberSequenceTable.__k_NumberSequenceScope_ID).value(Global.queryValue(NumberSeqScopeFactory.createDataAreaScope(PredefinedFunctions.curext())));
                    // NumberSequence and Txt become the lookup columns, in that order.
                    _state_groupSysTableLookup.addLookupfield(NumberSequenceTable.__k_NumberSequence_ID);

                    _state_groupSysTableLookup.addLookupfield(NumberSequenceTable.__k_Txt_ID);

                    // The query is attached before performFormLookup opens the lookup, so the
                    // scope range is in effect when the rows are read.
                    _state_groupSysTableLookup.parmQuery(_state_groupQuery);

                    _state_groupSysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup+UseNumberSequence::lookup", 247u);
                    if (managedSsFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
