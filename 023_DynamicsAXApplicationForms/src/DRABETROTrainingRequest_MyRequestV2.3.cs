/*
 * Event overrides for one training request form. A worker reference field looks up and resolves
 * workers differently depending on the request's OnBehalfOf flag. A temporary pending-name data
 * source is filled during init. Tab, page and combo handlers toggle buttons or re-run the business
 * trip request query. A currency field hands its lookup to the form, and Change and Remove buttons
 * load or clear an image attachment on the current request record, sharing the form's
 * imageContainer and removeImage fields with showImage. Each override writes enter and exit trace
 * events and enters a publisher scope, which it leaves in a finally block only when entering
 * succeeded.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTrainingRequest_MyRequestV2 : FormRun
    {
        private partial class Worker : FormDataObject
        {
            /// <summary>
            /// Chooses the lookup for the worker reference control. When the request's OnBehalfOf
            /// is anything other than NoYes.No, the form's workerLookup helper builds the lookup;
            /// otherwise the standard reference lookup runs. The method returns whichever record
            /// the chosen path returns.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool ret = default(bool);
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    // Writes the enter trace event. The finally block writes the matching exit
                    // event with the same source path, method name and id, so the pair is complete
                    // even when the lookup throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Worker::lookupReference", 942u);
                    // EnterPublisherScope reports whether a scope was entered. The finally block
                    // leaves the scope only when this is true, so a failure before or during entry
                    // never causes an unbalanced leave.
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common tagCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // The flag is compared against No rather than Yes, so every value other than
                    // No takes the on-behalf-of path.
                    if (form.DRABETROBusinessTripRequest.OnBehalfOf != NoYes.No)
                    {
                        // lookupWorker takes a FormControl, so the reference control is cast up
                        // before being passed.
                        tagCommon = form.workerLookup.lookupWorker((FormControl) _formReferenceControl);
                    }
                    else
                    {
                        tagCommon = base.lookupReference(_formReferenceControl);
                    }
                    result = tagCommon;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Worker::lookupReference", 942u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
                // This line is reached only when the try block completes. An exception propagates
                // once the finally block has run, so result is never read unassigned.
                return result;
            }

            /// <summary>
            /// Turns the text in the worker reference control into a record. The standard
            /// resolution always runs first. Example: with OnBehalfOf set and a resolved worker for
            /// whom element.isWorkerTeamMember returns false, the result is replaced by
            /// HcmWorker.find on the control's value. With OnBehalfOf set to No, the standard
            /// result is returned untouched.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool ret = default(bool);
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Worker::resolveReference", 962u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common tagCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                    tagCommon = base.resolveReference(_formReferenceControl);
                    // The && short-circuits, so isWorkerTeamMember is called only for on-behalf-of
                    // requests, with the RecId of the record from the standard resolution.
                    if (form.DRABETROBusinessTripRequest.OnBehalfOf != NoYes.No && !element.isWorkerTeamMember(tagCommon.RecId))
                    {
                        // Looks the worker up again from the control's raw value instead of
                        // keeping the standard result.
                        result = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                    }
                    else
                    {
                        result = tagCommon;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Worker::resolveReference", 962u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.resolveReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Data source for the MPWFPendingNameTmp table on this form. Its init fills the table
        /// buffer from the data source query and then adds a link to that query.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            /// <summary>
            /// _form and _element point to the same form instance, set together by the constructor
            /// that receives the form run.
            /// </summary>
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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
            /// This is the only constructor here that sets form and element. The cast throws
            /// InvalidCastException if _formRun is another type. Instances built through the other
            /// two constructors keep both null, so init fails with a NullReferenceException when it
            /// reaches form.
            /// </summary>
            public MPWFPendingNameTmpDataSource(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Checks whether an extension of init is registered for this data source on this form.
            /// If one is, the manager initializes its state and starts the chain with this instance
            /// as the only argument. Otherwise the body method below is called directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROTrainingRequest_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROTrainingRequest_MyRequestV2");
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

            /// <summary>
            /// Body of init. base.init runs first, and query() is read only after it, once for
            /// loading the temporary data and once for adding a link.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+MPWFPendingNameTmp::init", 981u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    // linkPhysicalTableInstance makes the form's MPWFPendingNameTmp buffer use the
                    // table instance returned by loadPendingWFData, so the rows shown are the ones
                    // that call produced from this data source's query.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    // This runs after the load, so anything this call adds to the data source
                    // query is not part of the query passed to loadPendingWFData.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+MPWFPendingNameTmp::init", 981u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Menu button whose mouseDown override adds only tracing and a publisher scope around the
        /// standard behaviour.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public mbTemplatesButton()
            {
            }

            /// <summary>
            /// Stores the form run cast to this form in both form and element. The constructors
            /// without _formRun leave them null.
            /// </summary>
            public mbTemplatesButton(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public mbTemplatesButton(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Passes coordinates, button and modifier flags to base unchanged and returns the base
            /// result as is.
            /// </summary>
            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool ret = default(bool);
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+mbTemplatesButton::mouseDown", 1000u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.mouseDown", 1, "Brivanor");
                    int tagInt32 = 0;
                    tagInt32 = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = tagInt32;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+mbTemplatesButton::mouseDown", 1000u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Tab control that keeps three controls' visibility in step with the selected page.
        /// </summary>
        private class Tab : FormTabControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public Tab(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public Tab(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// After the standard tab change, reads form.cnk.isActivePage three times.
            /// EditDetailsButton and ListGroup are shown only while that page is active, and
            /// EditRecordButton only while it is not. Example: switching to cnk shows the first two
            /// and hides EditRecordButton, and switching away reverses all three. _FromTab and
            /// _ToTab are only passed to base.
            /// </summary>
            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Tab::tabChanged", 1021u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.cnk.isActivePage());
                    form.ListGroup.visible(form.cnk.isActivePage());
                    form.EditRecordButton.visible(!form.cnk.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Tab::tabChanged", 1021u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// String control for the training expenses currency whose lookup is handled by the form.
        /// </summary>
        private class DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency : FormStringControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency()
            {
            }

            public DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Replaces the standard lookup. base.lookup is never called, so the only lookup shown
            /// is the one element.performCurrencyLookup opens for this control.
            /// </summary>
            public override void lookup()
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency::lookup", 1035u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest_AmtTrainingExpensesCurrency::lookup", 1035u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Button that loads an image file into the current request's attachment.
        /// </summary>
        private class Change : FormButtonControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public Change()
            {
            }

            public Change(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public Change(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Lets the user pick an image file and stores its bytes as the request's attachment.
            /// If the dialog yields an empty path or a file that does not exist, nothing changes.
            /// Any extension other than .bmp, .jpg, .gif or .jpeg raises an error. On success the
            /// bytes go to imageContainer and the record's Attachment, HasAttachment becomes Yes,
            /// showImage redraws, and removeImage is cleared.
            /// </summary>
            public override void clicked()
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Change::clicked", 1070u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.clicked", 1, "Brivanor");
                    string titleIncludingFilter = "Image Files";
                    string filterString = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] Filter;
                    // Two-slot container used as the dialog filter. Slot 0 holds the title text
                    // and slot 1 the wildcard pattern, each packed as a container before it is
                    // added.
                    object[] tagArray = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)filterString), 1, tagArray);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)titleIncludingFilter), 0, tagArray);
                    Filter = tagArray;
                    // Buffer that reads the chosen file. It is created before the dialog opens but
                    // is used only when the file passes both checks below.
                    BinData binData = (BinData)new BinData().VerifyKernelClass();
                    // extension, path and fileName start as null strings. They are filled from
                    // fileNameSplit only when a file was chosen and exists.
                    string extension = PredefinedFunctions.GetNullString();
                    string path = PredefinedFunctions.GetNullString();
                    string fileName = PredefinedFunctions.GetNullString();
                    base.clicked();
                    // Opens the open-file dialog owned by this form's window, with the filter
                    // above and a system label as its title. The returned path is stored on the
                    // form, where it persists after this method ends.
                    form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), Filter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // A null or empty path skips the existence check and every later step, so that
                    // case raises no error and leaves the attachment as it was.
                    if (!string.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
                    {
                        // fileNameSplit returns a container, and qpeek reads positions 1, 2 and 3
                        // of it into path, fileName and extension.
                        object[] fileNameSplit = Global.fileNameSplit(form.imageFilePathName);
                        path = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameSplit, 1));
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameSplit, 2));
                        extension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameSplit, 3));
                        // Each !(!Equal(...)) reduces to Equal, so the test passes when the
                        // extension equals any of .bmp, .jpg, .gif or .jpeg. Example: a file named
                        // photo.png matches none of the four, reaches the error branch, and leaves
                        // the attachment fields unchanged.
                        if (!(!EqualHelper.Equal(extension, ".bmp")) || !(!EqualHelper.Equal(extension, ".jpg")) || !(!EqualHelper.Equal(extension, ".gif")) || !(!EqualHelper.Equal(extension, ".jpeg")))
                        {
                            // The same bytes are kept twice: in imageContainer, which showImage
                            // reads, and in the record's Attachment, which holds them on the
                            // request.
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
                            form.DRABETROBusinessTripRequest.HasAttachment = NoYes.Yes;
                            element.showImage();
                            // removeImage is set false only after showImage has run. Remove sets
                            // it true before calling showImage.
                            form.removeImage = false;
                        }
                        else
                        {
                            // Global.error reports the label text, and the throw ends the click.
                            // The finally block still writes the exit trace and leaves the scope.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Change::clicked", 1070u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Button that clears the current request's attachment and shows a placeholder image.
        /// </summary>
        private class Remove : FormButtonControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public Remove()
            {
            }

            /// <summary>
            /// Only this constructor links the button to the form. clicked dereferences form and
            /// element, so those fields must be set.
            /// </summary>
            public Remove(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public Remove(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Replaces the displayed image with the DRABETRONoAttachementImage resource and clears
            /// the stored attachment. The placeholder bytes go only to imageContainer for display
            /// and are never written to the record.
            /// </summary>
            public override void clicked()
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Remove::clicked", 1087u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.clicked", 1, "Brivanor");
                    base.clicked();
                    // The resource is looked up by node name, and its data becomes the image that
                    // showImage draws.
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    // ContainerHelper.connull empties Attachment, and HasAttachment is set to No
                    // in the same step so the two fields agree.
                    form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
                    form.DRABETROBusinessTripRequest.HasAttachment = NoYes.No;
                    // showImage runs after removeImage is set true and the record is cleared, so
                    // it sees the removed state.
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Remove::clicked", 1087u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Tab page that reloads the business trip request rows each time it is shown.
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public TabPageGrid()
            {
            }

            public TabPageGrid(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public TabPageGrid(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Runs the standard activation, then re-executes the DRABETROBusinessTripRequest data
            /// source query. The query therefore runs on every activation of this page, not just
            /// the first.
            /// </summary>
            public override void pageActivated()
            {
                bool ret = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+TabPageGrid::pageActivated", 1099u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    form.DRABETROBusinessTripRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+TabPageGrid::pageActivated", 1099u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Combo box whose selection change reloads the business trip request rows.
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {
            private DRABETROTrainingRequest_MyRequestV2 _form;

            private DRABETROTrainingRequest_MyRequestV2 _element;

            private DRABETROTrainingRequest_MyRequestV2 form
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

            private DRABETROTrainingRequest_MyRequestV2 element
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

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(nint _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public DRABETROMyReqType(nint _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Returns the base selectionChange result unchanged and re-executes the business trip
            /// request query after every change. Base runs first, so the query executes once the
            /// combo box has taken the new selection.
            /// </summary>
            public override int selectionChange()
            {
                bool ret = default(bool);
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROMyReqType::selectionChange", 1119u);
                    ret = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.selectionChange", 1, "Brivanor");
                    int tagInt32 = 0;
                    tagInt32 = base.selectionChange();
                    form.DRABETROBusinessTripRequest_ds.executeQuery();
                    result = tagInt32;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROMyReqType::selectionChange", 1119u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        public partial class DRABETROTrainingRequest_MyRequestV2CoCHelper
        {
            /// <summary>
            /// Static lists shared by every instance of this form in the process, kept in pairs
            /// named after form methods: one list typed by a short-named type and one list of Type
            /// values. The 4 passed to each constructor is only an initial capacity, and the lists
            /// grow beyond it.
            /// </summary>
            public static System.Collections.Generic.List<rm> canSubmitToWorkflowList = new System.Collections.Generic.List<rm>(4);
            public static System.Collections.Generic.List<Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<rn> closeList = new System.Collections.Generic.List<rn>(4);
            public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ro> numberSeqFormHandlerList = new System.Collections.Generic.List<ro>(4);
            public static System.Collections.Generic.List<Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<rp> showImageList = new System.Collections.Generic.List<rp>(4);
            public static System.Collections.Generic.List<Type> showImageTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<rq> changeDesignList = new System.Collections.Generic.List<rq>(4);
            public static System.Collections.Generic.List<Type> changeDesignTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<rr> runList = new System.Collections.Generic.List<rr>(4);
            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pairs for isWorkerTeamMember and performCurrencyLookup share names with the form
            /// methods called by Worker.resolveReference and by the currency control's lookup.
            /// </summary>
            public static System.Collections.Generic.List<rs> isWorkerTeamMemberList = new System.Collections.Generic.List<rs>(4);
            public static System.Collections.Generic.List<Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<rt> initList = new System.Collections.Generic.List<rt>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ru> performCurrencyLookupList = new System.Collections.Generic.List<ru>(4);
            public static System.Collections.Generic.List<Type> performCurrencyLookupTypeList = new System.Collections.Generic.List<Type>(4);
        }
    }
}
