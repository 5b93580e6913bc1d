// Stand-in for the host platform: the base of the stand-in's standard forms; a standard form's init, run and close go first through the chain-of-command extensions the model registers on that form, then through FormRun's.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class StandardFormRun<T> : FormRun where T : StandardFormRun<T>
    {
        // The delegate types of the form's init, run and close extensions (the names the model's registrations use).
        public new delegate void __nae808e9a855daeedbeec113b(T _this);

        public new delegate void __n16ff6ec001cec11a8172c877(T _this);

        public new delegate void __n557b9f15a7b406dbc372484f(T _this);

        // The delegate type of the form's closeOk extensions.
        public delegate void __n3eaaf1658214f292c28b7366(T _this);

        public StandardFormRun()
        {
        }

        public StandardFormRun(xArgs _args) : base(_args)
        {
        }

        public override void init()
        {
            if (StandardFormCoCHelper<T>.initList.Count == 0)
            {
                base.init();
                return;
            }
            FormRunCoCHelper.Start("init", this, f => ((StandardFormRun<T>)f).FormRunInit(), StandardFormCoCHelper<T>.initList.ConvertAll(d => (Delegate)d), StandardFormCoCHelper<T>.initTypeList);
        }

        public override void run()
        {
            if (StandardFormCoCHelper<T>.runList.Count == 0)
            {
                base.run();
                return;
            }
            FormRunCoCHelper.Start("run", this, f => ((StandardFormRun<T>)f).FormRunRun(), StandardFormCoCHelper<T>.runList.ConvertAll(d => (Delegate)d), StandardFormCoCHelper<T>.runTypeList);
        }

        public override void close()
        {
            if (StandardFormCoCHelper<T>.closeList.Count == 0)
            {
                base.close();
                return;
            }
            FormRunCoCHelper.Start("close", this, f => ((StandardFormRun<T>)f).FormRunClose(), StandardFormCoCHelper<T>.closeList.ConvertAll(d => (Delegate)d), StandardFormCoCHelper<T>.closeTypeList);
        }

        public override void closeOk()
        {
            if (StandardFormCoCHelper<T>.closeOkList.Count == 0)
            {
                base.closeOk();
                return;
            }
            FormRunCoCHelper.Start("closeOk", this, f => ((StandardFormRun<T>)f).FormRunCloseOk(), StandardFormCoCHelper<T>.closeOkList.ConvertAll(d => (Delegate)d), StandardFormCoCHelper<T>.closeOkTypeList);
        }

        internal void FormRunCloseOk()
        {
            base.closeOk();
        }

        // The end of the form's own chains: FormRun's init, run and close (with FormRun's extensions).
        internal void FormRunInit()
        {
            base.init();
        }

        internal void FormRunRun()
        {
            base.run();
        }

        internal void FormRunClose()
        {
            base.close();
        }
    }
}
