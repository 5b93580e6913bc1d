/*
 * Adds two static lookups to WorkflowTable that each build a query as an expression tree and
 * return the first WorkflowTable record inner-joined to a WorkflowVersionTable row. One lookup
 * matches on the template name and the other on a version's configuration id. Otherwise both share
 * one condition: default configuration, current company or a negated DataArea, type Template,
 * version linked by RecId, and version enabled. Each runs in a fixed order: lock flags, Find,
 * FirstOnly, Join, Where, then EndFind. Empty input skips the query and returns a fresh, unfilled
 * buffer.
 */
using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("WorkflowTable")]
    public sealed class WorkflowTableSDS_Extension : XppObjectBase
    {
        /// <summary>
        /// Join kind passed to Join; the constants below are the operator codes passed as the last
        /// argument of newBinNode.
        /// </summary>
        private const int InnerJoin = 2;
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Returns the first matching record, or an empty buffer when nothing matches. The
        /// concurrency model is applied only when _forUpdate is true and the model is not Auto.
        /// </summary>
        public static WorkflowTable findActiveDefaultTemplate(string _workflowTemplateName, bool _forUpdate = false, ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            WorkflowTable result = new WorkflowTable();
            WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
            try
            {
                // The name is cut to the length of the WorkflowTypeName type before comparing. If
                // the result is null or empty, no query runs.
                _workflowTemplateName = EdtHelper.GetEdtStringTruncated(_workflowTemplateName, "WorkflowTypeName");
                if (!string.IsNullOrEmpty(_workflowTemplateName))
                {
                    if (_forUpdate)
                    {
                        result.selectForUpdate(_forUpdate);
                        if (_concurrencyModel != ConcurrencyModel.Auto)
                        {
                            result.concurrencyModel((int)_concurrencyModel);
                        }
                    }
                    // Called with the same flag even when _forUpdate is false, so the lock setting
                    // always follows the update flag.
                    result.selectLocked(_forUpdate);
                    // Find opens the select statement on the result buffer. FirstOnly, Join and
                    // Where must all come before EndFind executes it.
                    result.Find(result.__tablehandle());
                    result.FirstOnly();
                    // An inner join, so a template with no version row meeting the version
                    // conditions is not returned.
                    workflowVersion.Join(InnerJoin, result, workflowVersion.__tablehandle());

                    exprNode templateMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_TemplateName_ID),
                        new valueNode(_workflowTemplateName), OperatorEqual);
                    exprNode isDefault = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DefaultConfiguration_ID),
                        new valueNode((int)NoYes.Yes), OperatorEqual);
                    exprNode inCurrentCompany = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DataArea_ID),
                        new valueNode(PredefinedFunctions.curext()), OperatorEqual);
                    // Negation of the DataArea field. It is ORed with the current-company test
                    // below, so rows whose DataArea tests false also match.
                    exprNode isShared = PredefinedFunctions.newNotNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DataArea_ID));
                    exprNode isTemplateType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_Type_ID),
                        new valueNode((int)WorkflowType.Template), OperatorEqual);
                    // The RecId field id is looked up by name, which links each version row to its
                    // WorkflowTable record.
                    exprNode versionBelongsToWorkflow = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowVersion, WorkflowVersionTable.__k_WorkflowTable_ID),
                        PredefinedFunctions.newFieldExpr(result, PredefinedFunctions.Fieldname2id(result.__tablehandle(), "RecId")), OperatorEqual);
                    exprNode versionEnabled = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowVersion, WorkflowVersionTable.__k_Enabled_ID),
                        new valueNode((int)NoYes.Yes), OperatorEqual);

                    // The tree nests left to right: ((((name AND default) AND (company OR negated
                    // DataArea)) AND type) AND link) AND enabled. A row must pass every AND, and
                    // either side of the OR.
                    exprNode condition = PredefinedFunctions.newBinNode(templateMatches, isDefault, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(inCurrentCompany, isShared, OperatorOr), OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, isTemplateType, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, versionBelongsToWorkflow, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, versionEnabled, OperatorAnd);

                    // The whole condition, including tests on result's fields, is attached through
                    // the joined version buffer.
                    PredefinedFunctions.Where(condition, workflowVersion);
                    // Executes the select and fills result with at most one row.
                    result.EndFind();
                }
            }
            finally
            {
                // The version buffer is disposed even if the query throws. Result is not disposed,
                // because it is handed back to the caller.
                workflowVersion.dispose();
            }

            return result;
        }

        /// <summary>
        /// Same lookup and return rules as findActiveDefaultTemplate, but matches the configuration
        /// id stored on the version row instead of a template name.
        /// </summary>
        public static WorkflowTable findActiveDefaultTemplateByConfigId(Guid _wfConfigurationId, bool _forUpdate = false, ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            WorkflowTable result = new WorkflowTable();
            WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
            try
            {
                // Guid.Empty skips the query, so an unfilled WorkflowTable is returned.
                if (_wfConfigurationId != Guid.Empty)
                {
                    if (_forUpdate)
                    {
                        result.selectForUpdate(_forUpdate);
                        if (_concurrencyModel != ConcurrencyModel.Auto)
                        {
                            result.concurrencyModel((int)_concurrencyModel);
                        }
                    }
                    result.selectLocked(_forUpdate);
                    result.Find(result.__tablehandle());
                    result.FirstOnly();
                    workflowVersion.Join(InnerJoin, result, workflowVersion.__tablehandle());

                    // The only condition that differs from the name-based lookup. It tests the
                    // version table, so the record found is the one owning that configuration.
                    exprNode configurationMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowVersion, WorkflowVersionTable.__k_ConfigurationId_ID),
                        new valueNode(_wfConfigurationId), OperatorEqual);
                    exprNode isDefault = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DefaultConfiguration_ID),
                        new valueNode((int)NoYes.Yes), OperatorEqual);
                    exprNode inCurrentCompany = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DataArea_ID),
                        new valueNode(PredefinedFunctions.curext()), OperatorEqual);
                    exprNode isShared = PredefinedFunctions.newNotNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_DataArea_ID));
                    exprNode isTemplateType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(result, WorkflowTable.__k_Type_ID),
                        new valueNode((int)WorkflowType.Template), OperatorEqual);
                    exprNode versionBelongsToWorkflow = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowVersion, WorkflowVersionTable.__k_WorkflowTable_ID),
                        PredefinedFunctions.newFieldExpr(result, PredefinedFunctions.Fieldname2id(result.__tablehandle(), "RecId")), OperatorEqual);
                    exprNode versionEnabled = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowVersion, WorkflowVersionTable.__k_Enabled_ID),
                        new valueNode((int)NoYes.Yes), OperatorEqual);

                    // Same nesting as the other lookup, with the configuration test in place of
                    // the name test.
                    exprNode condition = PredefinedFunctions.newBinNode(configurationMatches, isDefault, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(inCurrentCompany, isShared, OperatorOr), OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, isTemplateType, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, versionBelongsToWorkflow, OperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, versionEnabled, OperatorAnd);

                    PredefinedFunctions.Where(condition, workflowVersion);
                    // Executes the select. With no match, result stays empty.
                    result.EndFind();
                }
            }
            finally
            {
                // Releases the joined buffer on both normal and exceptional exit.
                workflowVersion.dispose();
            }

            return result;
        }
    }
}
