/*
 * Handles events for controls and one data source on the SDSParameters form: painting the Gantt
 * colour cell, recomputing the colour when the B, G or R fields change, rotating and showing the
 * file-server key, two Muqeem lookups, uploading and removing the company logo, enabling or
 * disabling all configuration rows, and showing or hiding the custom UI controls. Each nested
 * class keeps a reference to the owning SDSParameters instance, set by the constructor that
 * receives the wrapper or FormRun, and reaches the form's records, data sources and controls
 * through it. Most overridden handlers call the base implementation before their own step;
 * displayOption calls it last, after filling in the row options. Each override runs inside a
 * try/finally that writes paired enter and exit trace events and enters a publisher scope, which
 * it leaves only if entering succeeded.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSParameters : FormRun
    {
    private partial class SDSGanttColorTableDataSource : FormDataSource
    {
        /// <summary>
        /// Sets how each SDSGanttColorTable row is displayed: the ColorCtrl cell gets the row's
        /// stored colour as both text colour and background colour.
        /// </summary>
        public override void displayOption(Common _table, FormRowDisplayOption _options)
        {
            // Starts false so the finally block leaves the publisher scope only when
            // EnterPublisherScope returned true; if the enter trace or the scope call throws
            // first, no leave call is made.
            bool inPublisherScope = false;
            try
            {
                // The matching exit event is in the finally block, so it is written even when the
                // body throws; the method name passed here must match the one in the exit call.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSGanttColorTable::displayOption", 538);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.displayOption", 1, "Brivanor");
                Dynamics.AX.Application.SDSGanttColorTable ganttColor;
                // This is an exact runtime-type test. A plain Common buffer has no table to map,
                // so a new SDSGanttColorTable with a null cursor is used and its color field keeps
                // the buffer's default value. Any derived buffer is mapped with GetMapTable and
                // cast, and the cast throws InvalidCastException if the mapped table is of a
                // different type.
                if (_table.GetType() != typeof(Common))
                {
                    ganttColor = (Dynamics.AX.Application.SDSGanttColorTable) _table.GetMapTable();
                }
                else
                {
                    ganttColor = new Dynamics.AX.Application.SDSGanttColorTable();
                    ganttColor.SetNullCursor();
                }
                // Only the ColorCtrl element is affected, so the other cells in the row keep their
                // normal display.
                _options.affectedElementsByControl(form.ColorCtrl.id());
                // Text and background get the same value, so the cell shows a solid block of the
                // stored colour rather than readable text.
                _options.textColor(ganttColor.color);
                _options.backColor(ganttColor.color);
                // Base runs after the options are filled in, so it receives the affected control
                // and both colours.
                base.displayOption(_table, _options);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSGanttColorTable::displayOption", 538);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.displayOption", 1, "Brivanor");
                }
            }
        }

    }

    /// <summary>
    /// Field handler whose only custom step is to call setColorFromRGB on the Gantt colour data
    /// source after its value changes; G and R below contain the same code.
    /// </summary>
    private class B : FormDataObject
    {
        /// <summary>
        /// Hidden from the debugger's variable view; code reads it through the form property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        /// <summary>
        /// form and element are two names for the same SDSParameters instance; only the wrapper
        /// constructor assigns them.
        /// </summary>
        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        /// <summary>
        /// Used when the host passes the owning form as the wrapper. The cast throws
        /// InvalidCastException for any other type, and this is the only constructor of B that sets
        /// form and element.
        /// </summary>
        public B(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
    
        /// <summary>
        /// Leaves form and element null. modified dereferences form, so it needs an instance built
        /// with the wrapper constructor.
        /// </summary>
        public B()
        {
        }
        
        public B(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// A change to this field refreshes the Gantt colour through the data source.
        /// </summary>
        public override void modified()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+B::modified", 550);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                // The base field handling finishes before setColorFromRGB is called, so the
                // recalculation happens after the change has been applied.
                base.modified();
                // Goes through the SDSGanttColorTable_ds data source rather than the record, so
                // the data source's own setColorFromRGB method does the work.
                this.form.SDSGanttColorTable_ds.setColorFromRGB();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+B::modified", 550);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Same pattern as B: after the base field handling, it asks the Gantt colour data source to
    /// recompute the colour.
    /// </summary>
    private class G : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        /// <summary>
        /// Casts the wrapper to SDSParameters and stores it as both form and element; the other two
        /// constructors leave both null.
        /// </summary>
        public G(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
    
        public G()
        {
        }
        
        public G(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Any edit of this field triggers setColorFromRGB, so the stored colour follows each
        /// single change.
        /// </summary>
        public override void modified()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+G::modified", 564);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                // Base handling runs first, so setColorFromRGB is only called once the change has
                // been applied.
                base.modified();
                this.form.SDSGanttColorTable_ds.setColorFromRGB();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+G::modified", 564);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Third field handler with the same body as B and G; editing any of the three has the same
    /// effect.
    /// </summary>
    private class R : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        /// <summary>
        /// The only R constructor that sets the form reference that modified uses.
        /// </summary>
        public R(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
    
        public R()
        {
        }
        
        public R(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Refreshes the Gantt colour through the data source once the base handling of this field
        /// is done.
        /// </summary>
        public override void modified()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+R::modified", 578);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                // Keep this order. Calling setColorFromRGB before base.modified would recompute
                // before the change has been applied.
                base.modified();
                this.form.SDSGanttColorTable_ds.setColorFromRGB();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+R::modified", 578);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Button that replaces the file-server authentication key on the parameters record after a
    /// yes/no confirmation.
    /// </summary>
    private class RotateFileServerKey : FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public RotateFileServerKey()
        {
        }
        
        /// <summary>
        /// Stores the owning form; clicked reads SDSParametersRecord through it, so the button
        /// needs this constructor.
        /// </summary>
        public RotateFileServerKey(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public RotateFileServerKey(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Runs the base click first, then asks for confirmation before the key is changed.
        /// </summary>
        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+RotateFileServerKey::clicked", 598);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                base.clicked();
                // DialogButton.No is the default button, so accepting the default keeps the
                // current key; only an explicit Yes replaces it.
                if (Box.yesNo(LabelHelper.GetLabel("SDS", "@SDS5009"), DialogButton.No) == DialogButton.Yes)
                {
                    // Guid.NewGuid gives a new random value. It is assigned to the
                    // SDSParametersRecord buffer only, and this handler issues no insert or
                    // update.
                    form.SDSParametersRecord.SDSFileServerAuthenticationKey = Guid.NewGuid();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+RotateFileServerKey::clicked", 598);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Button that hands the show/hide behaviour for the server key to the form.
    /// </summary>
    private class ShowHideServerKey : FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public ShowHideServerKey()
        {
        }
        
        /// <summary>
        /// Sets element, which clicked calls; an instance built with another constructor has
        /// element null.
        /// </summary>
        public ShowHideServerKey(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public ShowHideServerKey(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Runs the base click and then calls the form-level changeGuidToPassword method.
        /// </summary>
        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+ShowHideServerKey::clicked", 613);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                base.clicked();
                // Calls through element, which holds the same instance as form.
                element.changeGuidToPassword();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+ShowHideServerKey::clicked", 613);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// String control whose lookup is built by the parameters record for the MuqeemRenewal service
    /// type.
    /// </summary>
    private class SDSParameters_MuqeemIssueDuration : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public SDSParameters_MuqeemIssueDuration()
        {
        }
        
        /// <summary>
        /// Stores the owning form, which lookup needs to reach SDSParametersRecord.
        /// </summary>
        public SDSParameters_MuqeemIssueDuration(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public SDSParameters_MuqeemIssueDuration(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Runs the base lookup and then calls lookupMuqeemRequest on the parameters record.
        /// </summary>
        public override void lookup()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_MuqeemIssueDuration::lookup", 627);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                base.lookup();
                // Passes this control and MIROLINOprServiceType.MuqeemRenewal to the record's
                // lookupMuqeemRequest method; the return-before control below differs only in the
                // service type it passes.
                form.SDSParametersRecord.lookupMuqeemRequest(this, MIROLINOprServiceType.MuqeemRenewal);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_MuqeemIssueDuration::lookup", 627);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// String control whose lookup is built the same way as the issue-duration control, using the
    /// MuqeemReturnBefore service type.
    /// </summary>
    private class SDSParameters_MuqeemReturnBefore : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public SDSParameters_MuqeemReturnBefore()
        {
        }
        
        public SDSParameters_MuqeemReturnBefore(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public SDSParameters_MuqeemReturnBefore(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Base lookup first, then the record's lookup method for this control.
        /// </summary>
        public override void lookup()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_MuqeemReturnBefore::lookup", 641);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                base.lookup();
                // Only the service-type argument differs from the issue-duration lookup; both go
                // through the same record method.
                form.SDSParametersRecord.lookupMuqeemRequest(this, MIROLINOprServiceType.MuqeemReturnBefore);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_MuqeemReturnBefore::lookup", 641);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Button that clears the stored company logo and refreshes its display.
    /// </summary>
    private class RemoveImage : FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public RemoveImage()
        {
        }
        
        /// <summary>
        /// Sets form and element. clicked uses both: form for the SDSQRParameter buffer and element
        /// for showLogo.
        /// </summary>
        public RemoveImage(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public RemoveImage(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Clears the logo on the SDSQRParameter record and then redraws the logo display.
        /// </summary>
        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+RemoveImage::clicked", 662);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                base.clicked();
                // Clears and writes only when TrueFalseHelper.TrueFalse judges the SDSQRParameter
                // buffer true. Otherwise the buffer is left unchanged and nothing is written.
                if (TrueFalseHelper.TrueFalse(form.SDSQRParameter))
                {
                    // ContainerHelper.connull gives an empty container, so the logo field holds no
                    // image data after the update.
                    form.SDSQRParameter.CompanyLogo = ContainerHelper.connull;
                    // Writes the cleared logo straight away with Update, inside the click handler.
                    form.SDSQRParameter.Update();
                }

                // Runs whether or not the record was updated, so the display is refreshed after
                // every click.
                element.showLogo();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+RemoveImage::clicked", 662);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Upload control that stores an uploaded image as the company logo on SDSQRParameter.
    /// </summary>
    private class ImageUpload : FileUpload
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public ImageUpload()
        {
        }
        
        /// <summary>
        /// Unlike the other controls, it is built from a FormBuildControl and a FormRun. The
        /// FormRun is cast to SDSParameters, which throws InvalidCastException for any other form
        /// type.
        /// </summary>
        public ImageUpload(FormBuildControl _control, FormRun _formRun)
          : base(_control, _formRun)
        {
            this.form = (SDSParameters) _formRun;
            this.element = this.form;
        }

        /// <summary>
        /// Called when an upload finishes. It reads the upload result, stores the image if the
        /// upload succeeded, and redraws the logo.
        /// </summary>
        public override void OnUploadCompleted()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+ImageUpload::OnUploadCompleted", 691);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.OnUploadCompleted", 1, "Brivanor");
                // Declared null before the base call and assigned only after it, so the result is
                // read once the base completion handling has run.
                FileUploadTemporaryStorageResult uploadResult = null;
                base.OnUploadCompleted();
                // The result is cast to FileUploadTemporaryStorageResult; a result of another type
                // makes the cast throw.
                uploadResult = (FileUploadTemporaryStorageResult) form.ImageUploadCtrl.getFileUploadResult();
                // The conditional returns false for a null result without calling getUploadStatus.
                // A missing result and a failed upload therefore both skip the logo change.
                if (!EqualHelper.Equal(uploadResult, null) ? uploadResult.getUploadStatus() : false)
                {
                    // ImageReference.GetPackedBinaryData packs the image at the download URL into
                    // the container stored in CompanyLogo. The buffer field changes even when the
                    // next test fails.
                    form.SDSQRParameter.CompanyLogo = ImageReference.GetPackedBinaryData(uploadResult.getDownloadUrl());
                    // Update is issued only when the SDSQRParameter buffer tests true. Otherwise
                    // the new logo stays in the buffer and is not written here.
                    if (TrueFalseHelper.TrueFalse(form.SDSQRParameter))
                    {
                        form.SDSQRParameter.Update();
                    }
                }

                // Runs after success and failure alike, so the display always matches the current
                // buffer.
                element.showLogo();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+ImageUpload::OnUploadCompleted", 691);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.OnUploadCompleted", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Button that switches every configuration entry to SDSPermission.Enable after confirmation
    /// and then reloads the grid.
    /// </summary>
    private class EnableAll : FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public EnableAll()
        {
        }
        
        /// <summary>
        /// Stores the owning form, which clicked uses to reach SDSConfigParameters and its data
        /// source.
        /// </summary>
        public EnableAll(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public EnableAll(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Asks for confirmation and, only on Yes, calls the bulk enable and then refreshes the
        /// data source.
        /// </summary>
        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+EnableAll::clicked", 710);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                base.clicked();
                // DialogButton.No is the default, so the bulk change happens only on an explicit
                // Yes.
                if (Box.yesNo(LabelHelper.GetLabel("SDS", "@SDS610"), DialogButton.No) == DialogButton.Yes)
                {
                    // EnableDisableAll is called on the form's current SDSConfigParameters buffer
                    // with SDSPermission.Enable; DisableAll below passes SDSPermission.Disable.
                    form.SDSConfigParameters.EnableDisableAll(SDSPermission.Enable);
                    // research re-runs the data source query so the grid shows the changed values.
                    // The true argument asks it to keep the current position, so the selected row
                    // does not jump back to the first one.
                    form.SDSConfigParameters_ds.research(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+EnableAll::clicked", 710);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Counterpart of EnableAll: after confirmation it applies SDSPermission.Disable to the
    /// configuration entries and reloads the grid.
    /// </summary>
    private class DisableAll : FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public DisableAll()
        {
        }
        
        /// <summary>
        /// The only DisableAll constructor that sets the form reference clicked needs.
        /// </summary>
        public DisableAll(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public DisableAll(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Same sequence as EnableAll.clicked, with a different confirmation label and permission
        /// value.
        /// </summary>
        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+DisableAll::clicked", 729);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                base.clicked();
                // Defaults to No; any answer other than Yes leaves the configuration entries and
                // the grid unchanged.
                if (Box.yesNo(LabelHelper.GetLabel("SDS", "@SDS609"), DialogButton.No) == DialogButton.Yes)
                {
                    form.SDSConfigParameters.EnableDisableAll(SDSPermission.Disable);
                    // Reloads the grid after the bulk call, keeping the current position.
                    form.SDSConfigParameters_ds.research(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+DisableAll::clicked", 729);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Check box that shows or hides the custom UI grid and its button to match its own value.
    /// </summary>
    private class SDSParameters_EnableCustomUIFields : FormCheckBoxControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public SDSParameters_EnableCustomUIFields()
        {
        }
        
        /// <summary>
        /// Sets form, which modified uses to reach UIGrid and UIBtn_Ctrl.
        /// </summary>
        public SDSParameters_EnableCustomUIFields(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public SDSParameters_EnableCustomUIFields(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Updates visibility from the check box value and returns the result of the base handling
        /// unchanged.
        /// </summary>
        public override bool modified()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_EnableCustomUIFields::modified", 749);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                bool ret = false;
                // Base handling runs first, so the bound field is updated before visibility is
                // set. The visibility lines below run even if base returns false.
                ret = base.modified();
                // Any nonzero value counts as checked. For example, value 1 makes the grid visible
                // and value 0 hides it. Visibility changes only through this handler.
                form.UIGrid.visible(this.value() != 0);
                // Uses the same test as the grid, so the grid and its button are always shown or
                // hidden together.
                form.UIBtn_Ctrl.visible(this.value() != 0);
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_EnableCustomUIFields::modified", 749);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                }
            }
        }


    }

    /// <summary>
    /// Combo box whose modified override adds nothing to the base handling except the trace and
    /// publisher-scope wrapper.
    /// </summary>
    private class SDSUIPermission_RequestTableType : FormComboBoxControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public SDSUIPermission_RequestTableType()
        {
        }
        
        /// <summary>
        /// Sets form and element; the modified override below uses neither of them.
        /// </summary>
        public SDSUIPermission_RequestTableType(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public SDSUIPermission_RequestTableType(IntPtr _handle)
          : base(_handle)
        {
        }
        
        /// <summary>
        /// Returns exactly what base.modified returns, so validation and field updates are as they
        /// would be without the override.
        /// </summary>
        public override bool modified()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_RequestTableType::modified", 769);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                bool ret = false;
                ret = base.modified();
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_RequestTableType::modified", 769);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                }
            }
        }


    }

    private partial class SDSUIPermission_Nature : FormIntControl
    {
        /// <summary>
        /// Only the form references and constructors of this partial class are declared here; no
        /// event override appears alongside them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSParameters _element;

        private SDSParameters form
        {
            get => this._form;
            set => this._form = value;
        }

        private SDSParameters element
        {
            get => this._element;
            set => this._element = value;
        }

        public SDSUIPermission_Nature()
        {
        }
        
        /// <summary>
        /// Casts the wrapper to SDSParameters and stores it as both form and element, as in the
        /// other controls.
        /// </summary>
        public SDSUIPermission_Nature(IntPtr _handle, object _wrapper)
          : base(_handle)
        {
            this.form = (SDSParameters) _wrapper;
            this.element = this.form;
        }
        
        public SDSUIPermission_Nature(IntPtr _handle)
          : base(_handle)
        {
        }
    
    }
    }
}
