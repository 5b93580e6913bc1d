/*
 * Rating lines data source. init drops the default parent link and joins the manager table inside
 * the lines query. executeQuery can then select either the current manager's lines (NoCascade) or
 * the lines of every manager whose owner position is the current one or lies within the chosen
 * number of reporting levels below it. write and active keep the chart, the highlight set and edit
 * rights in step. displayOption colors the rows that a chart click collected. Three display
 * methods resolve the worker behind each line's ReviewPosition.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using CascadeLevels = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORCascadeLevels_Values;

    public partial class MELRATORBellCurveRating
    {
        private class MELRATORBellCurveRatingLinesDataSource : FormDataSource
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            /// <summary>
            /// Only this constructor sets form and element, and every body method below
            /// dereferences them.
            /// </summary>
            public MELRATORBellCurveRatingLinesDataSource(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public MELRATORBellCurveRatingLinesDataSource()
            {
            }

            public MELRATORBellCurveRatingLinesDataSource(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                // If an extension wraps executeQuery on this data source, it takes over. Otherwise
                // the body below builds the ranges and runs the query.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery. It reads the cascade controls and the manager cursor on every
            /// run, so a change to either takes effect on the next requery.
            /// </summary>
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::executeQuery", 512u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.executeQuery", 1, Publisher);

                    // The manager data source inside this lines query; it is only looked up when
                    // cascading.
                    QueryBuildDataSource qbdMELRATORBellCurveRatingManager = null;
                    // Temporary buffer that populateTableWithOwnerPositions refills for each head.
                    // Its Position rows become the next level's heads.
                    MELRATORPositionReportingTeamCountTmp teamCountTmp = new MELRATORPositionReportingTeamCountTmp();
                    Dynamics.AX.Application.MELRATORBellCurveRatingHeader ratingHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                    // Frontier of a breadth-first walk, seeded with the current manager's
                    // OwnerPosition. For example, owner 10 gives heads (10).
                    object[] tempContainerHeads = new object[1];
                    PredefinedFunctions.AddToContainer(form.MELRATORBellCurveRatingManager.OwnerPosition, 0, tempContainerHeads);
                    // Collects every position reached, the owner included, and at the end becomes
                    // the OwnerPosition range.
                    object[] hierarchyBuffer = ContainerHelper.connull;
                    object[] tempContainerNewHeads = ContainerHelper.connull;
                    // Depth used for the CascadeLevel choice. CascadeAll replaces it with 100, and
                    // NoCascade does not use it.
                    int levelBuf = form.cascadeLevelsFilterValue.value();

                    // Ranges are cleared on every run, so a range left on the lines data source by
                    // an earlier run does not stay in force.
                    this.queryBuildDataSource().clearRanges();

                    if (form.cascadeLevelsFilter.selection() == (int)CascadeLevels.NoCascade)
                    {
                        // NoCascade keeps only the lines whose RefBellCurveRatingManager is the
                        // current manager's RecId.
                        SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID).value(Global.queryValue(form.MELRATORBellCurveRatingManager.RecId));
                    }
                    else
                    {
                        if (form.cascadeLevelsFilter.selection() == (int)CascadeLevels.CascadeAll)
                        {
                            // CascadeAll means a depth of 100, the same upper bound that the depth
                            // control accepts.
                            levelBuf = 100;
                        }

                        // Looks up the manager data source that init joined into this query. If it
                        // is not found, no manager ranges are set and the query runs with the
                        // lines ranges cleared.
                        qbdMELRATORBellCurveRatingManager = this.query().dataSourceTable(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId);

                        if (TrueFalseHelper.TrueFalse(qbdMELRATORBellCurveRatingManager))
                        {
                            // Manager ranges are rebuilt from scratch: one for the current header
                            // now, and one for the collected positions after the walk.
                            qbdMELRATORBellCurveRatingManager.clearRanges();
                            qbdMELRATORBellCurveRatingManager.addRange(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID).value(Global.queryValue(form.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader));
                            // Supplies RefAdjustment, FromDate and ToDate for
                            // populateTableWithOwnerPositions.
                            ratingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findByRecId(form.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader);

                            // Each pass handles one level, and the walk stops when the depth is
                            // used up or a level yields no heads. Example with depth 2: owner 10
                            // returns positions 20 and 30, and 20 returns 40. Pass one gives heads
                            // (20, 30) and buffer (10, 20, 30). Pass two gives heads (40) and
                            // buffer (10, 20, 30, 40), and the depth is then 0.
                            while (levelBuf > 0 && PredefinedFunctions.qlen(tempContainerHeads) > 0)
                            {
                                // Every head of the current level is expanded in turn; qpeek is
                                // indexed from 1, so i starts at 1.
                                for (int i = 1; i <= PredefinedFunctions.qlen(tempContainerHeads); i++)
                                {
                                    // Adds a head only while the buffer is still empty, which
                                    // happens only for the owner on the first pass. Later heads
                                    // are already in the buffer, because they were added when they
                                    // were found.
                                    if (EqualHelper.Equal(hierarchyBuffer, ContainerHelper.connull))
                                    {
                                        hierarchyBuffer = PlusHelper.Plus(hierarchyBuffer, PredefinedFunctions.qpeek(tempContainerHeads, i));
                                    }

                                    // Called once per head with the header's adjustment and its
                                    // FromDate to ToDate period, so the returned positions depend
                                    // on that period.
                                    teamCountTmp = teamCountTmp.populateTableWithOwnerPositions(ratingHeader.RefAdjustment, ratingHeader.FromDate, ratingHeader.ToDate, CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(tempContainerHeads, i)));
                                    // Search starts reading the rows returned for this head.
                                    teamCountTmp.Search(teamCountTmp.__tablehandle());

                                    while (teamCountTmp.NextRec())
                                    {
                                        // Each returned Position seeds the next level and also
                                        // joins the range list.
                                        tempContainerNewHeads = PlusHelper.Plus(tempContainerNewHeads, teamCountTmp.Position);
                                        hierarchyBuffer = PlusHelper.Plus(hierarchyBuffer, teamCountTmp.Position);
                                    }
                                }

                                // The depth counts levels, not heads, so there is one decrement
                                // per pass however many heads the level had.
                                levelBuf--;
                                // The next level starts from the positions just found, and the
                                // container for new heads is emptied for the following pass.
                                tempContainerHeads = tempContainerNewHeads;
                                tempContainerNewHeads = ContainerHelper.connull;
                            }

                            // con2StrUnlimited joins the buffer into one comma-separated range
                            // value, so managers of any listed position match. For example, (10,
                            // 20, 30, 40) becomes 10,20,30,40.
                            SysQuery.findOrCreateRange(qbdMELRATORBellCurveRatingManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID).value(Global.con2StrUnlimited(hierarchyBuffer));
                        }
                    }

                    // Runs the lines query with the ranges set above. When cascading, the joined
                    // manager data source decides which lines come back.
                    base.executeQuery();

                    // Called after the query, with 0 and with an empty Int64 array, so record
                    // marking is applied to the lines just loaded rather than to the previous
                    // result.
                    form.MELRATORBellCurveRatingLines_ds.markAllLoadedRecords(0);
                    this.markRecords(new Array(Types.Int64));
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::executeQuery", 512u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.executeQuery", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                // Extension dispatch for init, in the same way as executeQuery.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::init", 528u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);

                    // Both static links and dynamic links from the base init are removed, so the
                    // lines no longer follow the active manager by themselves. The manager data
                    // source's active() requeries them instead.
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().clearDynalinks();

                    // The manager table is added as a child of the lines data source.
                    // relations(false) means only the explicit link applies:
                    // lines.RefBellCurveRatingManager to the manager's RecId, with join mode 0.
                    // executeQuery sets its cascade ranges on this joined manager.
                    QueryBuildDataSource qbds = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId);
                    qbds.relations(false);
                    qbds.addLink(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID, RecIdFieldId);
                    qbds.joinMode(0);

                    // Lines are returned sorted by their rating level field.
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::init", 528u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                // Extension dispatch for write. The body saves through the base and then updates
                // the state that depends on the ratings.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }

                this.__n844c8953813173cd205a812c();
            }

            public virtual void __n844c8953813173cd205a812c()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::write", 543u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.write", 1, Publisher);

                    // After the base write stores the line, the chart is rebuilt so the simulated
                    // counts reflect the new rating.
                    base.write();
                    element.refreshChart();

                    // When a chart click had highlighted rows, the highlight is dropped after any
                    // save. The lines are then re-read with research(true), which keeps the cursor
                    // position.
                    if (!form.selectedRecords.empty())
                    {
                        form.selectedRecords = new Set(Types.Int64);
                        form.MELRATORBellCurveRatingLines_ds.research(true);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::write", 543u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.write", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Provides the personnel number of the worker of the review position for the current adjustment.
            /// Includes historical records of positions.
            /// </summary>
            /// <param name = "_line">The rating line.</param>
            /// <returns>The personnel number.</returns>
            [System.Diagnostics.DebuggerHidden]
            public string dispRatingPositionWorkerId(MELRATORBellCurveRatingLines _line)
            {
                // Extension dispatch; the chain's result is converted to a string.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispRatingPositionWorkerId", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispRatingPositionWorkerId", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispRatingPositionWorkerId", new object[] { this, _line }));
                }

                return this.__n940aa258dd098a9a243fbac8(_line);
            }

            /// <summary>
            /// Body of the personnel number display method, registered in __InitDataMethods for
            /// this data source.
            /// </summary>
            public virtual string __n940aa258dd098a9a243fbac8(MELRATORBellCurveRatingLines _line)
            {
                bool publisherScope = false;
                string hcmPersonnelNumberId;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::dispRatingPositionWorkerId", 564u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.dispRatingPositionWorkerId", 1, Publisher);

                    // Period window of the current bell curve header: FromDate at second 0 through
                    // ToDate at second 24*60*60-1 = 86399, the last second of that day, so the
                    // window spans both days in full.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime = DateTimeUtil.newDateTime(form.currentBellCurveHeader.FromDate, 0);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDateTime = DateTimeUtil.newDateTime(form.currentBellCurveHeader.ToDate, 24 * 60 * 60 - 1);

                    // A zero ReviewPosition gives an empty result without any lookup.
                    if (TrueFalseHelper.TrueFalse(_line.ReviewPosition))
                    {
                        // The chain is the assignment of ReviewPosition within the window, then
                        // its Worker, then that worker's PersonnelNumber. currentBellCurveHeader
                        // is set by the manager data source's active(), so the window follows the
                        // active manager.
                        hcmPersonnelNumberId = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_line.ReviewPosition, startDateTime, endDateTime).Worker).PersonnelNumber;
                    }
                    else
                    {
                        hcmPersonnelNumberId = "";
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::dispRatingPositionWorkerId", 564u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.dispRatingPositionWorkerId", 1, Publisher);
                    }
                }

                return hcmPersonnelNumberId;
            }

            /// <summary>
            /// Provides the name of the worker of the review position for the current adjustment.
            /// Includes historical records of positions.
            /// </summary>
            /// <param name = "_line">The rating line.</param>
            /// <returns>The worker name.</returns>
            [System.Diagnostics.DebuggerHidden]
            public string dispRatingPositionWorkerName(MELRATORBellCurveRatingLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispRatingPositionWorkerName", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispRatingPositionWorkerName", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispRatingPositionWorkerName", new object[] { this, _line }));
                }

                return this.__ncb7e26332eb516cb3408f967(_line);
            }

            public virtual string __ncb7e26332eb516cb3408f967(MELRATORBellCurveRatingLines _line)
            {
                bool publisherScope = false;
                string hcmWorkerName;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::dispRatingPositionWorkerName", 578u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.dispRatingPositionWorkerName", 1, Publisher);

                    // Same window as dispRatingPositionWorkerId, taken from
                    // currentBellCurveHeader.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime = DateTimeUtil.newDateTime(form.currentBellCurveHeader.FromDate, 0);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDateTime = DateTimeUtil.newDateTime(form.currentBellCurveHeader.ToDate, 24 * 60 * 60 - 1);

                    if (TrueFalseHelper.TrueFalse(_line.ReviewPosition))
                    {
                        // Same assignment lookup as the personnel number method, but it ends in
                        // the worker's name().
                        hcmWorkerName = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_line.ReviewPosition, startDateTime, endDateTime).Worker).name();
                    }
                    else
                    {
                        hcmWorkerName = "";
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::dispRatingPositionWorkerName", 578u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.dispRatingPositionWorkerName", 1, Publisher);
                    }
                }

                return hcmWorkerName;
            }

            /// <summary>
            /// Gets the avatar of the worker of the review position.
            /// </summary>
            /// <param name = "_line">The rating line.</param>
            /// <returns>The image of the worker, or the default person image.</returns>
            [System.Diagnostics.DebuggerHidden]
            public object[] displayImage(MELRATORBellCurveRatingLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _line }));
                }

                return this.__n4f903b6da5d522234d9382a5(_line);
            }

            /// <summary>
            /// Body of displayImage for the lines grid, registered in __InitDataMethods as a
            /// display method of this data source.
            /// </summary>
            public virtual object[] __n4f903b6da5d522234d9382a5(MELRATORBellCurveRatingLines _line)
            {
                bool publisherScope = false;
                object[] ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::displayImage", 601u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.displayImage", 1, Publisher);

                    // Starts empty and is overwritten by one of the branches below.
                    ret = ContainerHelper.connull;
                    // Unlike the two worker display methods, this lookup passes only
                    // ReviewPosition to findByPosition, without the header's FromDate to ToDate
                    // window.
                    HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_line.ReviewPosition).Worker).Person);

                    // The stored image is used only when both the record and its Image are
                    // non-empty; otherwise the packed Person symbol is returned.
                    if (TrueFalseHelper.TrueFalse(hcmPersonImage) && TrueFalseHelper.TrueFalse(hcmPersonImage.Image))
                    {
                        ret = hcmPersonImage.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        ret = imageReference.pack();
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::displayImage", 601u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.displayImage", 1, Publisher);
                    }
                }

                return ret;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                // Extension dispatch; the record and the row options are passed on to the chain.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }

                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public virtual void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::displayOption", 616u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.displayOption", 1, Publisher);

                    // Rows collected by drillThroughClickedBody get a custom back color, and the
                    // base call then applies its own options.
                    if (form.selectedRecords.In(_record.RecId))
                    {
                        _options.backColor(WinAPI.RGB2int(254, 255, 112));
                    }

                    base.displayOption(_record, _options);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::displayOption", 616u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.displayOption", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                // Extension dispatch; the chain's result is converted to int.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRating");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active(). It runs after the base has moved the cursor to the activated line.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;
                int ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::active", 631u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.active", 1, Publisher);

                    ret = base.active();
                    // The rating level column can be edited only under NoCascade, and only when
                    // the manager's canSubmitToWorkflow() is true. While cascading, the grid also
                    // holds lines of other managers, and the column is locked for all of them.
                    form.MELRATORBellCurveRatingLines_ds.@object(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID).allowEdit(form.cascadeLevelsFilter.selection() == (int)CascadeLevels.NoCascade ? form.MELRATORBellCurveRatingManager.canSubmitToWorkflow() : false);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingLines::active", 631u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.active", 1, Publisher);
                    }
                }

                return ret;
            }
        }
    }
}
