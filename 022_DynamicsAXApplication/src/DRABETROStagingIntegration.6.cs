/*
 * Keeps a dependents staging table in line with the worker relationships recorded in the party
 * directory, in three passes run in a fixed order. The first pass counts and deletes staging rows
 * whose worker no longer has a qualifying relationship to the stored dependent party. The second
 * pass re-reads name, relationship, birth date, gender and citizenship for each remaining row and
 * writes them back inside a transaction. The third pass inserts a staging row for every qualifying
 * worker relationship that has no row yet. Pre and post event handlers, when attached, run around
 * the three passes.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROStagingIntegration</c> class.
    /// </summary>
    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        #pragma warning disable 1591
        /// <summary>
        /// Takes no parameters and returns nothing; all input comes from the database. Every query
        /// filters on the same eight relationship types: Child, DomesticPartner, ExSpouse,
        /// FamilyContact, OtherContact, Parent, Sibling and Spouse. A relationship qualifies when
        /// its OtherParty is the worker's Person and, for an existing staging row, its SelfParty
        /// equals the row's RefRecId. Changing the type list means editing all four copies of it,
        /// or the passes will disagree about which dependents belong in staging.
        /// </summary>
        public static void dependentInfo()
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = null;
            // The first buffer drives the delete, count and update selects, so its fields change
            // from pass to pass. The second buffer is used only to build rows for insert, which
            // keeps the insert pass from writing into the buffer bound to the select.
            DRABETRODependentInfo DRABETRODependentInfo, childStaging;
            HcmWorker HcmWorker = null;
            DirPerson DirPerson;
            HcmPersonPrivateDetails HcmPersonPrivateDetails;
            // totalRecords holds the number of rows removed in the first pass, and totalUpdRecords
            // the number of rows with at least one changed field. totalDelRecords is incremented
            // once for each row inserted in the third pass.
            int totalRecords, totalDelRecords, totalUpdRecords;
            DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::dependentInfo", 2668);
                // The scope is entered before any handler runs and is paired with the conditional
                // leave in the finally block.
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.dependentInfo", 1, "Brivanor");
                // The argument object is created whenever either handler exists, because the post
                // handler reuses the same instance later on.
                if (null != fti || null != ftj)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (null != fti)
                    {
                        // The pre handler runs before any staging data is read or changed.
                        fti(xppEventArgs);
                    }
                }
                // Fresh buffers are created here. The HcmWorker and view buffers are disposed in
                // the finally block even when an exception stops the method partway through.
                DRABETRODependentInfo = new DRABETRODependentInfo();
                childStaging = new DRABETRODependentInfo();
                HcmWorker = new HcmWorker();
                DirPerson = new DirPerson();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                totalRecords = 0;
                totalDelRecords = 0;
                totalUpdRecords = 0;
                DirPartyRelationshipsUnionView = new DirPartyRelationshipsUnionView();
                // Reset for every staging row in the update loop. It only decides whether the
                // update counter goes up.
                bool updated = false;
                // Writes the job type enum value to the infolog as a heading for the messages that
                // follow.
                Global.info(PredefinedFunctions.strfmt("%1", DRABETROBatchJobTypes.DependentsStaging));
                // The first select counts rows. It uses the same join and filter as the delete
                // that follows, so the reported number matches what the delete removes.
                DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
                FieldList fl = new FieldList();
                // With a Count aggregate on RecId, the count comes back in the RecId field of the
                // buffer and is read out after the select.
                int RecId_1 = PredefinedFunctions.Fieldname2id(DRABETRODependentInfo.__tablehandle(), "RecId");
                fl.Add(RecId_1, AggregateFunction.Count);
                DRABETRODependentInfo.AggregationList(fl);
                // The exists join keeps only staging rows whose Worker field points to an existing
                // worker record.
                HcmWorker.Join(JoinMode.ExistsJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_1 = HcmWorker;
                fieldExpr fe_1 = PredefinedFunctions.newFieldExpr(HcmWorker_1, PredefinedFunctions.Fieldname2id(HcmWorker_1.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_1 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_1, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_1, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                // The not-exists join keeps a staging row only when no qualifying relationship
                // links the worker's person to the stored dependent party. For example, if a row
                // has RefRecId P and the worker's person has a Spouse relationship with SelfParty
                // P, the row is excluded. If that relationship is removed or changed to a type
                // outside the list, the row is counted.
                DirPartyRelationshipsUnionView.Join(JoinMode.NotExistsJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_1 = DirPartyRelationshipsUnionView;
                fieldExpr fe_2 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_1, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_2 = HcmWorker;
                binNode bn_1 = PredefinedFunctions.newBinNode(fe_2, PredefinedFunctions.newFieldExpr(HcmWorker_2, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_2 = DirPartyRelationshipsUnionView;
                fieldExpr fe_3 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_2, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_2 = DRABETRODependentInfo;
                // Joins the link between the worker's person (OtherParty) and the dependent stored
                // in the staging row (SelfParty against RefRecId).
                binNode bn_2 = PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(fe_3, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_2, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_3 = DirPartyRelationshipsUnionView;
                // The type test is built as a left-nested chain of OR nodes. It is then ANDed with
                // the party link as one group, so any one of the listed types satisfies it.
                binNode bn_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_3, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_4 = DirPartyRelationshipsUnionView;
                binNode bn_4 = PredefinedFunctions.newBinNode(bn_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_4, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_5 = DirPartyRelationshipsUnionView;
                binNode bn_5 = PredefinedFunctions.newBinNode(bn_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_5, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_6 = DirPartyRelationshipsUnionView;
                binNode bn_6 = PredefinedFunctions.newBinNode(bn_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_6, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_7 = DirPartyRelationshipsUnionView;
                binNode bn_7 = PredefinedFunctions.newBinNode(bn_6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_7, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_8 = DirPartyRelationshipsUnionView;
                binNode bn_8 = PredefinedFunctions.newBinNode(bn_7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_8, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_9 = DirPartyRelationshipsUnionView;
                binNode bn_9 = PredefinedFunctions.newBinNode(bn_8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_9, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_10 = DirPartyRelationshipsUnionView;
                // Overall condition: the party link AND the relationship type being one of the
                // listed types.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_2, PredefinedFunctions.newBinNode(bn_9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_10, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                DRABETRODependentInfo.EndFind();
                // Reads the count that the aggregate placed in RecId. If no rows match, the count
                // is zero.
                totalRecords = CastHelper.ObjectToInt(DRABETRODependentInfo.RecId);
                // Rebuilds the same exists and not-exists query, this time as the target of a
                // set-based delete.
                DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
                HcmWorker.Join(JoinMode.ExistsJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_3 = HcmWorker;
                fieldExpr fe_4 = PredefinedFunctions.newFieldExpr(HcmWorker_3, PredefinedFunctions.Fieldname2id(HcmWorker_3.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_3 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_4, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_3, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                DirPartyRelationshipsUnionView.Join(JoinMode.NotExistsJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_11 = DirPartyRelationshipsUnionView;
                fieldExpr fe_5 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_11, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_4 = HcmWorker;
                binNode bn_10 = PredefinedFunctions.newBinNode(fe_5, PredefinedFunctions.newFieldExpr(HcmWorker_4, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_12 = DirPartyRelationshipsUnionView;
                fieldExpr fe_6 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_12, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_4 = DRABETRODependentInfo;
                binNode bn_11 = PredefinedFunctions.newBinNode(bn_10, PredefinedFunctions.newBinNode(fe_6, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_4, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_13 = DirPartyRelationshipsUnionView;
                binNode bn_12 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_13, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_14 = DirPartyRelationshipsUnionView;
                binNode bn_13 = PredefinedFunctions.newBinNode(bn_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_14, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_15 = DirPartyRelationshipsUnionView;
                binNode bn_14 = PredefinedFunctions.newBinNode(bn_13, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_15, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_16 = DirPartyRelationshipsUnionView;
                binNode bn_15 = PredefinedFunctions.newBinNode(bn_14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_16, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_17 = DirPartyRelationshipsUnionView;
                binNode bn_16 = PredefinedFunctions.newBinNode(bn_15, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_17, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_18 = DirPartyRelationshipsUnionView;
                binNode bn_17 = PredefinedFunctions.newBinNode(bn_16, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_18, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_19 = DirPartyRelationshipsUnionView;
                binNode bn_18 = PredefinedFunctions.newBinNode(bn_17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_19, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_20 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_11, PredefinedFunctions.newBinNode(bn_18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_20, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                // Removes every counted staging row in one statement. It runs before the update
                // pass, so rows that are no longer valid are not refreshed.
                DRABETRODependentInfo.DeleteAll();
                // Reports the count taken before the delete through a label, not the number of
                // rows the delete actually affected.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO358"), totalRecords));
                // The update loop needs a transaction, because X++ rejects updates to rows
                // selected for update outside ttsbegin/ttscommit.
                PredefinedFunctions.ttsbegin();
                // Iterates the staging rows with a for-update lock, so each row can be written
                // back inside the loop.
                DRABETRODependentInfo.Search(DRABETRODependentInfo.__tablehandle());
                DRABETRODependentInfo.ForUpdate();
                // Inner joins return one pass per staging row that has an existing worker and a
                // qualifying relationship. After the delete above, these are the remaining rows
                // whose relationship still exists.
                HcmWorker.Join(JoinMode.InnerJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_5 = HcmWorker;
                fieldExpr fe_7 = PredefinedFunctions.newFieldExpr(HcmWorker_5, PredefinedFunctions.Fieldname2id(HcmWorker_5.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_5 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_7, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_5, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                // The joined view row supplies SelfParty and SystemType, which the loop body uses
                // to look up the person and the relationship name.
                DirPartyRelationshipsUnionView.Join(JoinMode.InnerJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_21 = DirPartyRelationshipsUnionView;
                fieldExpr fe_8 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_21, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_6 = HcmWorker;
                binNode bn_19 = PredefinedFunctions.newBinNode(fe_8, PredefinedFunctions.newFieldExpr(HcmWorker_6, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_22 = DirPartyRelationshipsUnionView;
                fieldExpr fe_9 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_22, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_6 = DRABETRODependentInfo;
                binNode bn_20 = PredefinedFunctions.newBinNode(bn_19, PredefinedFunctions.newBinNode(fe_9, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_6, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_23 = DirPartyRelationshipsUnionView;
                binNode bn_21 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_23, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_24 = DirPartyRelationshipsUnionView;
                binNode bn_22 = PredefinedFunctions.newBinNode(bn_21, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_24, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_25 = DirPartyRelationshipsUnionView;
                binNode bn_23 = PredefinedFunctions.newBinNode(bn_22, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_25, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_26 = DirPartyRelationshipsUnionView;
                binNode bn_24 = PredefinedFunctions.newBinNode(bn_23, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_26, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_27 = DirPartyRelationshipsUnionView;
                binNode bn_25 = PredefinedFunctions.newBinNode(bn_24, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_27, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_28 = DirPartyRelationshipsUnionView;
                binNode bn_26 = PredefinedFunctions.newBinNode(bn_25, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_28, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_29 = DirPartyRelationshipsUnionView;
                binNode bn_27 = PredefinedFunctions.newBinNode(bn_26, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_29, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_30 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_20, PredefinedFunctions.newBinNode(bn_27, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_30, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                // If no staging rows remain, the loop body never runs and the transaction commits
                // with nothing changed.
                while (DRABETRODependentInfo.NextRec())
                {
                    updated = false;
                    // Looks up the dependent's party and private-details records by the SelfParty
                    // of the joined relationship, which equals the row's RefRecId.
                    DirPerson = DirPerson.find(DirPartyRelationshipsUnionView.SelfParty);
                    HcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(DirPartyRelationshipsUnionView.SelfParty);
                    // Each field is compared on its own and copied only when it differs. For
                    // example, a row with NameEnglish "A" whose party name is now "B" gets "B" and
                    // is marked updated.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.NameEnglish, ((DirPartyTable)DirPerson).Name))
                    {
                        updated = true;
                        DRABETRODependentInfo.NameEnglish = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson).Name, "Name");
                    }
                    // The Arabic name is read by field name through getFieldValue on the party
                    // record, then passed through the truncation helper for the Name type.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.NameArabic, (System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr")))
                    {
                        updated = true;
                        DRABETRODependentInfo.NameArabic = EdtHelper.GetEdtStringTruncated((System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr"), "Name");
                    }
                    // The relationship is stored as the enum's text, so a type change, such as
                    // Spouse to ExSpouse, shows up as a string difference.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.RelationShip, PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType)))
                    {
                        updated = true;
                        DRABETRODependentInfo.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType), "DRABETRORelationShip");
                    }
                    // If the private-details lookup finds nothing, the buffer's empty values are
                    // compared and copied, so the staging fields take those values.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.BirthDate, HcmPersonPrivateDetails.BirthDate))
                    {
                        updated = true;
                        DRABETRODependentInfo.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    }
                    // Gender is compared as an enum value, without the equality helper that the
                    // string and date fields use.
                    if (DRABETRODependentInfo.Gender != HcmPersonPrivateDetails.Gender)
                    {
                        updated = true;
                        DRABETRODependentInfo.Gender = HcmPersonPrivateDetails.Gender;
                    }
                    if (!EqualHelper.Equal(DRABETRODependentInfo.CitizenshipCountryRegion, HcmPersonPrivateDetails.CitizenshipCountryRegion))
                    {
                        updated = true;
                        DRABETRODependentInfo.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    }
                    // Several changed fields on one row still add only one to the counter.
                    if (updated)
                    {
                        totalUpdRecords++;
                    }
                    // Update runs for every joined row, whether or not a field changed. The flag
                    // affects only the counter.
                    DRABETRODependentInfo.Update();
                }
                // Commits all of the loop's updates together. An exception before this point
                // leaves the finally block to run without the commit.
                PredefinedFunctions.ttscommit();
                // Reports the number of rows where at least one field differed.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO356"), totalUpdRecords));
                // The insert pass starts from workers rather than from staging rows, because its
                // job is to find relationships that staging lacks.
                HcmWorker.Search(HcmWorker.__tablehandle());
                // The inner join yields one pass for each qualifying relationship in which the
                // worker's person is OtherParty. A worker with two children and a spouse produces
                // three passes.
                DirPartyRelationshipsUnionView.Join(JoinMode.InnerJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_31 = DirPartyRelationshipsUnionView;
                fieldExpr fe_10 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_31, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_7 = HcmWorker;
                binNode bn_28 = PredefinedFunctions.newBinNode(fe_10, PredefinedFunctions.newFieldExpr(HcmWorker_7, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_32 = DirPartyRelationshipsUnionView;
                binNode bn_29 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_32, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_33 = DirPartyRelationshipsUnionView;
                binNode bn_30 = PredefinedFunctions.newBinNode(bn_29, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_33, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_34 = DirPartyRelationshipsUnionView;
                binNode bn_31 = PredefinedFunctions.newBinNode(bn_30, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_34, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_35 = DirPartyRelationshipsUnionView;
                binNode bn_32 = PredefinedFunctions.newBinNode(bn_31, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_35, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_36 = DirPartyRelationshipsUnionView;
                binNode bn_33 = PredefinedFunctions.newBinNode(bn_32, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_36, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_37 = DirPartyRelationshipsUnionView;
                binNode bn_34 = PredefinedFunctions.newBinNode(bn_33, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_37, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_38 = DirPartyRelationshipsUnionView;
                binNode bn_35 = PredefinedFunctions.newBinNode(bn_34, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_38, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_39 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_28, PredefinedFunctions.newBinNode(bn_35, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_39, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                // The not-exists join drops any worker–dependent pair that already has a staging
                // row, so rows kept or refreshed by the earlier passes are not inserted again.
                DRABETRODependentInfo.Join(JoinMode.NotExistsJoin, DirPartyRelationshipsUnionView, DRABETRODependentInfo.__tablehandle());
                DRABETRODependentInfo DRABETRODependentInfo_7 = DRABETRODependentInfo;
                fieldExpr fe_11 = PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_7, DRABETRODependentInfo.__k_Worker_ID);
                HcmWorker HcmWorker_8 = HcmWorker;
                binNode bn_36 = PredefinedFunctions.newBinNode(fe_11, PredefinedFunctions.newFieldExpr(HcmWorker_8, PredefinedFunctions.Fieldname2id(HcmWorker_8.__tablehandle(), "RecId")), BinExprOp.Equal);
                DRABETRODependentInfo DRABETRODependentInfo_8 = DRABETRODependentInfo;
                fieldExpr fe_12 = PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_8, DRABETRODependentInfo.__k_RefRecId_ID);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_40 = DirPartyRelationshipsUnionView;
                // A staging row matches the pair when its Worker equals the worker's RecId and its
                // RefRecId equals the relationship's SelfParty.
                binNode bn_37 = PredefinedFunctions.newBinNode(bn_36, PredefinedFunctions.newBinNode(fe_12, PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_40, DirPartyRelationshipsUnionView.__k_SelfParty_ID), BinExprOp.Equal), BinExprOp.And);
                PredefinedFunctions.Where(bn_37, DRABETRODependentInfo);
                // If every qualifying relationship already has a staging row, nothing is inserted
                // and the counter stays at zero.
                while (HcmWorker.NextRec())
                {
                    // Counts each row that this loop inserts.
                    totalDelRecords++;
                    DirPerson = DirPerson.find(DirPartyRelationshipsUnionView.SelfParty);
                    HcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(DirPartyRelationshipsUnionView.SelfParty);
                    // The dependent id joins the personnel number and the dependent's name with an
                    // underscore, then truncates the result for its type. For example, personnel
                    // number "000123" and name "N" give "000123_N".
                    childStaging.DependentId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1_%2", HcmWorker.PersonnelNumber, ((DirPartyTable)DirPerson).Name), "DRABETRODependentId");
                    // Worker and RefRecId are the same two fields the not-exists join and the
                    // delete pass test, so the new row is matched by both on later runs.
                    childStaging.Worker = HcmWorker.RecId;
                    // Stores the dependent's party record id. The update pass compares it against
                    // SelfParty.
                    childStaging.RefRecId = DirPartyRelationshipsUnionView.SelfParty;
                    childStaging.NameEnglish = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson).Name, "Name");
                    childStaging.NameArabic = EdtHelper.GetEdtStringTruncated((System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr"), "Name");
                    childStaging.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType), "DRABETRORelationShip");
                    childStaging.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    childStaging.Gender = HcmPersonPrivateDetails.Gender;
                    childStaging.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    // The same buffer is reused on every pass. Every field it sets is assigned
                    // again before each insert, so no values carry over from the previous
                    // dependent.
                    childStaging.Insert();
                }
                // Reports the value accumulated in the insert loop through a label.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO357"), totalDelRecords));
                // The post handler runs only when all three passes finish without an exception.
                if (null != ftj)
                {
                    // Marks the shared argument object as a post call before passing it to the
                    // handler.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftj(xppEventArgs);
                }
            }
            finally
            {
                // Writes the method-exit trace event on every exit path, paired with the enter
                // event written at the start of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::dependentInfo", 2668);
                // Leaves the publisher scope only if it was entered, so an exception thrown before
                // entry does not trigger an unmatched leave.
                if (xppPublisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.dependentInfo", 1, "Brivanor"); }
                // The null-conditional calls allow for the buffers being null, which happens when
                // an exception is thrown before they are created.
                HcmWorker?.dispose();
                DirPartyRelationshipsUnionView?.dispose();
            }
        }

        #pragma warning restore 1591
        
    }
}
