/*
 * Keeps a staging table of dependent data in step with the MPDependents source table in three
 * passes, each logged with its row count. First, staged rows that have no matching source row are
 * counted and deleted. Second, staged rows whose stored record version differs from the source are
 * overwritten. Third, source rows with no staged match are inserted. Every pass uses
 * dependentMatchExpression to pair a staged row with its source row by worker, dependent id and
 * source record id.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Join-type, operator and aggregate codes passed to the query-building calls below; each
        /// name states the role it plays there.
        /// </summary>
        private const int InnerJoin = 0;
        private const int NotExistsJoin = 3;
        private const int AndOperator = 13;
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        private const int CountAggregate = 121;

        public static void dependentInfo_Version2()
        {
        }

        public static void dependentInfo_Version3()
        {
            // dependentInfo drives the delete, update and insert passes, while
            // existingDependentInfo only serves as the not-exists target in the insert query, so
            // the row being written is never the one being checked.
            DRABETRODependentInfo dependentInfo = new DRABETRODependentInfo();
            DRABETRODependentInfo existingDependentInfo = new DRABETRODependentInfo();
            MPDependents dependents = new MPDependents();
            int insertedCount = 0;
            int updatedCount = 0;
            int deletedCount = 0;

            Global.info(PredefinedFunctions.strfmt("%1", new object[] { DRABETROBatchJobTypes.DependentInfo }));

            // Count staging records whose source dependent no longer exists
            dependentInfo.Find(dependentInfo.__tablehandle());
            FieldList countFields = new FieldList();
            // A count aggregate on RecId makes the query return one row whose RecId field holds
            // the number of matching rows; that value is read into deletedCount after EndFind.
            countFields.Add(PredefinedFunctions.Fieldname2id(dependentInfo.__tablehandle(), "RecId"), CountAggregate);
            dependentInfo.AggregationList(countFields);
            // The not-exists join keeps staged rows with no source row equal on all three match
            // fields, so a source row whose worker or dependent id changed also leaves its staged
            // row to be deleted here.
            dependents.Join(NotExistsJoin, dependentInfo, dependents.__tablehandle());
            PredefinedFunctions.Where(dependentMatchExpression(dependents, dependentInfo), dependents);
            dependentInfo.EndFind();
            deletedCount = (int)dependentInfo.RecId;

            // Delete those staging records
            dependentInfo.Find(dependentInfo.__tablehandle());
            // Repeats the filter of the counting query so DeleteAll removes the same set of rows
            // that was just counted.
            dependents.Join(NotExistsJoin, dependentInfo, dependents.__tablehandle());
            PredefinedFunctions.Where(dependentMatchExpression(dependents, dependentInfo), dependents);
            dependentInfo.DeleteAll();

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO358"), new object[] { deletedCount }));

            // Update staging records whose source dependent has changed
            PredefinedFunctions.ttsbegin();
            dependentInfo.Search(dependentInfo.__tablehandle());
            dependentInfo.ForUpdate();
            dependents.Join(InnerJoin, dependentInfo, dependents.__tablehandle());
            // Only rows whose stored RefRecVersionId differs from the source recVersion are
            // selected; for example, source 5 and stored 4 is updated and stored becomes 5, so the
            // next run skips that row.
            binNode versionChanged = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dependents, PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "recVersion")),
                PredefinedFunctions.newFieldExpr(dependentInfo, DRABETRODependentInfo.__k_RefRecVersionId_ID),
                NotEqualOperator);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(dependentMatchExpression(dependents, dependentInfo), versionChanged, AndOperator),
                dependents);

            while (dependentInfo.NextRec())
            {
                // Worker, DependentId and RefRecId are not copied because they are the match keys;
                // string values are truncated to the staging field types.
                dependentInfo.BirthDate = dependents.BirthDate;
                dependentInfo.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(dependents.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                dependentInfo.Gender = dependents.Gender;
                dependentInfo.MedicalInsuranceCover = dependents.MedicalInsuranceCover;
                dependentInfo.NameArabic = EdtHelper.GetEdtStringTruncated(dependents.NameArabic, "Name");
                dependentInfo.NameEnglish = EdtHelper.GetEdtStringTruncated(dependents.NameEnglish, "Name");
                dependentInfo.RefRecVersionId = dependents.recVersion;
                // The relationship enum is stored as its string name rather than its numeric
                // value.
                dependentInfo.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(dependents.Relationship), "DRABETRORelationShip");
                dependentInfo.TicketsCover = dependents.TicketsCover;
                // doUpdate writes the row without running the table's own update method.
                dependentInfo.doUpdate();
                updatedCount++;
            }
            PredefinedFunctions.ttscommit();

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO356"), new object[] { updatedCount }));

            // Insert source dependents that are not staged yet
            dependents.Search(dependents.__tablehandle());
            // Selects source rows that have no staged row equal on all three match fields.
            existingDependentInfo.Join(NotExistsJoin, dependents, existingDependentInfo.__tablehandle());
            PredefinedFunctions.Where(dependentMatchExpression(dependents, existingDependentInfo), existingDependentInfo);

            while (dependents.NextRec())
            {
                // Clear resets the reused buffer so no field values from earlier rows carry into
                // the new record.
                dependentInfo.Clear();
                dependentInfo.Worker = dependents.Worker;
                dependentInfo.DependentId = EdtHelper.GetEdtStringTruncated(dependents.DependentId, "DRABETRODependentId");
                dependentInfo.BirthDate = dependents.BirthDate;
                dependentInfo.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(dependents.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                dependentInfo.Gender = dependents.Gender;
                dependentInfo.MedicalInsuranceCover = dependents.MedicalInsuranceCover;
                dependentInfo.NameArabic = EdtHelper.GetEdtStringTruncated(dependents.NameArabic, "Name");
                dependentInfo.NameEnglish = EdtHelper.GetEdtStringTruncated(dependents.NameEnglish, "Name");
                dependentInfo.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(dependents.Relationship), "DRABETRORelationShip");
                dependentInfo.TicketsCover = dependents.TicketsCover;
                dependentInfo.RefRecVersionId = dependents.recVersion;
                // Storing the source RecId lets later runs find this row through the match
                // expression.
                dependentInfo.RefRecId = dependents.RecId;
                dependentInfo.Insert();
                insertedCount++;
            }

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO357"), new object[] { insertedCount }));
        }

        // Worker, dependent id and source record id all match
        private static binNode dependentMatchExpression(MPDependents _dependents, DRABETRODependentInfo _dependentInfo)
        {
            // Builds the expression tree (Worker = Worker AND DependentId = DependentId) AND RecId
            // = RefRecId across both buffers; callers pass it to Where and may AND further
            // conditions onto it, as the update pass does.
            binNode workerMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_dependents, MPDependents.__k_Worker_ID),
                PredefinedFunctions.newFieldExpr(_dependentInfo, DRABETRODependentInfo.__k_Worker_ID),
                EqualOperator);
            binNode dependentIdMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_dependents, MPDependents.__k_DependentId_ID),
                PredefinedFunctions.newFieldExpr(_dependentInfo, DRABETRODependentInfo.__k_DependentId_ID),
                EqualOperator);
            binNode recIdMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_dependents, PredefinedFunctions.Fieldname2id(_dependents.__tablehandle(), "RecId")),
                PredefinedFunctions.newFieldExpr(_dependentInfo, DRABETRODependentInfo.__k_RefRecId_ID),
                EqualOperator);

            return PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(workerMatch, dependentIdMatch, AndOperator),
                recIdMatch,
                AndOperator);
        }
    }
}
