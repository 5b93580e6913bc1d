/*
 * Updates the dimension group for every worker that has an employment in the current company, and
 * can run as a batch job. main creates the object, restores last-used settings, builds the
 * worker-to-employment query, and runs only if the user confirms the dialog. gQueryRun is the
 * shared state: initQueryRun creates it, pack and unpack save and restore it with a version
 * number, and run reads it row by row. Each matched worker is updated in its own transaction, so
 * one failure rolls back only that worker.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
public class RALRANORUpdateWorkerDimensionGroupField : RunBaseBatch
{
    public const int CurrentVersion = 1;

    public QueryRun gQueryRun;

    public static RALRANORUpdateWorkerDimensionGroupField construct()
    {
        return new RALRANORUpdateWorkerDimensionGroupField();
    }

    public static string description()
    {
        return "Update HcmWorker field DimensionGroup";
    }

    public override object[] pack()
    {
        // Before initQueryRun has run there is no query, so an empty container is packed to keep
        // the layout as version followed by query.
        object[] packedQuery = ContainerHelper.connull;

        if (gQueryRun != null)
        {
            packedQuery = gQueryRun.pack();
        }

        return new object[] { CurrentVersion, PredefinedFunctions.ContainerPack(packedQuery) };
    }

    public override bool unpack(object[] _packedClass)
    {
        bool ret = false;
        int version = Runbase.getVersion(_packedClass);
        object[] packedQuery = ContainerHelper.connull;

        switch (version)
        {
            case CurrentVersion:
                version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                // Slot 2 holds the packed query. It replaces gQueryRun only if SysQuery accepts
                // it, so a damaged query or an unknown version makes unpack return false.
                packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_packedClass, 2));

                if (SysQuery.isPackedOk(packedQuery))
                {
                    gQueryRun = new QueryRun(packedQuery);
                    ret = true;
                }
                break;

            default:
                ret = false;
                break;
        }

        return ret;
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
        return gQueryRun;
    }

    public virtual void initQueryRun()
    {
        Query query = new Query();
        QueryBuildDataSource workerDataSource = query.addDataSource(HcmWorker.__k_HcmWorkerId);
        QueryBuildDataSource employmentDataSource = workerDataSource.addDataSource(HcmEmployment.__k_HcmEmploymentId);

        employmentDataSource.joinMode(0);
        // Joins each employment to its worker through the defined table relations, so every result
        // row pairs a worker with one of their employments.
        employmentDataSource.relations(true);

        QueryBuildRange legalEntityRange = employmentDataSource.addRange(HcmEmployment.__k_LegalEntity_ID);
        // Limits employments to the legal entity whose RecId belongs to the current company
        // record.
        legalEntityRange.value(Global.queryValue(CompanyInfo.find().RecId));

        gQueryRun = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;
        // Stores the user's changes to the query so they are offered again next time.
        gQueryRun.saveUserSetup(true);
    }

    public static void main(Args _args)
    {
        RALRANORUpdateWorkerDimensionGroupField updateWorkerDimensionGroup = RALRANORUpdateWorkerDimensionGroupField.construct();

        updateWorkerDimensionGroup.getLast();
        updateWorkerDimensionGroup.caption();
        updateWorkerDimensionGroup.initQueryRun();

        if (updateWorkerDimensionGroup.prompt())
        {
            updateWorkerDimensionGroup.run();
        }
    }

    public override void run()
    {
        HcmWorker hcmWorker = new HcmWorker();
        HcmEmployment hcmEmployment = new HcmEmployment();

        while (gQueryRun.next())
        {
            Common workerRecord = gQueryRun.get(HcmWorker.__k_HcmWorkerId);
            hcmWorker = workerRecord != null ? workerRecord.GetMapTable() as HcmWorker : null;

            Common employmentRecord = gQueryRun.get(HcmEmployment.__k_HcmEmploymentId);
            hcmEmployment = employmentRecord != null ? employmentRecord.GetMapTable() as HcmEmployment : null;

            // Both records must exist and be non-empty, so a row without a usable worker or
            // employment is skipped.
            if (hcmWorker != null && TrueFalseHelper.TrueFalse(hcmWorker)
                && hcmEmployment != null && TrueFalseHelper.TrueFalse(hcmEmployment))
            {
                // If the update throws, ttsabort rolls back only this worker's changes, the
                // exception is swallowed, and the loop moves on to the next row.
                try
                {
                    PredefinedFunctions.ttsbegin();
                    HcmWorkerMP_Extension.updateDimensionGrp(hcmEmployment.Worker, hcmEmployment);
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
