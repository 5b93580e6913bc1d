/*
 * Prefills a new grade-history row. When extensions wrap initValue, the extension chain runs.
 * Otherwise the body runs the standard initValue and copies the worker shown in the worker-number
 * field into the new row. It then queries the existing rows for that worker with an aggregate on
 * ValidTo. If the ValidTo it reads back is before the maximum date, the new row's ValidFrom
 * becomes the day after it.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 534, 4014
    public partial class MPGradeHistory
    {
        private partial class MPGradeHistoryDataSource
        {
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", nameof(MPGradeHistory), nameof(MPGradeHistory)))
                {
                    // If there are any CoC extensions on the method, initiate the CoC next call mechanism
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", nameof(MPGradeHistory), nameof(MPGradeHistory));
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {this});
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                // It is declared outside the try so the finally block can dispose it, and it stays
                // null if an exception happens before it is created.
                Dynamics.AX.Application.MPGradeHistory latestGrade = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory::initValue",
                        70U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.initValue", 1, "Brivanor");

                    base.initValue();
                    latestGrade = new Dynamics.AX.Application.MPGradeHistory();
                    // The worker-number field's value is tested as a condition; when it is empty,
                    // nothing beyond the standard initValue happens.
                    if (TrueFalseHelper.TrueFalse(form.workerNoControl.value()))
                    {
                        form.gradeHistoryBuffer.Worker = form.workerNoControl.value();

                        ((XppCommon)latestGrade).Find(latestGrade.__tablehandle());
                        // ValidTo is registered as an aggregate in the field list, so the found
                        // buffer holds the aggregated ValidTo of the matching rows rather than the
                        // value of one row.
                        FieldList aggregates = new FieldList();
                        aggregates.Add(Dynamics.AX.Application.MPGradeHistory.__k_ValidTo_ID, 123);
                        ((XppCommon)latestGrade).AggregationList(aggregates);
                        // The where clause compares the Worker field with the worker just copied
                        // into the new row.
                        PredefinedFunctions.Where(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(latestGrade, Dynamics.AX.Application.MPGradeHistory.__k_Worker_ID),
                                new valueNode(form.gradeHistoryBuffer.Worker),
                                18),
                            latestGrade);
                        ((XppCommon)latestGrade).EndFind();

                        // When ValidTo already equals dateMax, adding a day is skipped and
                        // ValidFrom keeps the value the standard initValue gave it. Otherwise, for
                        // example, a ValidTo of day N gives a ValidFrom of day N plus one.
                        if (LessThanHelper.LessThan(latestGrade.ValidTo, Global.dateMax()))
                        {
                            form.gradeHistoryBuffer.ValidFrom = PlusHelper.Plus(latestGrade.ValidTo, 1);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory::initValue",
                        70U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.initValue", 1, "Brivanor");
                    }
                    ((XppCommon)latestGrade)?.dispose();
                }
            }
        }
    }
    #pragma warning restore 534, 4014
}
