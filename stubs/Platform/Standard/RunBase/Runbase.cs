// Stand-in for the host platform: the base of the model's run classes (RunBase), headless: prompt builds the dialog, takes its fields' values as set (or their defaults) through getFromDialog and validate and answers true; pack/unpack with containers; the last values are kept in memory per class and company.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Runbase : XppObjectBase
    {
        private static readonly Dictionary<string, object[]> lastValues = new Dictionary<string, object[]>();

        // The progress indicator the run classes update; headless it only holds the counts and text.
        public SysOperationProgress progress = new SysOperationProgress();

        public Runbase()
        {
        }

        // The version a packed container starts with (its first element), 0 when there is none.
        public static int getVersion(object[] packedClass)
        {
            if (packedClass == null || packedClass.Length == 0)
            {
                return 0;
            }
            object first = packedClass[0];
            return first is int || first is long || first is System.Enum ? CastHelper.ObjectToInt(first) : 0;
        }

        // The dialog: a DialogRunbase captioned with the class's caption.
        public virtual XppObjectBase dialog()
        {
            return this.dialogInternal(null);
        }

        // The dialog given, or a new one when there is none.
        public virtual XppObjectBase dialogInternal(XppObjectBase _dialog = null, bool _forceOnClient = false)
        {
            return _dialog ?? new DialogRunbase(this.caption(), this);
        }

        public virtual void dialogPostRun(DialogRunbase _dialog)
        {
        }

        public virtual bool getFromDialog()
        {
            return true;
        }

        // The dialog's OK: the values are taken from the dialog and validated; false keeps it open.
        public virtual bool checkCloseDialog()
        {
            return this.getFromDialog() && this.validate(null, true);
        }

        // Headless: the dialog is built and "closed with OK"; the values are those the fields hold.
        // Without a dialog there is nothing to ask. A false getFromDialog or validate answers false,
        // as a user would have to cancel.
        public virtual bool prompt()
        {
            XppObjectBase made = this.dialog();
            if (made == null)
            {
                return true;
            }
            DialogRunbase dialogRunbase = made as DialogRunbase;
            if (dialogRunbase != null)
            {
                this.dialogPostRun(dialogRunbase);
            }
            Dialog dialog = made as Dialog;
            if (dialog != null && !dialog.run())
            {
                return false;
            }
            if (!this.getFromDialog() || !this.validate(null, true))
            {
                return false;
            }
            this.saveLast();
            return true;
        }

        public virtual void run()
        {
        }

        // The operation runs here and now.
        public virtual void runOperation()
        {
            this.run();
        }

        public virtual bool init()
        {
            return true;
        }

        public virtual void initParmDefault()
        {
        }

        public virtual object[] pack()
        {
            return new object[0];
        }

        public virtual bool unpack(object[] packedClass)
        {
            return true;
        }

        // validate(_calledFrom, _calledFromIsDefault) asks validate(_calledFrom), so a class may override either.
        public virtual bool validate(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            return this.validate(_calledFrom);
        }

        public virtual bool validate(XppObjectBase _calledFrom)
        {
            return true;
        }

        // validate() with _calledFrom left out.
        public bool validate()
        {
            return this.validate(null, true);
        }

        public virtual QueryRun queryRun()
        {
            return null;
        }

        public virtual QueryRun queryrun()
        {
            return this.queryRun();
        }

        public virtual bool showQueryValues()
        {
            return false;
        }

        public virtual bool showQuerySelectButton()
        {
            return this.showQueryValues();
        }

        protected virtual bool canRunInNewSession()
        {
            return true;
        }

        public virtual bool allowSaveLast()
        {
            return true;
        }

        public virtual bool mustLoadSaveQuery()
        {
            return false;
        }

        public virtual string getQueryName()
        {
            return "";
        }

        public virtual string lastValueDataAreaId()
        {
            return PredefinedFunctions.curext();
        }

        // The class's description (its static description()), else its name.
        public virtual string caption()
        {
            System.Reflection.MethodInfo description = this.GetType().GetMethod("description", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.IgnoreCase, null, System.Type.EmptyTypes, null);
            if (description != null && description.ReturnType == typeof(string))
            {
                return (string)description.Invoke(null, null);
            }
            return this.GetType().Name;
        }

        // The values saved last for this class in this company are unpacked; without any the defaults are set.
        public virtual void getLast()
        {
            object[] packed;
            if (this.allowSaveLast() && lastValues.TryGetValue(this.LastValueKey(), out packed) && this.unpack(packed))
            {
                return;
            }
            this.initParmDefault();
        }

        public virtual void saveLast()
        {
            if (this.allowSaveLast())
            {
                lastValues[this.LastValueKey()] = this.pack();
            }
        }

        public virtual void progressUpdate(string _text)
        {
            this.progress.setText(_text);
        }

        private string LastValueKey()
        {
            return this.GetType().FullName + "|" + this.lastValueDataAreaId();
        }
    }
}
