/*
 * Batchable job that gathers a transaction date and a customer account from a dialog and keeps
 * them between runs through pack and unpack. The dialog fields are created in dialog() and read in
 * getFromDialog(), so dialog must run first. pack writes a version number first, so unpack can
 * refuse any other layout. main builds an instance through construct and calls run on it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SDSDependentSync : RunBaseBatch
    {
        /// <summary>
        /// Written as the first element by pack and checked by unpack; change it whenever the
        /// packed layout changes.
        /// </summary>
        private const int CurrentVersion = 1;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = PredefinedFunctions.GetNullDate();
        public string custAccount = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Assigned in dialog(); it stays null until then, and getFromDialog depends on it.
        /// </summary>
        public DialogField dlgCustAccount;
        public DialogField dlgTransDate;

        protected SDSDependentSync()
        {
        }

        public override bool canGoBatchJournal()
        {
            return true;
        }

        private bool checkDuplicate(string _firstName, string _middleName, string _lastName)
        {
            bool ret = true;
            DirPersonName dirPersonName = new DirPersonName();

            dirPersonName.FirstName = EdtHelper.GetEdtStringTruncated(_firstName, "FirstName");
            dirPersonName.MiddleName = EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
            dirPersonName.LastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");

            if (DirParameters.find().UseDuplicateCheck == NoYes.Yes
                && DirPersonName.nameLikeCount(dirPersonName.FirstName, dirPersonName.MiddleName, dirPersonName.LastName) > 0)
            {
                ret = false;
            }

            return ret;
        }

        public override XppObjectBase dialog()
        {
            DialogRunbase dialog = (DialogRunbase)base.dialog();

            dialog.addImage(10146);
            dialog.addInfoImage();
            // addFieldValue seeds the control with the current transDate, so a value restored by
            // unpack shows as the default.
            dlgTransDate = dialog.addFieldValue("TransDate", transDate);
            // Adding the tab page here puts the customer account field on its own page, apart from
            // the date.
            dialog.addTabPage(LabelHelper.GetLabel("SYS", "@SYS76580"));
            dlgCustAccount = dialog.addFieldValue("CustAccount", custAccount);

            return dialog;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        public override bool getFromDialog()
        {
            transDate = CastHelper.ObjectToDate(dlgTransDate.value());
            // The entry is cut to the length of the CustAccount type, so overlong input is
            // shortened rather than rejected.
            custAccount = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgCustAccount.value()), "CustAccount");

            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        public override object[] pack()
        {
            // Element order must match the indexes unpack reads: version at 0, transDate at 1,
            // custAccount at 2.
            return new object[] { CurrentVersion, transDate, custAccount };
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        private void Sync()
        {
            string firstName = EdtHelper.GetEdtStringTruncated("Alex2", "FirstName");
            string middleName = EdtHelper.GetEdtStringTruncated("Sam2", "MiddleName");
            string lastName = EdtHelper.GetEdtStringTruncated("Taylor2", "LastName");
            DirPersonName dirPersonName = new DirPersonName();
            HcmWorker worker = HcmWorker.findByPersonnelNumber("000402");

            dirPersonName.FirstName = firstName;
            dirPersonName.MiddleName = middleName;
            dirPersonName.LastName = lastName;
        }

        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    transDate = CastHelper.ObjectToDate(packedClass[1]);
                    custAccount = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(packedClass[2]), "CustAccount");
                    return true;
                default:
                    // Any other version reports failure, and transDate and custAccount are left
                    // unchanged.
                    return false;
            }
        }

        public override bool validate(XppObjectBase _calledFrom = null)
        {
            // Accepts every input, including a null date and an empty account.
            return true;
        }

        public static SDSDependentSync construct()
        {
            return new SDSDependentSync();
        }

        public static string description()
        {
            return "Dependent data Sync";
        }

        public static void main(Args args)
        {
            // main calls run directly, without calling dialog or getFromDialog, so both fields
            // start at their null initial values.
            SDSDependentSync dependentSync = construct();
            dependentSync.run();
        }
    }
}
