/*
 * Reads recruitment statistics for one recruiting project by running aggregate selects over its
 * applications. Each select counts RecId values instead of fetching rows.
 * getNumberOfCandidatesNominated counts the applications of the project that have status Offering.
 * getCandidateSelectionRatioPercentage counts those applications again, and also counts the ones
 * that have a linked offer with an acceptance date. It returns the first count as a percentage of
 * the second. The private helpers build the shared count aggregation and the recruiting-id and
 * status conditions that both methods use.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application
{
/// <summary>
/// Provides methods for retrieving application's statistics.
/// </summary>
[ExtensionOf(nameof(HRMRecruitingTable))]
public sealed class HRMRecruitingTable_OBBEVIA_Extension
{
    /// <summary>
    /// These codes go to the query helpers: CountAggregation to the aggregation list, OfferJoinType
    /// to Join, and the operator codes to newBinNode when it combines two expressions.
    /// </summary>
    private const int CountAggregation = 121;
    private const int OfferJoinType    = 2;
    private const int OperatorAnd      = 13;
    private const int OperatorEqual    = 18;
    private const int OperatorNotEqual = 19;

    //BP Deviation Documented

    /// <summary>
    /// Gets the total number of nominated candidates for a recruitment project.
    /// </summary>
    /// <returns>
    /// A count of the total number of nominated candidates for a recruitment project.
    /// </returns>
    public static int getNumberOfCandidatesNominated(HRMRecruitingTable recruitingTable)
    {
        HRMApplication       candidatesNominated = new HRMApplication();
        int                  numberOfCandidatesNominated;

        try
        {
            // The aggregation and the Where condition must be set between Find and EndFind. The
            // select then returns one aggregated row instead of application records.
            candidatesNominated.Find(candidatesNominated.__tablehandle());
            countRecId(candidatesNominated);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    isSameRecruiting(candidatesNominated, recruitingTable),
                    isOffering(candidatesNominated),
                    OperatorAnd),
                candidatesNominated);
            candidatesNominated.EndFind();

            // After EndFind, RecId holds the count, not a record id. For example, it is 4 when
            // four applications of the project have status Offering. The value is narrowed to int.
            numberOfCandidatesNominated = (int)candidatesNominated.RecId;
        }
        finally
        {
            // Disposing in finally releases the buffer even if the query throws.
            candidatesNominated.dispose();
        }

        return numberOfCandidatesNominated;       
    }

    /// <summary>
    /// Gets the percentage of nominated candidates of a recruitment project who accepted an offer.
    /// </summary>
    /// <returns>
    /// The share, in percent, of nominated candidates whose offer was accepted; 0 when no candidate is nominated.
    /// </returns>
    public static int getCandidateSelectionRatioPercentage(HRMRecruitingTable recruitingTable)
    {
        HRMApplication       candidatesSelected  = new HRMApplication();
        HRMApplication       candidatesNominated = new HRMApplication();
        RALRANORWorkerOffer       ralranorWorkerOffer      = new RALRANORWorkerOffer();
        int                  candidateSelectionRatioPercentage;

        try
        {
            candidatesSelected.Find(candidatesSelected.__tablehandle());
            countRecId(candidatesSelected);
            // The offer buffer is joined to the application select. The Where below is attached to
            // the offer buffer, but its expressions refer to both buffers, so one condition
            // filters the joined rows.
            ralranorWorkerOffer.Join(OfferJoinType, candidatesSelected, ralranorWorkerOffer.__tablehandle());

            binNode offerOfApplication = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(ralranorWorkerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                PredefinedFunctions.newFieldExpr(candidatesSelected, HRMApplication.__k_hrmApplicationId_ID),
                OperatorEqual);
            // A row counts as accepted when its offer belongs to the application and its
            // acceptance date differs from dateNull, meaning an acceptance date was entered.
            binNode offerAccepted = PredefinedFunctions.newBinNode(
                offerOfApplication,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ralranorWorkerOffer, RALRANORWorkerOffer.__k_OfferAcceptanceDate_ID),
                    new valueNode(Global.dateNull()),
                    OperatorNotEqual),
                OperatorAnd);
            binNode sameRecruiting = PredefinedFunctions.newBinNode(
                offerAccepted,
                isSameRecruiting(candidatesSelected, recruitingTable),
                OperatorAnd);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(sameRecruiting, isOffering(candidatesSelected), OperatorAnd),
                ralranorWorkerOffer);
            candidatesSelected.EndFind();

            // The denominator uses a separate buffer with the same filter as
            // getNumberOfCandidatesNominated: the same recruiting id and status Offering.
            candidatesNominated.Find(candidatesNominated.__tablehandle());
            countRecId(candidatesNominated);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    isSameRecruiting(candidatesNominated, recruitingTable),
                    isOffering(candidatesNominated),
                    OperatorAnd),
                candidatesNominated);
            candidatesNominated.EndFind();

            // Without this check, a project with no nominated candidates would divide by zero;
            // such a project gets 0 instead.
            if (candidatesNominated.RecId != 0)
            {
                // The decimal cast keeps the fraction; plain long division would turn 3/4 into 0.
                // With 3 selected and 4 nominated, 0.75 * 100 = 75 is passed to RealToInt.
                candidateSelectionRatioPercentage = CastHelper.RealToInt(((decimal)candidatesSelected.RecId / candidatesNominated.RecId) * 100);
            }
            else
            {
                candidateSelectionRatioPercentage = 0;
            }
        }
        finally
        {
            candidatesSelected.dispose();
            candidatesNominated.dispose();
            ralranorWorkerOffer.dispose();
        }

        return candidateSelectionRatioPercentage;
    }

    /// <summary>
    /// Sets the buffer's aggregation to a single CountAggregation on the field named RecId. The
    /// next select on that buffer then yields a count.
    /// </summary>
    private static void countRecId(HRMApplication application)
    {
        FieldList aggregation = new FieldList();
        aggregation.Add(PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId"), CountAggregation);
        application.AggregationList(aggregation);
    }

    /// <summary>
    /// Builds the condition that the application's hrmRecruitingId equals the project's id. The id
    /// is read when this helper is called and is stored as a value node.
    /// </summary>
    private static binNode isSameRecruiting(HRMApplication application, HRMRecruitingTable recruitingTable)
    {
        return PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmRecruitingId_ID),
            new valueNode(recruitingTable.hrmRecruitingId),
            OperatorEqual);
    }

    /// <summary>
    /// Builds the condition that the application status equals the Offering value from the
    /// extension enum values, compared as an int.
    /// </summary>
    private static binNode isOffering(HRMApplication application)
    {
        return PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_status_ID),
            new valueNode((int)hrmApplicationStatus_ExtensionMP_Values.Offering),
            OperatorEqual);
    }
}
}
