using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
{
    private partial class DRABETROAnnouncementUserResponseDataSource : FormDataSource
    {
        /// <summary>
        /// Maps a response's emoji to the image shown in its grid row. Returns a packed container:
        /// resource node data for the five known emojis, or a packed symbol image reference for any
        /// other value, so the caller always receives image data.
        /// </summary>
        public Object[] __nb24e7f3ade8fdf2860e6197b([In] DRABETROAnnouncementUserResponse _response)
        {
            // Starts as an empty container; every branch below overwrites it, so an empty
            // container is never returned.
            Object[] emojiImage = ContainerHelper.connull;
            if (_response.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Like)
            {
                // The resource node names are matched by exact string, including their spelling;
                // renaming a resource without updating these strings breaks that emoji's image.
                emojiImage = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSThumpsUpIcon32"));
            }
            else if (_response.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Unlike)
            {
                emojiImage = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSThumpsDownIcon32"));
            }
            else if (_response.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Heart)
            {
                emojiImage = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSHeartIcon32"));
            }
            else if (_response.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Happy)
            {
                emojiImage = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSHappyIcon32"));
            }
            else if (_response.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Unhappy)
            {
                emojiImage = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSUnhappyIcon32"));
            }
            else
            {
                // The symbol name is passed exactly as written, so it must match an existing
                // symbol name character for character.
                var imgRef = ImageReference.constructForSymbol("NotAvailabIe");
                // Packed so this fallback has the same container type as the resource data
                // returned by the other branches.
                emojiImage = imgRef.pack();
            }
            return emojiImage;
        }

        /// <summary>
        /// Only forwards to the base behaviour; it adds no logic of its own.
        /// </summary>
        public override int active()
        {
            int ret = 0;
            ret = base.active();
            return ret;
        }

    }

    /// <summary>
    /// Checkbox that controls whether the AnnouncementEmojis panel is shown.
    /// </summary>
    private class DRABETROAnnouncement_AllowedEmotions : FormCheckBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DRABETROAnnouncement_AllowedEmotions()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public DRABETROAnnouncement_AllowedEmotions(IntPtr _number, Object _formRun)
            : base(_number)
        {
            // The cast throws InvalidCastException if the form run passed in is not an
            // DRABETROAnnouncement; form and element then refer to the same instance.
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DRABETROAnnouncement_AllowedEmotions(IntPtr _number)
            : base(_number)
        {
        }

        /// <summary>
        /// The base modify runs first so checked() reads the value just entered; the panel is then
        /// shown when ticked and hidden when cleared. This runs only on a user change, so the
        /// initial visibility is not set here.
        /// </summary>
        public override bool modified()
        {
            bool ret = false;
            ret = base.modified();
            element.AnnouncementEmojis.visible(@checked());
            return ret;
        }

    }

    private class ExpensesGroupByComboBox : FormComboBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public ExpensesGroupByComboBox()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public ExpensesGroupByComboBox(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public ExpensesGroupByComboBox(IntPtr _number)
            : base(_number)
        {
        }

        /// <summary>
        /// Only forwards to the base selection change and returns its result.
        /// </summary>
        public override int selectionChange()
        {
            int ret = 0;
            ret = base.selectionChange();
            return ret;
        }

    }

    /// <summary>
    /// Second checkbox of the same kind, wired to AnnouncementEmojis1 instead of
    /// AnnouncementEmojis; each checkbox controls only its own panel.
    /// </summary>
    private class DRABETROAnnouncement_AllowedEmotionsCopy1 : FormCheckBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DRABETROAnnouncement_AllowedEmotionsCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public DRABETROAnnouncement_AllowedEmotionsCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DRABETROAnnouncement_AllowedEmotionsCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override bool modified()
        {
            bool ret = false;
            ret = base.modified();
            // Uses the value after the base modify, so AnnouncementEmojis1 tracks the checkbox
            // immediately.
            element.AnnouncementEmojis1.visible(@checked());
            return ret;
        }

    }

    /// <summary>
    /// The five reaction buttons below share one pattern: let the base click run, then have the
    /// form refresh every reaction toggle button.
    /// </summary>
    private class LikeButtonCopy1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public LikeButtonCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public LikeButtonCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public LikeButtonCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            base.clicked();
            // Runs after base.clicked() so the refresh sees any state the base click changed.
            element.UpdateToggleBtnValue();
        }

    }

    private class DislikeButtonCopy1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DislikeButtonCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public DislikeButtonCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public DislikeButtonCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            base.clicked();
            // Runs after the base click so the refresh reflects the new reaction.
            element.UpdateToggleBtnValue();
        }

    }

    private class HeartButtonCopy1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public HeartButtonCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public HeartButtonCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public HeartButtonCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            base.clicked();
            // Runs after the base click so the refresh reflects the new reaction.
            element.UpdateToggleBtnValue();
        }

    }

    private class HappyButtonCopy1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public HappyButtonCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public HappyButtonCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public HappyButtonCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            base.clicked();
            // Runs after the base click so the refresh reflects the new reaction.
            element.UpdateToggleBtnValue();
        }

    }

    private class UnhappyButtonCopy1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public UnhappyButtonCopy1()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public UnhappyButtonCopy1(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public UnhappyButtonCopy1(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            base.clicked();
            // Runs after the base click so the refresh reflects the new reaction.
            element.UpdateToggleBtnValue();
        }

    }

    private class SplitExpenseLineReceiptTabPage : FormTabPageControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitExpenseLineReceiptTabPage()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public SplitExpenseLineReceiptTabPage(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitExpenseLineReceiptTabPage(IntPtr _number)
            : base(_number)
        {
        }

        /// <summary>
        /// Only forwards to the base page activation.
        /// </summary>
        public override void pageActivated()
        {
            base.pageActivated();
        }

    }

    /// <summary>
    /// Lets the user pick a file and attach it as a receipt, then refreshes the attachment list.
    /// </summary>
    private class SplitUploadReceipt : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitUploadReceipt()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public SplitUploadReceipt(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitUploadReceipt(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            // The empty second argument and the TrvReceipts upload style are passed straight to
            // DocumentFileHelper; an empty or null path means nothing was attached, so no refresh
            // is done.
            string path = DocumentFileHelper.getDocumentFromUser(form.DRABETROAnnouncementTable, "", DocumentUploadStyle.TrvReceipts);
            if (!string.IsNullOrEmpty(path))
            {
                // DocuRef_ds is researched before DRABETROAnnouncement_ds is reread so the attachment
                // list picks up the new document record and the header row reflects it; swapping
                // the order can leave the header showing stale attachment state.
                form.DocuRef_ds.research();
                form.DRABETROAnnouncement_ds.reread();
            }
            // Focus moves to the receipt tab page whether or not a file was uploaded, so cancelling the upload
            // dialog still leaves focus on the tab page instead of on this button.
            form.SplitExpenseLineReceiptTabPageControl.setFocus();
        }

    }

    /// <summary>
    /// Opens the current receipt attachment in the browser.
    /// </summary>
    private class SplitOpenReceipt : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitOpenReceipt()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public SplitOpenReceipt(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitOpenReceipt(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            // The receipt shown is whatever form.DocuValue holds at the time of the click, so the
            // DocuValue data source must already point at the selected attachment; no check is
            // made here for a missing record.
            TrvReceiptsHelper.displayReceiptInBrowser(form.DocuValue);
        }

    }

    private partial class SplitRemoveReceipts : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncement _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The default constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitRemoveReceipts()
        {
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        /// <param name="_formRun">
        /// Form class instance
        /// </param>
        public SplitRemoveReceipts(IntPtr _number, Object _formRun)
            : base(_number)
        {
            form        = (DRABETROAnnouncement)_formRun;
            element     = form;
        }

        /// <summary>
        /// The constructor for the <c>FormRun</c> object control.
        /// </summary>
        public SplitRemoveReceipts(IntPtr _number)
            : base(_number)
        {
        }

        public override void clicked()
        {
            // Removal works only on the receipts currently selected; the detachment itself is done
            // by detachSelectedReceipts in the other part of this partial class.
            detachSelectedReceipts();
        }

    }

}
}
