/*
 * Runs a promotion recalculation for one promotion header after asking the user for a pay group.
 * `main` checks that it was called with a promotion header record, stores that record's `RecId`
 * through `parmPromotionRefRecId`, shows the dialog through `prompt`, and calls `run` only when
 * the user confirms. The pay group moves from the dialog field into `payGroupVal` in
 * `getFromDialog`, and is saved and restored as a version 1 container by `pack` and `unpack`.
 * Batch execution is switched off.
 */
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORPromotionHeaderRecalculate : RunBaseBatch
    {
        public string payGroupVal;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        public long refPromotionId;
        public DialogField payGroupDlgFld;
        public Stream stream;
        public Dialog promotionDialog;

        /// <summary>
        /// Returning false keeps batch processing from being offered, so the job runs only
        /// interactively.
        /// </summary>
        public override bool canGoBatch()
        {
            return false;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// The returned dialog comes from the base implementation, and the pay group field shows
        /// the current `payGroupVal` as its default; `getFromDialog` later reads `payGroupDlgFld`,
        /// so this method must run first.
        /// </summary>
        public override XppObjectBase dialog()
        {
            promotionDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            promotionDialog = (Dialog)base.dialog();

            payGroupDlgFld = promotionDialog.addFieldValue("MPPayGroup", payGroupVal);

            return promotionDialog;
        }

        public override bool getFromDialog()
        {
            // The entered value is truncated to the length of the `MPPayGroup` type before it is
            // stored.
            payGroupVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(payGroupDlgFld.value()), "MPPayGroup");
            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// The container layout is [version, pay group], so packing with pay group "A" gives [1,
        /// "A"]; `unpack` reads the same positions, so a layout change needs a new version case
        /// there.
        /// </summary>
        public override object[] pack()
        {
            int version = 1;
            return new object[] { version, payGroupVal };
        }

        public override void run()
        {
            runRecalculation();
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            bool ret = true;
            // Any version other than 1 makes `unpack` return false.
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case 1:
                    // Position 1 holds the version and position 2 holds the pay group, as written
                    // by `pack`.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    payGroupVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "MPPayGroup");
                    break;
                default:
                    ret = false;
                    break;
            }

            return ret;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Always returns true; the caller is cleared when the default flag is set.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            if (_useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            bool ret = true;
            return ret;
        }

        public static RALRANORPromotionHeaderRecalculate construct()
        {
            return new RALRANORPromotionHeaderRecalculate();
        }

        public static string description()
        {
            return "Calculate Promotions";
        }

        public static void main(Args args)
        {
            RALRANORPromotionHeaderRecalculate RALRANORPromotionHeaderCalc;
            RALRANORPromotionHeader RALRANORPromotionHeader;

            RALRANORPromotionHeaderCalc = RALRANORPromotionHeaderRecalculate.construct();
            // Throws unless the caller passed the promotion header table as the dataset.
            if (args.dataset() != RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
            {
                throw XppExceptions.Throw((int)Global.error("Called with wrong arguments"));
            }

            Common record = args.record();
            // A plain `Common` record means no header buffer was supplied, so an empty header with
            // a null cursor is used instead and its `RecId` is passed on.
            if (record.GetType() != typeof(Common))
            {
                RALRANORPromotionHeader = (RALRANORPromotionHeader)record.GetMapTable();
            }
            else
            {
                RALRANORPromotionHeader = new RALRANORPromotionHeader();
                RALRANORPromotionHeader.SetNullCursor();
            }

            // The header id is stored before `prompt` so that it is already set when `run` is
            // called.
            RALRANORPromotionHeaderCalc.parmPromotionRefRecId(RALRANORPromotionHeader.RecId);
            if (RALRANORPromotionHeaderCalc.prompt())
            {
                RALRANORPromotionHeaderCalc.run();
            }
        }

        public long parmPromotionRefRecId()
        {
            // Passes the current value back to the setter, so the stored id comes back unchanged.
            return parmPromotionRefRecId(refPromotionId);
        }

        public virtual long parmPromotionRefRecId(long _recId)
        {
            refPromotionId = _recId;

            return refPromotionId;
        }
    }
}
