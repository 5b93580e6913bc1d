/*
 * Each public method switches the infolog language, requires the ESS configuration key, then reads
 * data under the given company and wraps it in a data contract for business trip requests. The
 * city lookup reads either travel-source rows filtered by country or destination-group lines
 * filtered by group and country, adding each row's city id and description to a lookup list. The
 * cycle category and default destination methods each read one value. A private helper resolves a
 * party name from a workflow tracking argument row.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns an empty list when no rows match; _destinationGrpId is only used on the
        /// destination-group path, when isFromCity is false.
        /// </summary>
        public virtual SDSLookupListDC getCity_Lookup(string _destinationGrpId, string _destination, string _dataAreaid, bool isFromCity, string _LanguageId)
        {
            SDSLookupListDC dcLookupList = new SDSLookupListDC();
            SDSLookUpDC dcLookUp;
            MPTravelSource source = null;
            MPDestinationGroupLine destinationGroupLine = new MPDestinationGroupLine();

            try
            {
                xInfo info = (Info)(object)XppObjectBase.GetInfologVar();

                info.language(_LanguageId);

                // This check comes before the company switch, so when it fails an AIF fault is
                // thrown and no table is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // All reads below run inside this company scope, which ends when disposer is
                // disposed at the close of the using block.
                using (IDisposable disposer = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    if (isFromCity)
                    {
                        source = new MPTravelSource();
                        source.Search(source.__tablehandle());
                        FieldList fieldList = new FieldList();
                        // Aggregating on CityID and CityDescription groups the rows, so two
                        // travel-source rows for the same city and description give one lookup
                        // entry.
                        int cityIdField = MPTravelSource.__k_CityID_ID;
                        fieldList.Add(cityIdField, 0);
                        int cityDescriptionField = MPTravelSource.__k_CityDescription_ID;
                        fieldList.Add(cityDescriptionField, 0);
                        source.AggregationList(fieldList);

                        binNode countryMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, MPTravelSource.__k_CountryID_ID), new valueNode(_destination), OperatorEqual);
                        // The bare CityID operand ANDed with the country test keeps only rows
                        // whose city id is non-empty.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(countryMatches, PredefinedFunctions.newFieldExpr(source, MPTravelSource.__k_CityID_ID), OperatorAnd), source);

                        while (source.NextRec())
                        {
                            dcLookUp = SDSLookUpDC.newFromTableRecord(source.CityID, source.CityDescription);

                            dcLookupList.addToList(dcLookUp);
                        }
                    }
                    else
                    {
                        // No grouping is set on this path, so two group lines with the same city
                        // each add their own entry.
                        destinationGroupLine.Search(destinationGroupLine.__tablehandle());

                        binNode groupMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(destinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(_destinationGrpId), OperatorEqual);
                        binNode groupAndCountryMatch = PredefinedFunctions.newBinNode(groupMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(destinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(_destination), OperatorEqual), OperatorAnd);
                        // As on the travel-source path, the bare City operand drops lines with an
                        // empty city.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupAndCountryMatch, PredefinedFunctions.newFieldExpr(destinationGroupLine, MPDestinationGroupLine.__k_City_ID), OperatorAnd), destinationGroupLine);

                        while (destinationGroupLine.NextRec())
                        {
                            dcLookUp = SDSLookUpDC.newFromTableRecord(destinationGroupLine.City, destinationGroupLine.CityDescription);
                            dcLookupList.addToList(dcLookUp);
                        }
                    }
                }
            }
            finally
            {
                // Both buffers are disposed even if the configuration check throws; source is
                // still null on the destination-group path, hence the null-conditional calls.
                destinationGroupLine?.dispose();
                source?.dispose();
            }

            return dcLookupList;
        }

        public virtual SDSCycleCategoryDC getCycleCategory(string _typeId, string _dataAreaId, string _LanguageId = "en-us")
        {
            SDSBTCycleCategory cycleCategory;
            SDSCycleCategoryDC cycleCategoryDC = null;

            xInfo info = (Info)(object)XppObjectBase.GetInfologVar();

            info.language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (IDisposable disposer = PredefinedFunctions.changecompany(_dataAreaId))
            {
                // The category is taken from the trip type record found by _typeId in the switched
                // company.
                cycleCategory = SDSBusinessTripType.find(_typeId).CycleCategory;
                cycleCategoryDC = SDSCycleCategoryDC.newTableFromRecord(cycleCategory);
            }

            return cycleCategoryDC;
        }

        public virtual SDSServiceMessageDC getDefaultDestination(string _dataAreaid, string _LanguageId = "en-us")
        {
            SDSServiceMessageDC dcArrival = null;

            string countryId = "";

            xInfo info = (Info)(object)XppObjectBase.GetInfologVar();

            info.language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (IDisposable disposer = PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The default destination country id is read from the parameter record and passed
                // to the contract as its value.
                countryId = SDSParameters.find().DefaultDestination;
                dcArrival = SDSServiceMessageDC.newTableFromRecord(countryId);
            }

            return dcArrival;
        }

        /// <summary>
        /// Reads the Value of the argument row with sequence 2 for the given tracking comment and
        /// turns that user id into a party name.
        /// </summary>
        private string getDelegateName(WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable argumentTable = new WorkflowTrackingArgumentTable();

            try
            {
                argumentTable.Find(argumentTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int valueField = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueField, 0);
                argumentTable.AggregationList(fieldList);
                // FirstOnly and the EndFind call fetch a single matching row rather than looping
                // over them.
                argumentTable.FirstOnly();

                binNode commentMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(argumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commentMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(argumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), OperatorEqual), OperatorAnd), argumentTable);
                argumentTable.EndFind();

                // If no argument row matches, the buffer's Value keeps its default and is passed
                // to the name lookup as it is.
                return SysWorkflowHelper.getDirPartyNameFromUserId(argumentTable.Value);
            }
            finally
            {
                argumentTable?.dispose();
            }
        }
    }
}
