/*
 * Lets a user pick goal templates and attach them to the discussion template passed in as the
 * opening record. init takes that HcmDiscussionTemplate from the args before the data sources
 * start, because the goal template data source filters on its RecId to hide templates it already
 * references and filters by goal type using the args parm. When OK is clicked, each selected goal
 * template becomes a topic reference of the discussion template, its performance journal and
 * measurement links are copied across, and the caller is asked to refresh its goal and measurement
 * data. Private properties lazily cache each data source's cursor, query and query run.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORHcmDiscussionTemplateAddFromGoalGroup : FormRun
    {
        /// <summary>
        /// Field id used as the goal template side of the link to HcmTopicRef.TopicRefRecId in the
        /// goal template data source's not-exists join.
        /// </summary>
        private const int RecIdFieldId = 65534;

        public long hcmWorkerRecId;

        /// <summary>
        /// Discussion template receiving the selected goals; set by init from the args record and
        /// read by the OK button and the goal template query range.
        /// </summary>
        public global::Dynamics.AX.Application.HcmDiscussionTemplate currDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();

        public bool showOnlyDirects;

        public HcmDiscussionFormProvider discussionFormProvider;

        public bool isCallerEssWorkspace;

        public MELRATORGoalType gaolTypeFilter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmGoalGroup _HcmGoalGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalGroup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalGroup_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalTemplate_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalTemplate_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmGoalGroupTemplates _HcmGoalGroupTemplates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalGroupTemplates_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalGroupTemplates_qr;

        public FormGridControl Grid;

        public FormGroupControl DiscussionTemplate;

        public FormGridControl TemplateGrid;

        public Form form;

        public MELRATORHcmDiscussionTemplateAddFromGoalGroup element;

        private xArgs formArgs;

        /// <summary>
        /// Used when the form is created without caller args: builds its own Args named after this
        /// form so setupArgs has something to bind to.
        /// </summary>
        public MELRATORHcmDiscussionTemplateAddFromGoalGroup()
        {
            Args newArgs = new Args();
            newArgs.name("MELRATORHcmDiscussionTemplateAddFromGoalGroup");
            this.setupArgs(newArgs);
        }

        public MELRATORHcmDiscussionTemplateAddFromGoalGroup(xArgs _args)
        {
            this.setupArgs(_args);
        }

        /// <summary>
        /// Shared by both constructors; formArgs must be assigned before base.@new so the form
        /// runtime receives the named args, and element is pointed at this instance so X++-style
        /// element references resolve to the form itself.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            // Only fills in the form name when the args carry no object, so a caller-supplied form
            // object is left as is.
            if (formArgs.@object() == null)
            {
                formArgs.name("MELRATORHcmDiscussionTemplateAddFromGoalGroup");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionTemplateAddFromGoalGroup");
        }

        /// <summary>
        /// Requires the form to be opened with an HcmDiscussionTemplate record; any other dataset,
        /// or no args at all, stops the form with an error before any data source is initialized.
        /// </summary>
        public override void init()
        {
            // The record must be taken before base.init, because base.init initializes the data
            // sources and HcmGoalTemplateDataSource.init reads currDiscussionTemplate.RecId for
            // its range.
            if (this.args() != null && this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
            {
                currDiscussionTemplate = toTable<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().@record());
            }
            else
            {
                throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SYS", "@SYS84645")));
            }
            base.init();
        }

        /// <summary>
        /// Converts a generic record into table type T: a non-null record of a concrete table type
        /// is returned as its mapped table, while null or a bare Common becomes a new T with a null
        /// cursor, which tests false in the OK button's loop instead of being null.
        /// </summary>
        private static T toTable<T>(Common _record) where T : Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Returns the HcmGoalGroup data source's current cursor and caches it; when the data
        /// source is not found, a fresh empty buffer is returned without caching, so the next call
        /// looks the data source up again.
        /// </summary>
        private HcmGoalGroup HcmGoalGroup
        {
            get
            {
                if (_HcmGoalGroup == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmGoalGroup");
                    if (dataSet == null)
                    {
                        return new HcmGoalGroup();
                    }
                    _HcmGoalGroup = dataSet.cursor() as HcmGoalGroup;
                }
                return _HcmGoalGroup;
            }

            set
            {
                _HcmGoalGroup = value;
            }
        }

        /// <summary>
        /// Caches the Query of the HcmGoalGroup data source on first use; the setter replaces the
        /// cached value, and later gets return it without asking the data source again.
        /// </summary>
        private Query HcmGoalGroup_q
        {
            get
            {
                if (_HcmGoalGroup_q == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalGroup") as FormDataSource;
                    _HcmGoalGroup_q = dataSet.query() as Query;
                }
                return _HcmGoalGroup_q;
            }

            set
            {
                _HcmGoalGroup_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the HcmGoalGroup data source on first use, in the same way as the
        /// query property.
        /// </summary>
        private QueryRun HcmGoalGroup_qr
        {
            get
            {
                if (_HcmGoalGroup_qr == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalGroup") as FormDataSource;
                    _HcmGoalGroup_qr = dataSet.queryRun() as QueryRun;
                }
                return _HcmGoalGroup_qr;
            }

            set
            {
                _HcmGoalGroup_qr = value;
            }
        }

        /// <summary>
        /// Same lazy lookup as the HcmGoalGroup cursor property, applied to the HcmGoalTemplate
        /// data source.
        /// </summary>
        private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplate
        {
            get
            {
                if (_HcmGoalTemplate == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmGoalTemplate");
                    if (dataSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmGoalTemplate();
                    }
                    _HcmGoalTemplate = dataSet.cursor() as global::Dynamics.AX.Application.HcmGoalTemplate;
                }
                return _HcmGoalTemplate;
            }

            set
            {
                _HcmGoalTemplate = value;
            }
        }

        private Query HcmGoalTemplate_q
        {
            get
            {
                if (_HcmGoalTemplate_q == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalTemplate") as FormDataSource;
                    _HcmGoalTemplate_q = dataSet.query() as Query;
                }
                return _HcmGoalTemplate_q;
            }

            set
            {
                _HcmGoalTemplate_q = value;
            }
        }

        private QueryRun HcmGoalTemplate_qr
        {
            get
            {
                if (_HcmGoalTemplate_qr == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalTemplate") as FormDataSource;
                    _HcmGoalTemplate_qr = dataSet.queryRun() as QueryRun;
                }
                return _HcmGoalTemplate_qr;
            }

            set
            {
                _HcmGoalTemplate_qr = value;
            }
        }

        /// <summary>
        /// Same lazy lookup as the other cursor properties, applied to the HcmGoalGroupTemplates
        /// data source.
        /// </summary>
        private HcmGoalGroupTemplates HcmGoalGroupTemplates
        {
            get
            {
                if (_HcmGoalGroupTemplates == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmGoalGroupTemplates");
                    if (dataSet == null)
                    {
                        return new HcmGoalGroupTemplates();
                    }
                    _HcmGoalGroupTemplates = dataSet.cursor() as HcmGoalGroupTemplates;
                }
                return _HcmGoalGroupTemplates;
            }

            set
            {
                _HcmGoalGroupTemplates = value;
            }
        }

        private Query HcmGoalGroupTemplates_q
        {
            get
            {
                if (_HcmGoalGroupTemplates_q == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalGroupTemplates") as FormDataSource;
                    _HcmGoalGroupTemplates_q = dataSet.query() as Query;
                }
                return _HcmGoalGroupTemplates_q;
            }

            set
            {
                _HcmGoalGroupTemplates_q = value;
            }
        }

        private QueryRun HcmGoalGroupTemplates_qr
        {
            get
            {
                if (_HcmGoalGroupTemplates_qr == null)
                {
                    FormDataSource dataSet = this.dataSource("HcmGoalGroupTemplates") as FormDataSource;
                    _HcmGoalGroupTemplates_qr = dataSet.queryRun() as QueryRun;
                }
                return _HcmGoalGroupTemplates_qr;
            }

            set
            {
                _HcmGoalGroupTemplates_qr = value;
            }
        }

        /// <summary>
        /// OK command button that commits the selected goal templates to the discussion template
        /// and notifies the caller.
        /// </summary>
        private class OkButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _element;

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup form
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

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup element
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

            public OkButton()
            {
            }

            /// <summary>
            /// Runtime-bound constructor; stores the owning form so clicked can reach
            /// currDiscussionTemplate, the goal template data source and the caller args.
            /// </summary>
            public OkButton(IntPtr _handle, object _form) : base(_handle)
            {
                form = _form as MELRATORHcmDiscussionTemplateAddFromGoalGroup;
                element = form;
            }

            public OkButton(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Runs base.clicked first, then links every selected goal template to the discussion
            /// template, and finally refreshes the caller when there is one.
            /// </summary>
            public override void clicked()
            {
                HcmTopicGoalTemplateReferenceManager manager;
                global::Dynamics.AX.Application.HcmGoalTemplate goalTemplate;
                base.clicked();
                manager = HcmTopicGoalTemplateReferenceManager.construct();
                // Sets the discussion template as the parent, so each manager.insert below creates
                // a reference under that template.
                manager.setActiveParentTableReference(form.currDiscussionTemplate);
                // getFirst(1) and getNext walk the marked rows of the goal template data source;
                // when getNext runs out, toTable yields a null-cursor record and the while
                // condition becomes false.
                goalTemplate = toTable<global::Dynamics.AX.Application.HcmGoalTemplate>(form.HcmGoalTemplate_ds.getFirst(1));
                while (TrueFalseHelper.TrueFalse(goalTemplate))
                {
                    manager.insert(goalTemplate);
                    // Copies the goal template's performance journal links, stored as the Schema
                    // link type, into Discussion-type links owned by the discussion template's
                    // RecId.
                    HcmPerfJournalLinks.copyPerfJournalLinksToAnotherType(goalTemplate.RecId, HcmPerfJournalLinkType.Schema, form.currDiscussionTemplate.RecId, HcmPerfJournalLinkType.Discussion);
                    // Copies measurement links from the goal template, keyed by its table id and
                    // RecId, to the discussion template, keyed by its own table id and RecId.
                    HcmMeasurementLinks.copyMeasurementLinksToAnotherReference(goalTemplate.RecId, Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, form.currDiscussionTemplate.RecId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    goalTemplate = toTable<global::Dynamics.AX.Application.HcmGoalTemplate>(form.HcmGoalTemplate_ds.getNext());
                }
                // A non-null caller is expected to implement both HcmIGoalRefreshable and
                // HcmIMeasurementRefreshable; the results of the as casts are called directly.
                if (element.args().caller() != null)
                {
                    HcmIGoalRefreshable goalRefreshable = element.args().caller() as HcmIGoalRefreshable;
                    HcmIMeasurementRefreshable measurementRefreshable;
                    goalRefreshable.refreshGoalData();

                    measurementRefreshable = element.args().caller() as HcmIMeasurementRefreshable;
                    // An empty null-cursor measurement record is passed, so the caller receives no
                    // specific measurement detail to refresh against.
                    HcmMeasurementDetail measurementDetail = new HcmMeasurementDetail();
                    measurementDetail.SetNullCursor();
                    measurementRefreshable.refreshMeasurementsData(measurementDetail);
                }
            }

        }

        /// <summary>
        /// Goal group data source; its init drops the dynamic links so the list is not restricted
        /// by the record the form was opened with.
        /// </summary>
        private class HcmGoalGroupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _element;

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup form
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

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup element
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

            public HcmGoalGroupDataSource(IntPtr _handle, object _form) : base(_handle)
            {
                form = _form as MELRATORHcmDiscussionTemplateAddFromGoalGroup;
                element = form;
            }

            public HcmGoalGroupDataSource()
            {
            }

            public HcmGoalGroupDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public override void init()
            {
                base.init();
                // clearDynalinks removes the automatic link to the caller's record; without it,
                // the goal groups would be filtered by the discussion template passed in the args.
                this.queryBuildDataSource().clearDynalinks();
            }

            public override int active()
            {
                int ret;
                ret = 0;
                ret = base.active();
                return ret;
            }

        }

        /// <summary>
        /// Goal template data source; it filters by goal type and hides templates the current
        /// discussion template already references.
        /// </summary>
        private class HcmGoalTemplateDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _element;

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup form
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

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup element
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

            public HcmGoalTemplateDataSource(IntPtr _handle, object _form) : base(_handle)
            {
                form = _form as MELRATORHcmDiscussionTemplateAddFromGoalGroup;
                element = form;
            }

            public HcmGoalTemplateDataSource()
            {
            }

            public HcmGoalTemplateDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Writes the query text to the infolog before each execution, so every refresh of this
            /// grid also posts a message.
            /// </summary>
            public override void executeQuery()
            {
                Global.info(query().ToString());
                base.executeQuery();
            }

            /// <summary>
            /// Args parm "Objectives", "Standards" or "Teams" adds a MELRATORGoalType range with
            /// the matching enum value; any other parm, including an empty one, adds no type range,
            /// so all goal types are listed.
            /// </summary>
            public override void init()
            {
                base.init();
                if (EqualHelper.Equal(element.args().parm(), "Objectives"))
                {
                    queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                }
                else
                {
                    if (EqualHelper.Equal(element.args().parm(), "Standards"))
                    {
                        queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                    }
                    else
                    {
                        if (EqualHelper.Equal(element.args().parm(), "Teams"))
                        {
                            queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                        }
                    }
                }
                // Adds HcmTopicRef as a child data source under HcmGoalTemplate; the link, the
                // ranges and the join mode below turn it into an exclusion filter.
                QueryBuildDataSource queryBuildDataSourceTopicRef = this.queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);

                // Joins each goal template to HcmTopicRef.TopicRefRecId through field 65534, since
                // relations are switched off below and this explicit link is the only join
                // condition.
                queryBuildDataSourceTopicRef.addLink(RecIdFieldId, HcmTopicRef.__k_TopicRefRecId_ID);
                // Restricts matching topic references to those that point at the HcmGoalTemplate
                // table, so references to other topic tables with the same RecId do not hide a
                // template.
                queryBuildDataSourceTopicRef.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                // Limits matches to references whose parent is the current discussion template;
                // for example, a goal template already attached to discussion template 5001 is
                // hidden when 5001 is opened, but it stays visible for any other template.
                queryBuildDataSourceTopicRef.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(form.currDiscussionTemplate.RecId));
                // The not-exists join keeps only goal templates with no matching HcmTopicRef row,
                // so OK cannot insert the same reference twice through this form.
                queryBuildDataSourceTopicRef.joinMode((int)JoinMode.NoExistsJoin);
                // Relations are turned off so the join uses only the explicit addLink condition
                // and no table relation adds further conditions.
                queryBuildDataSourceTopicRef.relations(false);
            }

        }

        private class HcmGoalGroupTemplatesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateAddFromGoalGroup _element;

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup form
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

            private MELRATORHcmDiscussionTemplateAddFromGoalGroup element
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

            public HcmGoalGroupTemplatesDataSource(IntPtr _handle, object _form) : base(_handle)
            {
                form = _form as MELRATORHcmDiscussionTemplateAddFromGoalGroup;
                element = form;
            }

            public HcmGoalGroupTemplatesDataSource()
            {
            }

            public HcmGoalGroupTemplatesDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public override void init()
            {
                base.init();
            }

        }
    }
}
