/*
 * Handles the button that replaces the request's attachment image. clicked opens a file dialog
 * filtered to image extensions and loads the chosen file into a container. It stores that
 * container both on the form as imageContainer and on the selected request's Attachment field,
 * marks HasAttachment, calls the form's showImage and clears removeImage. The Remove button sets
 * the opposite state, so removeImage tells which of the two actions ran last.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// Button override bound to one form run.
        /// </summary>
        class Change : FormButtonControl
        {

            /// <summary>
            /// form and element are the same form instance, set only by the constructor that gets
            /// formRun; clicked uses both, for the record and for the dialog's owner window.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _element;

            private DRABETROBusinessTrip_MyRequests form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTrip_MyRequests element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Change()
            {
            }

            public Change(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public Change(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // xppCoCFlag keeps the LeavePublisherScope call paired with a successful
                // EnterPublisherScope.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Change::clicked", 623U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.clicked", 1, "Brivanor");

                    object[]        fileNameSplitterList;

                    String          filelists       = "Image Files";
                    String          FileExtension   = "*.bmp;*.jpg;*.gif;*.jpeg";
                    // Two-slot filter container for the file dialog: slot 0 holds the description
                    // text and slot 1 holds the extension pattern.
                    object[]        containerHelper = new object[2];
                    BinData         binData         = new BinData();
                    String          imageType;

                    // Each value is packed into its own container before it is placed in its slot.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(FileExtension), 1, containerHelper);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filelists), 0, containerHelper);

                    // The base click runs before the dialog opens.
                    base.clicked();
                    // element.hWnd() gives the dialog its owner window. The returned path is kept
                    // on the form even when no file is chosen.
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), containerHelper, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // Nothing more happens when the dialog returns an empty path or the file is
                    // not found; the stored attachment stays as it was.
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        // Element 3 of the split path is the extension with its leading dot, which
                        // is the form the comparisons below expect. Example: a path ending in
                        // photo.jpg yields .jpg.
                        fileNameSplitterList = Global.fileNameSplit(form.imageFilePathName);
                        imageType            = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameSplitterList, 3));

                        // Only .bmp, .jpg, .gif and .jpeg are accepted, matching the dialog
                        // filter. Any other extension raises an error, and the record and
                        // imageContainer are left unchanged.
                        if (EqualHelper.Equal(imageType, ".bmp") || EqualHelper.Equal(imageType, ".jpg") || EqualHelper.Equal(imageType, ".gif") || EqualHelper.Equal(imageType, ".jpeg"))
                        {
                            // The whole file is read into binData and copied into the form
                            // container and then into the record buffer. Nothing here writes the
                            // record, so the attachment is saved only when the data source is
                            // written.
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer                              = binData.getData();
                            form.DRABETROBusinessTripRequest.Attachment           = form.imageContainer;
                            form.DRABETROBusinessTripRequest.HasAttachment        = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            // showImage is called after the container and HasAttachment hold their
                            // new values, and removeImage is cleared only once the load has
                            // succeeded.
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Change::clicked", 623U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
