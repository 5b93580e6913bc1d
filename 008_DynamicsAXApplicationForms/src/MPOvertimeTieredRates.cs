/*
 * Runs a Dynamics AX form that shows overtime tiered rate headers with their rate lines. Both
 * constructors go through SetupArgs, which stores the args, points element at this instance, hands
 * the args to the base form and registers the form under its X++ IL name. init adds a quick filter
 * to the Navigation control before base initialisation runs. Private properties look up the header
 * and line data sources by name on first use and cache the current record, query and query run. A
 * nested header data source allows new lines only while the active header has a RecId above zero.
 */
using System;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{

    public class MPOvertimeTieredRates : FormRun
    {
        /// <summary>
        /// Caches filled by the properties below on first read; a null field means the lookup has
        /// not succeeded yet.
        /// </summary>
        private MPOvertimeTieredRatesHeader _MPOvertimeTieredRatesHeader;
        private Query _MPOvertimeTieredRatesHeader_q;
        private QueryRun _MPOvertimeTieredRatesHeader_qr;
        private MPOvertimeTieredRatesLine _MPOvertimeTieredRatesLine;
        private Query _MPOvertimeTieredRatesLine_q;
        private QueryRun _MPOvertimeTieredRatesLine_qr;

        /// <summary>
        /// The header data source's active() switches creation on this line data source on and off.
        /// </summary>
        public FormDataSource MPOvertimeTieredRatesLine_ds;
        public FormTabControl RatesTab;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormCommandButtonControl Add;
        public FormCommandButtonControl RemoveLine;
        public Form form;
        public MPOvertimeTieredRates element;
        private xArgs xArgs;

        public MPOvertimeTieredRates()
        {
            // The parameterless constructor builds fresh Args named after this form.
            Args args = new Args();
            args.name("MPOvertimeTieredRates");
            SetupArgs(args);
        }

        public MPOvertimeTieredRates(xArgs args)
        {
            SetupArgs(args);
        }

        private void SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The name is set only when no caller object came with the args; otherwise the args
            // pass on unchanged.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOvertimeTieredRates");
            }
            element = this;
            // form is read only after base.@new has received the args.
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPOvertimeTieredRates");
        }

        public override void init()
        {
            // Design changes go in before base.init, so the quick filter is already part of the
            // design when the base form initialises.
            InitializeDesign(this);
            base.init();
        }

        /// <summary>
        /// Expects a design control named Navigation. If it is missing or is not a
        /// FormBuildControl, navigation is null and addControlEx throws a NullReferenceException.
        /// </summary>
        internal static Form InitializeDesign(FormRun formRun)
        {
            Form runForm = formRun.form();
            FormBuildDesign design = runForm.design();
            FormBuildControl navigation = design.control("Navigation") as FormBuildControl;

            QuickFilterControlBuild quickFilter = navigation.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
            quickFilter.name("QuickFilterControl1");
            quickFilter.width(0, 3);

            return runForm;
        }

        private MPOvertimeTieredRatesHeader MPOvertimeTieredRatesHeader
        {
            get
            {
                // If no data source has this name, a new empty buffer is returned and nothing is
                // cached, so the next read tries the lookup again.
                if (_MPOvertimeTieredRatesHeader == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOvertimeTieredRatesHeader");
                    if (dataSource == null)
                    {
                        return new MPOvertimeTieredRatesHeader();
                    }
                    // If the cursor is not this table type, the as-cast gives null and the lookup
                    // runs again on the next read.
                    _MPOvertimeTieredRatesHeader = dataSource.cursor() as MPOvertimeTieredRatesHeader;
                }
                return _MPOvertimeTieredRatesHeader;
            }
            set
            {
                _MPOvertimeTieredRatesHeader = value;
            }
        }

        private Query MPOvertimeTieredRatesHeader_q
        {
            get
            {
                if (_MPOvertimeTieredRatesHeader_q == null)
                {
                    // Unlike the record property, there is no null check here, so a missing data
                    // source makes query() throw.
                    FormDataSource dataSource = this.dataSource("MPOvertimeTieredRatesHeader") as FormDataSource;
                    _MPOvertimeTieredRatesHeader_q = dataSource.query() as Query;
                }
                return _MPOvertimeTieredRatesHeader_q;
            }
            set
            {
                _MPOvertimeTieredRatesHeader_q = value;
            }
        }

        private QueryRun MPOvertimeTieredRatesHeader_qr
        {
            get
            {
                if (_MPOvertimeTieredRatesHeader_qr == null)
                {
                    FormDataSource dataSource = this.dataSource("MPOvertimeTieredRatesHeader") as FormDataSource;
                    _MPOvertimeTieredRatesHeader_qr = dataSource.queryRun() as QueryRun;
                }
                return _MPOvertimeTieredRatesHeader_qr;
            }
            set
            {
                _MPOvertimeTieredRatesHeader_qr = value;
            }
        }

        private MPOvertimeTieredRatesLine MPOvertimeTieredRatesLine
        {
            get
            {
                // Works like the header property: the record is cached only when the data source
                // exists.
                if (_MPOvertimeTieredRatesLine == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOvertimeTieredRatesLine");
                    if (dataSource == null)
                    {
                        return new MPOvertimeTieredRatesLine();
                    }
                    _MPOvertimeTieredRatesLine = dataSource.cursor() as MPOvertimeTieredRatesLine;
                }
                return _MPOvertimeTieredRatesLine;
            }
            set
            {
                _MPOvertimeTieredRatesLine = value;
            }
        }

        private Query MPOvertimeTieredRatesLine_q
        {
            get
            {
                if (_MPOvertimeTieredRatesLine_q == null)
                {
                    FormDataSource dataSource = this.dataSource("MPOvertimeTieredRatesLine") as FormDataSource;
                    _MPOvertimeTieredRatesLine_q = dataSource.query() as Query;
                }
                return _MPOvertimeTieredRatesLine_q;
            }
            set
            {
                _MPOvertimeTieredRatesLine_q = value;
            }
        }

        private QueryRun MPOvertimeTieredRatesLine_qr
        {
            get
            {
                if (_MPOvertimeTieredRatesLine_qr == null)
                {
                    FormDataSource dataSource = this.dataSource("MPOvertimeTieredRatesLine") as FormDataSource;
                    _MPOvertimeTieredRatesLine_qr = dataSource.queryRun() as QueryRun;
                }
                return _MPOvertimeTieredRatesLine_qr;
            }
            set
            {
                _MPOvertimeTieredRatesLine_qr = value;
            }
        }

        /// <summary>
        /// Header data source hooks. The handle-and-form constructor casts formRun to this form
        /// type and throws InvalidCastException for any other form.
        /// </summary>
        private class MPOvertimeTieredRatesHeader_DataSource : FormDataSource
        {
            private MPOvertimeTieredRates form;
            private MPOvertimeTieredRates element;

            public MPOvertimeTieredRatesHeader_DataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPOvertimeTieredRates)formRun;
                element = form;
            }

            public MPOvertimeTieredRatesHeader_DataSource()
            {
            }

            public MPOvertimeTieredRatesHeader_DataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Calls base.active() first, then sets line creation from the header's RecId. For
            /// example, a header buffer with RecId 0 turns allowCreate off, and one with RecId
            /// 5637144576 turns it on.
            /// </summary>
            public override int active()
            {
                int _result = base.active();

                // The header property returns the cached cursor of the header data source, so this
                // reads the record that has just become active.
                if(form.MPOvertimeTieredRatesHeader.RecId > 0)
                {
                    form.MPOvertimeTieredRatesLine_ds.allowCreate(true);
                }
                else
                {
                    form.MPOvertimeTieredRatesLine_ds.allowCreate(false);
                }
                return _result;
            }
        }
    }
}
