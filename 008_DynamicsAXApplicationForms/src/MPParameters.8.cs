/*
 * Attaches field and data source behaviour to the MPParameters form: each nested class wraps a
 * native form object through a pointer and keeps a typed reference back to the owning form. The
 * lookup overrides on the national ID field and the eight dimension fields either build a table
 * lookup over identification types or pass the control to the form's lookupDim method. The
 * modified overrides on the five colour fields let the base handling run, then call the form's
 * updateDes and setColors, in that order. The social insurance data source's active override makes
 * the Citizenship field editable and mandatory only while the current record's Others flag is No.
 * Every override wraps its work in a publisher scope that is entered first and, only if entering
 * succeeded, left in a finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;

    public partial class MPParameters : FormRun
    {
        private partial class valsavik_NationalId : FormDataObject
        {
            /// <summary>
            /// Typed access to the owning form; the two-argument constructor sets this and element
            /// to the same instance.
            /// </summary>
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            /// <summary>
            /// Same reference as form; the override in this class uses neither, but it is kept in
            /// step with form by the constructor.
            /// </summary>
            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The cast throws InvalidCastException if the owner is not an MPParameters; a null
            /// owner leaves both references null.
            /// </summary>
            public valsavik_NationalId(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element unset; only the two-argument constructor links the wrapper
            /// to its form.
            /// </summary>
            public valsavik_NationalId()
            {
            }

            public valsavik_NationalId(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Replaces the default lookup with a lookup over identification types; the filter
            /// string is passed in but not used by this code.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    // EnterPublisherScope reports whether the scope was entered; the flag lets the
                    // finally block call LeavePublisherScope only in that case, so enter and leave
                    // stay paired even if building the lookup throws.
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    // The lookup reads the HcmIdentificationType table and writes the chosen value
                    // back into _formControl, the control the user opened it from.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, _formControl);
                    // Two columns are added, identification type ID first and description second.
                    sysTableLookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID);
                    sysTableLookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
                    // base.lookup is never called, so this table lookup is the only one that opens
                    // for the control.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Colour field handler whose modified override refreshes the form after the value changes.
        /// </summary>
        private class OnLeaveColor : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger variable windows; code reads it through the form property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            /// <summary>
            /// Also hidden from the debugger; the constructor points it at the same form as _form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            /// <summary>
            /// Wraps _form; set only by the two-argument constructor.
            /// </summary>
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            /// <summary>
            /// Wraps _element; modified calls updateDes and setColors through this reference, so it
            /// must be set before the first change.
            /// </summary>
            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The owner is cast to MPParameters, so any other owner type throws
            /// InvalidCastException here.
            /// </summary>
            public OnLeaveColor(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves both form references null; modified would then fail when it calls element.
            /// </summary>
            public OnLeaveColor()
            {
            }

            public OnLeaveColor(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Runs when the user changes the field: base handling first, then the form refresh,
            /// all inside the "form:MPParameters.modified" publisher scope.
            /// </summary>
            public override void modified()
            {
                bool _s = false;
                try
                {
                    // The returned flag records whether the scope was entered, so finally leaves
                    // it only when it was.
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

                    // The base call comes first, so updateDes and setColors run only after the
                    // platform's own modified handling has finished without throwing.
                    base.modified();

                    // updateDes runs before setColors; if either throws, the remaining call is
                    // skipped, but finally still leaves the scope.
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    // Skips LeavePublisherScope when entering failed, which keeps enter and leave
                    // counts balanced.
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Colour field handler with the same modified sequence as OnLeaveColor.
        /// </summary>
        private class PresentColor : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            /// <summary>
            /// Typed access to the owning form, set together with element by the two-argument
            /// constructor.
            /// </summary>
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// A non-MPParameters owner makes the cast throw; form and element end up as the same
            /// instance.
            /// </summary>
            public PresentColor(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; modified needs element, so this wrapper must be built
            /// with its owner.
            /// </summary>
            public PresentColor()
            {
            }

            public PresentColor(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// The scope name string is the same one the other colour handlers use, so they all
            /// enter and leave one named scope.
            /// </summary>
            public override void modified()
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

                    // Base handling finishes before the form-level refresh below starts.
                    base.modified();

                    // Form refresh order: updateDes, then setColors.
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Colour field handler; a change runs base handling, then updateDes and setColors on the
        /// form.
        /// </summary>
        private class PublicHolidayColor : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            /// <summary>
            /// Typed access to the owning form, set only through the two-argument constructor.
            /// </summary>
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts the owner to MPParameters and stores it in both references.
            /// </summary>
            public PublicHolidayColor(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public PublicHolidayColor()
            {
            }

            public PublicHolidayColor(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Same sequence as the other colour handlers, under the shared
            /// "form:MPParameters.modified" scope.
            /// </summary>
            public override void modified()
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

                    // Base call first, so the form methods below run only once it has returned.
                    base.modified();

                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    // LeavePublisherScope runs only if the matching enter succeeded, even when the
                    // body threw.
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Colour field handler following the same modified pattern as the other colour fields.
        /// </summary>
        private class PunchIssueColor : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The cast ties this wrapper to an MPParameters form; other owner types throw here.
            /// </summary>
            public PunchIssueColor(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public PunchIssueColor()
            {
            }

            public PunchIssueColor(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Changing this field triggers the same form refresh as the other colour fields: base
            /// handling, then updateDes, then setColors.
            /// </summary>
            public override void modified()
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

                    base.modified();

                    // An exception from updateDes means setColors is not reached for this change.
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Dimension field handler whose lookup hands the control over to the form.
        /// </summary>
        private class ShowDim1 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            /// <summary>
            /// Typed access to the owning form; lookup reaches lookupDim through element.
            /// </summary>
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Stores the cast owner in form and element; an owner of another type throws
            /// InvalidCastException.
            /// </summary>
            public ShowDim1(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves element null, so lookup would throw a NullReferenceException on this
            /// instance.
            /// </summary>
            public ShowDim1()
            {
            }

            public ShowDim1(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Replaces the default lookup; the filter string is not passed on, and only the
            /// control is handed to lookupDim.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    // The flag from EnterPublisherScope decides whether finally must leave the
                    // "form:MPParameters.lookup" scope.
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    // The cast throws InvalidCastException when the lookup is opened from a
                    // control that is not a FormStringControl.
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Second dimension field handler; its lookup also goes through the form's lookupDim.
        /// </summary>
        private class ShowDim2 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts the owner once and uses it for both form and element.
            /// </summary>
            public ShowDim2(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim2()
            {
            }

            public ShowDim2(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Only the control passed in differs from the other dimension handlers, so lookupDim
            /// receives the specific control it should fill.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    // Requires a string control; other control types make the cast throw before
                    // lookupDim runs.
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Third dimension field handler, same lookup delegation as ShowDim1.
        /// </summary>
        private class ShowDim3 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The cast fails for any owner that is not an MPParameters.
            /// </summary>
            public ShowDim3(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim3()
            {
            }

            public ShowDim3(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Publisher scope enter and leave bracket the call to lookupDim.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    // Cast to FormStringControl throws for other control types.
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Fourth dimension field handler, delegating its lookup to the form.
        /// </summary>
        private class ShowDim4 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDim4(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim4()
            {
            }

            public ShowDim4(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// The filter string is ignored; lookupDim gets only the control.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Fifth dimension field handler, delegating its lookup to the form.
        /// </summary>
        private class ShowDim5 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDim5(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim5()
            {
            }

            public ShowDim5(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Runs lookupDim inside the shared lookup scope and leaves that scope in finally when
            /// it was entered.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Sixth dimension field handler, delegating its lookup to the form.
        /// </summary>
        private class ShowDim6 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDim6(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim6()
            {
            }

            public ShowDim6(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Same delegation as the other dimension handlers; element must already be set.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Seventh dimension field handler, delegating its lookup to the form.
        /// </summary>
        private class ShowDim7 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDim7(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim7()
            {
            }

            public ShowDim7(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Delegates to lookupDim inside the "form:MPParameters.lookup" scope.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Eighth dimension field handler, delegating its lookup to the form.
        /// </summary>
        private class ShowDim8 : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDim8(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public ShowDim8()
            {
            }

            public ShowDim8(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Same delegation as ShowDim1 to ShowDim7, with the same casts and scope handling.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Colour field handler; a change refreshes the form through updateDes and setColors.
        /// </summary>
        private class WeekEndColor : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public WeekEndColor(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            public WeekEndColor()
            {
            }

            public WeekEndColor(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Same modified order as the other colour handlers, so the form methods run only after
            /// base handling has returned.
            /// </summary>
            public override void modified()
            {
                bool _s = false;
                try
                {
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

                    base.modified();

                    // updateDes runs first and setColors second, the same order as in the other
                    // colour fields.
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source wrapper for MPSocialInsuranceSetup; its active override changes the
        /// Citizenship field's rules for each record that becomes active.
        /// </summary>
        private class MPSocialInsuranceSetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts the owner to MPParameters; active reads the form's data source and record
            /// buffer through form.
            /// </summary>
            public MPSocialInsuranceSetupDataSource(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form null, so active would throw on this instance.
            /// </summary>
            public MPSocialInsuranceSetupDataSource()
            {
            }

            public MPSocialInsuranceSetupDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Returns base.active's result unchanged and then sets the Citizenship field's rules
            /// from the current record; if any step throws, nothing is returned and the exception
            /// propagates after the scope is left.
            /// </summary>
            public override int active()
            {
                int ret;
                bool _s = false;
                try
                {
                    // The flag from EnterPublisherScope decides whether finally must leave the
                    // "form:MPParameters.active" scope.
                    _s = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.active", 1, "Brivanor");

                    int _result;

                    // Base activation runs first; the rules below read the form's record buffer
                    // after that call has returned.
                    _result = base.active();

                    // Example: a record with Others = Yes makes Citizenship read-only, and a
                    // record with Others = No makes it editable.
                    form.MPSocialInsuranceSetup_ds.@object(Dynamics.AX.Application.MPSocialInsuranceSetup.__k_Citizenship_ID).allowEdit(form.MPSocialInsuranceSetup.Others == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    // Uses the same condition, so Citizenship is required exactly when it is
                    // editable; with Others = Yes it is neither required nor editable.
                    form.MPSocialInsuranceSetup_ds.@object(Dynamics.AX.Application.MPSocialInsuranceSetup.__k_Citizenship_ID).mandatory(form.MPSocialInsuranceSetup.Others == Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                    // ret is assigned only inside the try, so it is returned only when every step
                    // above finished without throwing.
                    ret = _result;
                }
                finally
                {
                    if (_s)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private partial class Others : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts the owner to MPParameters and stores it in both form and element.
            /// </summary>
            public Others(IntPtr _pointer, object _element) : base(_pointer)
            {
                this.form = (MPParameters)_element;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves both references null; only the two-argument constructor links this wrapper to
            /// its form.
            /// </summary>
            public Others()
            {
            }

            public Others(IntPtr _pointer) : base(_pointer)
            {
            }
        }
    }
}
