/*
 * Handles user events on the excuse-request form's controls and routes a set of form methods
 * through extension delegate lists. Picking overtime periods in OvertimePeriodCtrl widens fjl's
 * training date range to span every matched period and then repopulates the overtime lines. The
 * Change and Remove buttons load or clear an image attachment on fjl and redraw it through
 * showImage. The date controls re-query the form data source when they change and reject a
 * reversed range when validated. DRABETROExcuseRequestCoCHelper keeps a delegate list and a
 * matching type list per method, and each dispatcher uses the index stack from instance.bua to
 * call the next matching delegate or fall back to the base implementation.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    public partial class DRABETROExcuseRequest : FormRun
    {
        private partial class OvertimePeriodCtrl : FormStringControl
        {
            /// <summary>
            /// Holds the same form instance as element once the two-argument constructor has run;
            /// modified reads overtimeMSCtrl, tmpOvertimeMap and fjl through it.
            /// </summary>
            private DRABETROExcuseRequest form;

            private DRABETROExcuseRequest _element;

            /// <summary>
            /// Plain wrapper over _element; modified uses it only to call populateOvertimeLines.
            /// </summary>
            private DRABETROExcuseRequest element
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

            /// <summary>
            /// Leaves form and element null, so modified can only run on a control built by the
            /// caller-reference constructor.
            /// </summary>
            public OvertimePeriodCtrl() { }

            public OvertimePeriodCtrl(IntPtr _formRef, object _callerRef)
                : base(_formRef)
            {
                // A caller that is not a DRABETROExcuseRequest makes this cast throw
                // InvalidCastException, and the control is never built.
                this.form = ((DRABETROExcuseRequest)_callerRef);
                this.element = this.form;
            }

            /// <summary>
            /// Like the parameterless constructor, this leaves form and element unset.
            /// </summary>
            public OvertimePeriodCtrl(IntPtr _formRef)
                : base(_formRef)
            {
            }
            /// <summary>
            /// Recomputes the training date range from the selected overtime periods and refreshes
            /// the overtime lines. It returns the base result unchanged, whatever the date logic
            /// finds.
            /// </summary>
            public override bool modified()
            {
                bool _xppJITactivateReserved = false;
                bool XppReturnValue;
                try
                {
                    // Trace entry is paired with the exit call in finally, so the trace stays
                    // balanced even when an exception escapes.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+OvertimePeriodCtrl::modified", 0x413u);
                    // The flag records whether the scope was entered; finally leaves it only then,
                    // so enter and leave calls always match.
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");

                    bool ret;

                    // The standard modified handling runs before the selection is read, and its
                    // result becomes the return value.
                    ret = base.modified();

                    // This instance is replaced by findRecId for each selected id found in the
                    // map.
                    global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod calculatedOvertimeForPeriod = new global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    // Sentinels for the fold: min starts at the latest possible date, so any real
                    // FromDate is smaller or equal. Max starts at the null date, so any real
                    // ToDate is greater or equal. For periods running from the 5th to the 9th and
                    // from the 2nd to the 6th, the loop ends with min at the 2nd and max at the
                    // 9th.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date minFromDate = Global.dateMax();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxToDate = Global.dateNull();
                    // Container of the ids currently chosen in the overtime multi-select control.
                    object[] tmpOvertimeLink = form.overtimeMSCtrl.get();
                    int i = 1;

                    // Container positions are 1-based, so i runs from 1 to qlen inclusive. An
                    // empty selection skips the loop and leaves both sentinels in place.
                    while (i <= PredefinedFunctions.qlen(tmpOvertimeLink))
                    {
                        object recId = PredefinedFunctions.qpeek(tmpOvertimeLink, i);
                        // Selected ids with no entry in tmpOvertimeMap are skipped and do not
                        // affect the range.
                        if (form.tmpOvertimeMap.exists(recId))
                        {
                            // The map value is the record id of the overtime period. It is
                            // converted to Int64 and looked up.
                            calculatedOvertimeForPeriod = global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.findRecId(CastHelper.ObjectToInt64(form.tmpOvertimeMap.lookup(recId)));
                            // A buffer with no record found tests false, so missing periods are
                            // ignored. The negated GreaterThan keeps any FromDate that is at or
                            // before the current minimum.
                            if (TrueFalseHelper.TrueFalse(calculatedOvertimeForPeriod) && !GreaterThanHelper.GreaterThan(calculatedOvertimeForPeriod.FromDate, minFromDate))
                            {
                                minFromDate = calculatedOvertimeForPeriod.FromDate;
                            }
                            // Same as the check above, in the other direction: any ToDate at or
                            // after the current maximum replaces it.
                            if (TrueFalseHelper.TrueFalse(calculatedOvertimeForPeriod) && !LessThanHelper.LessThan(calculatedOvertimeForPeriod.ToDate, maxToDate))
                            {
                                maxToDate = calculatedOvertimeForPeriod.ToDate;
                            }
                        }
                        i++;
                    }

                    // If the minimum is still the sentinel, no period matched, and
                    // TrainingFromDate keeps its previous value instead of being set to dateMax.
                    if (!EqualHelper.Equal(minFromDate, Global.dateMax()))
                    {
                        form.fjl.TrainingFromDate = minFromDate;
                    }
                    // Likewise, TrainingToDate is changed only when at least one matched period
                    // raised the maximum above the null date.
                    if (!EqualHelper.Equal(maxToDate, Global.dateNull()))
                    {
                        form.fjl.TrainingToDate = maxToDate;
                    }

                    // Runs on every change, even when no period matched and neither date was set.
                    element.populateOvertimeLines();
                    XppReturnValue = ret;
                }
                finally
                {
                    // Runs on both normal return and exception, closing the trace opened on entry.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+OvertimePeriodCtrl::modified", 0x413u);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");
                    }
                }
                // Reached only when the try block completed. An exception propagates after
                // finally, and nothing is returned.
                return XppReturnValue;
            }
        }

        /// <summary>
        /// Button that lets the user pick an image file and stores its bytes as fjl's attachment.
        /// </summary>
        private class Change : FormButtonControl
        {
            /// <summary>
            /// Both backing fields are hidden from debugger variable views. form and element are
            /// set to the same instance by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;

            private DRABETROExcuseRequest form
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

            private DRABETROExcuseRequest element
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

            public Change() { }

            /// <summary>
            /// Builds the button for a hosting form; the caller reference must be a
            /// DRABETROExcuseRequest or the cast throws.
            /// </summary>
            public Change(IntPtr _formRef, object _callerRef)
                : base(_formRef)
            {
                this.form = ((DRABETROExcuseRequest)_callerRef);
                // Points element at the instance just stored in _form, so the two properties
                // always refer to the same form.
                this.element = (_form);
            }

            public Change(IntPtr _formRef)
                : base(_formRef)
            {
            }
            /// <summary>
            /// Opens a file dialog, checks that the file exists and has an accepted extension, then
            /// loads it into the form and fjl and redraws the image.
            /// </summary>
            public override void clicked()
            {
                bool _xppJITactivateReserved = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Change::clicked", 0x436u);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.clicked", 0x1, "Brivanor");
                    // The binary loader is created up front but is used only when an accepted
                    // image file is chosen.
                    BinData bin = (BinData)((XppObjectBase)new BinData()).VerifyKernelClass();
                    // Filter pair for the dialog: a description, then a semicolon-separated list
                    // of patterns.
                    object[] filter = new object[] { @"Image Files", @"*.bmp;*.jpg;*.gif;*.jpeg" };
                    string filePath = "";
                    string fileName = "";
                    string targetExt = "";

                    // Standard click handling runs before the dialog opens.
                    base.clicked();

                    // The dialog is parented to the form's window. Its result is stored on the
                    // form even when empty, so a cancelled dialog leaves imageFilePathName empty.
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // A cancelled dialog, or a path to a file that no longer exists, ends the
                    // method with no attachment change and no error.
                    if (!string.IsNullOrEmpty(form.imageFilePathName) &&
                        WinAPI.fileExists(form.imageFilePathName))
                    {
                        // The split container holds path, name and extension at positions 1, 2 and
                        // 3. The extension is compared below with its leading dot.
                        object[] splitFileName = Global.fileNameSplit(form.imageFilePathName);
                        targetExt = CastHelper.ObjectToString(PredefinedFunctions.qpeek(splitFileName, 3));
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(splitFileName, 2));
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(splitFileName, 1));
                        // Only the four listed extensions are accepted. A file such as photo.png
                        // yields ".png", fails every comparison, and raises the error below, so
                        // the previous attachment is kept.
                        if (EqualHelper.Equal(targetExt, ".bmp") ||
                            EqualHelper.Equal(targetExt, ".jpg") ||
                            EqualHelper.Equal(targetExt, ".gif") ||
                            EqualHelper.Equal(targetExt, ".jpeg"))
                        {
                            // The file bytes are read, then copied into imageContainer for display
                            // and into fjl.Attachment for storage.
                            bin.loadFile(form.imageFilePathName);
                            form.imageContainer = bin.getData();
                            form.fjl.Attachment = form.imageContainer;
                            // The flag is set together with the attachment, so the record reports
                            // an attachment whenever Attachment holds loaded data.
                            form.fjl.HasAttachment = NoYes.Yes;
                            // Called after imageContainer is filled, because showImage is routed
                            // through the dispatcher and draws from the form state.
                            element.showImage();
                            // Clears the flag that Remove sets, so a new image replaces an earlier
                            // removal.
                            form.removeImage = false;
                        }
                        else
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
                finally
                {
                    // Exit trace matching the entry above; it also runs when the extension error
                    // is thrown.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Change::clicked", 0x436u);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.clicked", 0x1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that clears fjl's attachment and shows a placeholder image instead.
        /// </summary>
        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;

            private DRABETROExcuseRequest form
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

            private DRABETROExcuseRequest element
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

            public Remove() { }

            /// <summary>
            /// Same wiring as Change: form and element end up pointing to the caller's form
            /// instance.
            /// </summary>
            public Remove(IntPtr _formRef, object _callerRef)
                : base(_formRef)
            {
                this.form = ((DRABETROExcuseRequest)_callerRef);
                this.element = (_form);
            }

            public Remove(IntPtr _formRef)
                : base(_formRef)
            {
            }
            /// <summary>
            /// Replaces the displayed image with a resource placeholder and empties the stored
            /// attachment.
            /// </summary>
            public override void clicked()
            {
                bool _xppJITactivateReserved = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Remove::clicked", 0x447u);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.clicked", 0x1, "Brivanor");

                    // Standard click handling runs before the attachment is cleared.
                    base.clicked();

                    // The display container gets the placeholder resource data, not an empty one,
                    // so showImage still has something to draw.
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode(@"DRABETRONoAttachementImage"));
                    // Records the removal on the form; Change resets this flag when it loads a new
                    // file.
                    form.removeImage = true;
                    // The stored attachment becomes an empty container, and HasAttachment is set
                    // to No below, keeping the two fields consistent.
                    form.fjl.Attachment = ContainerHelper.connull;
                    form.fjl.HasAttachment = NoYes.No;
                    // Redraws from imageContainer, which now holds the placeholder.
                    element.showImage();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Remove::clicked", 0x447u);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.clicked", 0x1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Date control for the start of the filter range. A change re-queries the data source, and
        /// validate rejects a start after the end.
        /// </summary>
        private class FromDateCtrl : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;

            private DRABETROExcuseRequest form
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

            private DRABETROExcuseRequest element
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

            public FromDateCtrl() { }

            public FromDateCtrl(IntPtr _formRef, object _callerRef)
                : base(_formRef)
            {
                this.form = ((DRABETROExcuseRequest)_callerRef);
                this.element = this.form;
            }

            public FromDateCtrl(IntPtr _formRef)
                : base(_formRef)
            {
            }
            /// <summary>
            /// Returns the base result, after re-running the data source query so the records
            /// reflect the new date.
            /// </summary>
            public override bool modified()
            {
                bool _xppJITactivateReserved = false;
                bool XppReturnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDateCtrl::modified", 0x45Bu);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");

                    bool ret;

                    ret = base.modified();

                    // Runs on every accepted change, even when the date value is the same as
                    // before.
                    form.DRABETROExcuseRequest_ds.executeQuery();

                    XppReturnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDateCtrl::modified", 0x45Bu);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");
                    }
                }
                return XppReturnValue;
            }
            /// <summary>
            /// Fails when the from date is later than a filled-in to date; an empty to date places
            /// no limit.
            /// </summary>
            public override bool validate()
            {
                bool _xppJITactivateReserved = false;
                bool XppReturnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDateCtrl::validate", 0x46Du);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.validate", 0x1, "Brivanor");

                    bool ret;

                    ret = base.validate();
                    // With from on the 10th and to on the 3rd, the check fails. With to empty, the
                    // second condition is false and validation keeps the base result. Equal dates
                    // pass.
                    if (GreaterThanHelper.GreaterThan(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()) && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                    {
                        // checkFailed posts the label message and returns false, overriding a
                        // successful base result.
                        ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                    }

                    XppReturnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDateCtrl::validate", 0x46Du);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.validate", 0x1, "Brivanor");
                    }
                }
                return XppReturnValue;
            }
        }
        /// <summary>
        /// Date control for the end of the filter range, mirroring FromDateCtrl with the comparison
        /// reversed.
        /// </summary>
        private class ToDateCtrl : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;

            private DRABETROExcuseRequest form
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

            private DRABETROExcuseRequest element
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

            public ToDateCtrl() { }

            public ToDateCtrl(IntPtr _formRef, object _callerRef)
                : base(_formRef)
            {
                this.form = ((DRABETROExcuseRequest)_callerRef);
                this.element = this.form;
            }

            public ToDateCtrl(IntPtr _formRef)
                : base(_formRef)
            {
            }
            /// <summary>
            /// Same as FromDateCtrl.modified: the base result is returned after the data source
            /// query is re-run.
            /// </summary>
            public override bool modified()
            {
                bool _xppJITactivateReserved = false;
                bool XppReturnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ToDateCtrl::modified", 0x481u);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");

                    bool ret;

                    ret = base.modified();

                    form.DRABETROExcuseRequest_ds.executeQuery();

                    XppReturnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ToDateCtrl::modified", 0x481u);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.modified", 0x1, "Brivanor");
                    }
                }
                return XppReturnValue;
            }
            /// <summary>
            /// Fails when the to date is earlier than a filled-in from date; an empty from date
            /// places no limit.
            /// </summary>
            public override bool validate()
            {
                bool _xppJITactivateReserved = false;
                bool XppReturnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ToDateCtrl::validate", 0x493u);
                    _xppJITactivateReserved = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuseRequest.validate", 0x1, "Brivanor");

                    bool ret;

                    ret = base.validate();
                    // With from on the 10th and to on the 3rd, this fails. With from empty,
                    // validation keeps the base result, and equal dates pass.
                    if (LessThanHelper.LessThan(form.ToDateControl.dateValue(), form.FromDateControl.dateValue()) && !EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull()))
                    {
                        // Uses a different label from the from-date check, so each control reports
                        // its own message.
                        ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8165"));
                    }

                    XppReturnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ToDateCtrl::validate", 0x493u);
                    if (_xppJITactivateReserved)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuseRequest.validate", 0x1, "Brivanor");
                    }
                }
                return XppReturnValue;
            }
        }

        public partial class DRABETROExcuseRequestCoCHelper
        {
            /// <summary>
            /// Per-method registries shared by all form instances: each delegate list has a type
            /// list of the same method, and a dispatcher reads both at the same index i. Each
            /// starts with capacity 4.
            /// </summary>
            public static List<DRABETROExcuseRequest.lj> canSubmitToWorkflowList = new List<lj>(4);

            /// <summary>
            /// Entry i names the form type the delegate at index i of canSubmitToWorkflowList
            /// applies to. The instance's type must equal it or derive from it.
            /// </summary>
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for enableDiableFields, read by etp with the same index scheme.
            /// </summary>
            public static List<DRABETROExcuseRequest.lk> enableDiableFieldsList = new List<lk>(4);

            public static List<Type> enableDiableFieldsTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for close, read by etq.
            /// </summary>
            public static List<DRABETROExcuseRequest.ll> closeList = new List<ll>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for numberSeqFormHandler, read by etr, whose delegates return a
            /// handler.
            /// </summary>
            public static List<DRABETROExcuseRequest.lm> numberSeqFormHandlerList = new List<lm>(4);

            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for showImage, read by ets. Change and Remove reach this chain
            /// through element.showImage.
            /// </summary>
            public static List<DRABETROExcuseRequest.ln> showImageList = new List<ln>(4);

            public static List<Type> showImageTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for run, read by ett.
            /// </summary>
            public static List<DRABETROExcuseRequest.lo> runList = new List<lo>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            /// <summary>
            /// Delegates and types for the remaining form methods. No dispatcher shown here reads
            /// them.
            /// </summary>
            public static List<DRABETROExcuseRequest.lp> convertTimeToStrList = new List<lp>(4);

            public static List<Type> convertTimeToStrTypeList = new List<Type>(4);

            public static List<DRABETROExcuseRequest.lq> populateOvertimeLinesList = new List<lq>(4);

            public static List<Type> populateOvertimeLinesTypeList = new List<Type>(4);

            public static List<DRABETROExcuseRequest.lr> initList = new List<lr>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<DRABETROExcuseRequest.ls> refreshWeekendLookupList = new List<ls>(4);

            public static List<Type> refreshWeekendLookupTypeList = new List<Type>(4);

            public static List<DRABETROExcuseRequest.lt> getOTPeriodsFromRecordList = new List<lt>(4);

            public static List<Type> getOTPeriodsFromRecordTypeList = new List<Type>(4);

            public static List<DRABETROExcuseRequest.lu> fillTmpDateTableList = new List<lu>(4);

            public static List<Type> fillTmpDateTableTypeList = new List<Type>(4);

            /// <summary>
            /// Chooses the next canSubmitToWorkflow delegate for this instance, or the base
            /// implementation. Example: the stack top is 0 and the type list is [A, B], with the
            /// instance of type B. The loop skips index 0, sets the top to 2 and calls delegate 1.
            /// If that delegate calls back in, the top 2 is not below Count 2, so
            /// canSubmitToWorkflowImpl runs.
            /// </summary>
            [DebuggerHidden]
            public static bool eto(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                // A null or empty stack from instance.bua means no chain is in progress, so the
                // base implementation runs directly.
                if ((stack = instance.bua("canSubmitToWorkflow")) != null && canSubmitToWorkflowList != null && stack.Count > 0)
                {
                    int i;
                    // The stack top is the next delegate index to try. An index at or past the
                    // list end means every delegate has already run.
                    if ((i = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        // Skips entries registered for types that are neither the instance's type
                        // nor one of its base types.
                        while (i < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]))
                        {
                            ++i;
                        }
                        // No matching entry remains. The scan position is stored so later calls
                        // start past the skipped entries, then control falls through to the base
                        // implementation.
                        if (i >= canSubmitToWorkflowList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            // Replacing the top with i + 1 before the call makes a nested call
                            // from the delegate continue with the following entry instead of
                            // repeating this one.
                            stack.Pop();
                            stack.Push(i + 1);
                            return canSubmitToWorkflowList[i](instance);
                        }
                    }
                }
                // Reached when there is no chain, the chain is exhausted, or no later entry
                // matches the instance type.
                return instance.canSubmitToWorkflowImpl();
            }

            /// <summary>
            /// Same dispatch as eto for enableDiableFields. The fallback is instance.btp, and the
            /// void delegate ends the method with an explicit return.
            /// </summary>
            [DebuggerHidden]
            public static void etp(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                // Skipped entirely when there is no stack or it is empty, leaving only btp to run.
                if ((stack = instance.bua("enableDiableFields")) != null && enableDiableFieldsList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < enableDiableFieldsList.Count)
                    {
                        while (i < enableDiableFieldsTypeList.Count && !instance.GetType().Equals(enableDiableFieldsTypeList[i]) && !instance.GetType().IsSubclassOf(enableDiableFieldsTypeList[i]))
                        {
                            ++i;
                        }
                        if (i >= enableDiableFieldsList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The top already points past this entry, so the delegate's own onward
                            // call reaches the next match or btp.
                            enableDiableFieldsList[i](instance);
                            return;
                        }
                    }
                }
                instance.btp();
            }

            /// <summary>
            /// Dispatches close through closeList with the same stack protocol, falling back to
            /// closeImpl.
            /// </summary>
            [DebuggerHidden]
            public static void etq(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bua("close")) != null && closeList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < closeList.Count)
                    {
                        // Entries for unrelated form types are passed over, so closing one form
                        // type never runs another type's delegate.
                        while (i < closeTypeList.Count && !instance.GetType().Equals(closeTypeList[i]) && !instance.GetType().IsSubclassOf(closeTypeList[i]))
                        {
                            ++i;
                        }
                        if (i >= closeList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            closeList[i](instance);
                            return;
                        }
                    }
                }
                instance.closeImpl();
            }

            /// <summary>
            /// Dispatches numberSeqFormHandler. The selected delegate's result is returned as is;
            /// otherwise numberSeqFormHandlerImpl supplies it.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler etr(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bua("numberSeqFormHandler")) != null && numberSeqFormHandlerList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (i < numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i]))
                        {
                            ++i;
                        }
                        // With no match, the stored index equals the scan end, so a repeat call
                        // goes straight to the implementation.
                        if (i >= numberSeqFormHandlerList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return numberSeqFormHandlerList[i](instance);
                        }
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }

            /// <summary>
            /// Dispatches showImage, which Change and Remove call after updating imageContainer. It
            /// falls back to showImageImpl.
            /// </summary>
            [DebuggerHidden]
            public static void ets(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bua("showImage")) != null && showImageList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < showImageList.Count)
                    {
                        while (i < showImageTypeList.Count && !instance.GetType().Equals(showImageTypeList[i]) && !instance.GetType().IsSubclassOf(showImageTypeList[i]))
                        {
                            ++i;
                        }
                        // Recording the exhausted position keeps later calls in the same chain
                        // from rescanning the type list.
                        if (i >= showImageList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            showImageList[i](instance);
                            return;
                        }
                    }
                }
                instance.showImageImpl();
            }

            /// <summary>
            /// Dispatches run through runList with the same stack protocol, falling back to runImpl
            /// when no delegate applies.
            /// </summary>
            [DebuggerHidden]
            public static void ett(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if ((stack = instance.bua("run")) != null && runList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count && !instance.GetType().Equals(runTypeList[i]) && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            ++i;
                        }
                        if (i >= runList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            // The stack top advances before the delegate runs, so a delegate that
                            // throws still leaves the position past its own entry.
                            stack.Pop();
                            stack.Push(i + 1);
                            runList[i](instance);
                            return;
                        }
                    }
                }
                instance.runImpl();
            }
        }
    }
}
