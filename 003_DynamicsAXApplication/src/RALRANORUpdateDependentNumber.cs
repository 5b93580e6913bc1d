/*
 * Renumbers the dependents of workers picked by a query the user can edit, so that each dependent
 * number is the worker's personnel number followed by a hyphen and two digits. The class runs
 * inside the RunBaseBatch framework: main builds the query, shows the prompt and calls run, while
 * pack and unpack carry the query between sessions and into batch. run walks the selected workers.
 * For each dependent whose number does not fit the pattern, it asks getNewDependentNumberForWorker
 * for the first unused suffix, checking both MPDependents and MPDependentsEss. Changes are grouped
 * into one transaction per worker.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class RALRANORUpdateDependentNumber : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building the where-clauses below: EqualOperator
        /// compares a field with a value, and AndOperator joins two comparisons.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Query over HcmWorker that decides which workers run processes. It is set by initQueryRun
        /// or restored by unpack, and stays null until one of them runs; in that case pack stores
        /// an empty container.
        /// </summary>
        public QueryRun gQueryRun;

        public static RALRANORUpdateDependentNumber construct()
        {
            return new RALRANORUpdateDependentNumber();
        }

        public static string description()
        {
            return "Update Dependent Number";
        }

        /// <summary>
        /// Serializes as a two-element container: the version number 1, then the packed query
        /// nested as a single element so unpack can read it back at position 2.
        /// </summary>
        public override object[] pack()
        {
            object[] packedQuery = (gQueryRun == null) ? ContainerHelper.connull : gQueryRun.pack();
            object[] version = new object[1];
            PredefinedFunctions.AddToContainer(1, 0, version);
            object[] query = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 0, query);
            return PlusHelper.Plus(version, query);
        }

        public override bool unpack(object[] _packedClass)
        {
            bool result = false;
            int version = Runbase.getVersion(_packedClass);
            object[] packed = ContainerHelper.connull;
            // Only the version 1 layout is read. Any other version, or a packed query that
            // SysQuery.isPackedOk rejects, makes unpack return false and leaves gQueryRun as it
            // was.
            switch (version)
            {
                case 1:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    packed = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_packedClass, 2));
                    if (SysQuery.isPackedOk(packed))
                    {
                        gQueryRun = new QueryRun(packed);
                        result = true;
                    }
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        public override bool canGoBatch()
        {
            return true;
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool showQueryValues()
        {
            return true;
        }

        public override QueryRun queryRun()
        {
            return this.gQueryRun;
        }

        public virtual void initQueryRun()
        {
            Query query = new Query();
            QueryBuildDataSource workerDataSource = null;
            workerDataSource = query.addDataSource(HcmWorker.__k_HcmWorkerId);
            // The new query has one HcmWorker data source and no ranges, so by default every
            // worker is selected. saveUserSetup keeps the ranges the user enters in the prompt.
            this.gQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
            this.gQueryRun.saveUserSetup(true);
        }

        public static void main(Args _args)
        {
            RALRANORUpdateDependentNumber updateDependentNumber = RALRANORUpdateDependentNumber.construct();
            // getLast restores saved settings through unpack, but initQueryRun then replaces
            // gQueryRun with a fresh query, so the prompt starts from the query built there.
            updateDependentNumber.getLast();
            updateDependentNumber.caption();
            updateDependentNumber.initQueryRun();
            if (updateDependentNumber.prompt())
            {
                updateDependentNumber.run();
            }
        }

        /// <summary>
        /// Returns the first number of the form personnel number, hyphen, two-digit counter that is
        /// not already used by this worker in either MPDependents or MPDependentsEss.
        /// </summary>
        public virtual string getNewDependentNumberForWorker(long _worker)
        {
            int counter = 1;
            string DependentNumber = PredefinedFunctions.GetNullString();
            HcmWorker hcmWorker = HcmWorker.find(_worker);
            MPDependents dependents = new MPDependents();
            MPDependentsEss dependentsEss = new MPDependentsEss();
            // If the worker is not found or has an empty personnel number, the search is skipped
            // and the null string is returned.
            if (TrueFalseHelper.TrueFalse(hcmWorker) && !string.IsNullOrEmpty(hcmWorker.PersonnelNumber))
            {
                // Tries suffixes 01 through 49. If every one is taken, the loop ends and the last
                // candidate, ending in -49, is returned anyway.
                while (counter < 50)
                {
                    // Builds candidates such as 000123-07 for counter 7 and 000123-12 for counter
                    // 12; the "0" prefix applies only below 10, which keeps the suffix at two
                    // digits.
                    DependentNumber = PredefinedFunctions.strfmt("%1-%2%3", new object[]
                    {
                        hcmWorker.PersonnelNumber,
                        counter > 9 ? "" : "0",
                        counter
                    });

                    dependents.Find(dependents.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "RecId"), 0);
                    dependents.AggregationList(fieldList);
                    dependents.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID),
                        new valueNode(hcmWorker.RecId),
                        EqualOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_DependentNumber_ID),
                                new valueNode(DependentNumber),
                                EqualOperator),
                            AndOperator),
                        dependents);
                    dependents.EndFind();

                    // A RecId of zero means no MPDependents row for this worker already holds the
                    // candidate. The same check is then repeated against MPDependentsEss, and only
                    // a number free in both tables is returned.
                    if (dependents.RecId == 0)
                    {
                        dependentsEss.Find(dependentsEss.__tablehandle());
                        FieldList essFieldList = new FieldList();
                        essFieldList.Add(PredefinedFunctions.Fieldname2id(dependentsEss.__tablehandle(), "RecId"), 0);
                        dependentsEss.AggregationList(essFieldList);
                        dependentsEss.FirstOnly();
                        binNode essWorkerNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dependentsEss, MPDependentsEss.__k_Worker_ID),
                            new valueNode(hcmWorker.RecId),
                            EqualOperator);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                essWorkerNode,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dependentsEss, MPDependentsEss.__k_DependentNumber_ID),
                                    new valueNode(DependentNumber),
                                    EqualOperator),
                                AndOperator),
                            dependentsEss);
                        dependentsEss.EndFind();

                        if (dependentsEss.RecId == 0)
                        {
                            return DependentNumber;
                        }
                    }
                    counter++;
                }
            }
            return DependentNumber;
        }

        public override void run()
        {
            HcmWorker hcmWorker = new HcmWorker();
            MPDependents MPdependents;
            while (this.gQueryRun.next())
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = this.gQueryRun.get(HcmWorker.__k_HcmWorkerId);
                // When the query gives no HcmWorker buffer, a null cursor is used instead, so the
                // truth test below skips that worker.
                if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmWorker = (HcmWorker)record.GetMapTable();
                }
                else
                {
                    hcmWorker = new HcmWorker();
                    hcmWorker.SetNullCursor();
                }

                MPdependents = new MPDependents();
                if (TrueFalseHelper.TrueFalse(hcmWorker))
                {
                    try
                    {
                        // Each worker gets one transaction: all renumbering for that worker
                        // commits together. Any exception rolls it back and is swallowed, so the
                        // loop moves on to the next worker.
                        PredefinedFunctions.ttsbegin();
                        MPdependents.Search(MPdependents.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPdependents, MPDependents.__k_Worker_ID),
                                new valueNode(hcmWorker.RecId),
                                EqualOperator),
                            MPdependents);
                        while (MPdependents.NextRec())
                        {
                            // match returns 0 when the number is not the personnel number followed
                            // by a hyphen and exactly two digits at the end. Only those rows are
                            // renumbered; with personnel number 000123, the value 000123-5 is
                            // replaced while 000123-05 is kept.
                            if (PredefinedFunctions.Match(hcmWorker.PersonnelNumber + "\\-:d:d>", MPdependents.DependentNumber) == 0)
                            {
                                MPdependents.selectForUpdate(true);
                                // The generated number is truncated to the length of the
                                // MPDependentNumber type before the row is updated.
                                MPdependents.DependentNumber = EdtHelper.GetEdtStringTruncated(this.getNewDependentNumberForWorker(hcmWorker.RecId), "MPDependentNumber");
                                MPdependents.Update();
                            }
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (Exception)
                    {
                        PredefinedFunctions.ttsabort();
                    }
                }
            }
        }
    }
}
