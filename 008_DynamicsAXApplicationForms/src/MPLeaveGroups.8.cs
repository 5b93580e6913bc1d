/*
 * Seeds the leave group table with six default groups when the user asks for it. The button first
 * counts the existing records whose MPLeaveGroup matches any of the six default names. It does
 * this with a select whose where clause joins equality nodes with OR and counts RecId. If that
 * count is six, it stops with an error. Otherwise it asks for confirmation and queues each default
 * group that does not yet exist in one RecordInsertList. It writes them all at once, reports how
 * many were queued and re-searches the form's data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using LeaveCategories = Dynamics.AX.Application.MPLeaveCategories;
    using MPLeaveGroupsTable = Dynamics.AX.Application.MPLeaveGroups;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the command button GenerateSetup.
        /// </summary>
        private class GenerateSetup : FormCommandButtonControl
        {
            private const int OperatorEqual = 18;
            private const int OperatorOr = 14;
            private const int AggregateCount = 121;

            private MPLeaveGroups element;

            public GenerateSetup()
            {
            }

            public GenerateSetup(IntPtr handle) : base(handle)
            {
            }

            public GenerateSetup(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPLeaveGroups)formRun;
            }

            public override void clicked()
            {
                MPLeaveGroupsTable leaveGroup;
                // insertList and counter are shared with the local generateSetup, so both must be
                // set before its first call.
                RecordInsertList insertList;
                int counter;

                // Queues one default group unless a group with that name already exists. Existing
                // groups are left unchanged and are not counted.
                void generateSetup(
                    string _leaveGroup,
                    string _description,
                    NoYes _isAccrued,
                    NoYes _isBalanced,
                    LeaveCategories _leaveCategories,
                    int _numOfAllowedTypes,
                    NoYes _calcTicketAccrualIsBalanced,
                    NoYes _calcTicketAccrualIsAccrued,
                    NoYes _isSettlement)
                {
                    // The lookup uses the name as passed, before it is truncated to the
                    // MPLeaveGroup field length.
                    MPLeaveGroupsTable _leaveGroupNames = MPLeaveGroupsTable.find(_leaveGroup);
                    _leaveGroup = EdtHelper.GetEdtStringTruncated(_leaveGroup, "MPLeaveGroup");
                    _description = EdtHelper.GetEdtStringTruncated(_description, "Description");

                    // A RecId of 0 means find returned no record, so the buffer is initialized and
                    // filled as a new row.
                    if (_leaveGroupNames.RecId == 0)
                    {
                        _leaveGroupNames.Initvalue();
                        _leaveGroupNames.MPLeaveGroup = EdtHelper.GetEdtStringTruncated(_leaveGroup, "MPLeaveGroup");
                        _leaveGroupNames.Description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                        _leaveGroupNames.IsAccrued = _isAccrued;
                        _leaveGroupNames.IsBalanced = _isBalanced;
                        _leaveGroupNames.MPLeaveCategories = _leaveCategories;
                        _leaveGroupNames.NumOfAllowedTypes = _numOfAllowedTypes;
                        _leaveGroupNames.CalcTicketAccrualIsAccrued = _calcTicketAccrualIsAccrued;
                        _leaveGroupNames.CalcTicketAccrualIsBalanced = _calcTicketAccrualIsBalanced;
                        _leaveGroupNames.IsSettlement = _isSettlement;

                        // The row is only queued here. Nothing reaches the database until
                        // insertDatabase runs after all six calls, and counter records how many
                        // rows were queued.
                        insertList.add(_leaveGroupNames);
                        counter++;
                    }
                }

                leaveGroup = new MPLeaveGroupsTable();
                int tableId = leaveGroup.__tablehandle();
                // The list is tied to the MPLeaveGroups table id taken from a fresh buffer, so the
                // buffers passed by generateSetup must be of that table.
                insertList = new RecordInsertList(tableId);

                counter = 0;

                Common leaveGroupCursor = leaveGroup;
                leaveGroupCursor.Find(tableId);

                FieldList aggregation = new FieldList();
                // Counting RecId makes the select return a single aggregate row whose RecId field
                // holds the number of matching records, not a record id.
                aggregation.Add(PredefinedFunctions.Fieldname2id(tableId, "RecId"), AggregateCount);
                leaveGroupCursor.AggregationList(aggregation);

                int groupField = PredefinedFunctions.Fieldname2id(tableId, "MPLeaveGroup");
                exprNode condition = null;
                // The condition is built left to right. The first name gives a single equality
                // node, and each later name is joined with OR. After two names, for example, it
                // reads (MPLeaveGroup == Annual) OR (MPLeaveGroup == Sick Leave).
                foreach (string defaultGroup in new[] { "Annual", "Sick Leave", "Other", "Unpaid", "Annual settlement", "Other settlement" })
                {
                    exprNode equalsGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupCursor, groupField), new valueNode(defaultGroup), OperatorEqual);
                    condition = condition == null ? equalsGroup : PredefinedFunctions.newBinNode(condition, equalsGroup, OperatorOr);
                }
                PredefinedFunctions.Where(condition, leaveGroupCursor);
                leaveGroupCursor.EndFind();

                // Six matches is treated as the setup already being complete, so an error is
                // thrown and nothing is generated; any smaller count goes on to the confirmation.
                if (leaveGroupCursor.RecId == 6)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4231")));
                }

                // Declining the prompt skips all inserts, but base.clicked and the re-search below
                // still run.
                if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL7483"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                {
                    // All six groups are balanced. Annual and Annual settlement are the only
                    // accrued ones with ticket accrual on, Other and Other settlement allow 99
                    // types instead of 1, and only the two settlement groups set IsSettlement.
                    generateSetup(
                        "Annual",
                        "Annual",
                        NoYes.Yes,
                        NoYes.Yes,
                        LeaveCategories.Annual,
                        1,
                        NoYes.Yes,
                        NoYes.Yes,
                        NoYes.No
                    );

                    generateSetup(
                        "Sick Leave",
                        "Sick Leave",
                        NoYes.No,
                        NoYes.Yes,
                        LeaveCategories.Sick,
                        1,
                        NoYes.No,
                        NoYes.No,
                        NoYes.No
                    );

                    generateSetup(
                        "Unpaid",
                        "Unpaid",
                        NoYes.No,
                        NoYes.Yes,
                        LeaveCategories.Unpaid,
                        1,
                        NoYes.No,
                        NoYes.No,
                        NoYes.No
                    );

                    generateSetup(
                        "Other",
                        "Other",
                        NoYes.No,
                        NoYes.Yes,
                        LeaveCategories.Other,
                        99,
                        NoYes.No,
                        NoYes.No,
                        NoYes.No
                    );

                    generateSetup(
                        "Annual settlement",
                        "Annual settlement",
                        NoYes.Yes,
                        NoYes.Yes,
                        LeaveCategories.Annual,
                        1,
                        NoYes.Yes,
                        NoYes.Yes,
                        NoYes.Yes
                    );

                    generateSetup(
                        "Other settlement",
                        "Other settlement",
                        NoYes.No,
                        NoYes.Yes,
                        LeaveCategories.Other,
                        99,
                        NoYes.No,
                        NoYes.No,
                        NoYes.Yes
                    );

                    // One call writes every queued row. If Annual and Unpaid already existed, for
                    // example, four rows are inserted and the message reports 4.
                    insertList.insertDatabase();
                    Global.info(PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { counter }));
                }

                base.clicked();
                // Reloads the data source so newly inserted groups appear, keeping the current
                // record position where possible.
                element.MPLeaveGroups_ds.research(true);
            }
        }
    }
}
