/*
 * Defines a RunBaseBatch job whose main builds an instance through construct, calls prompt, and
 * calls run only when prompt returns true; run hands off to ExportToExcel. handle returns a class
 * id looked up by class name, and description returns a label text.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.FileManagement;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public class MPPositionHierarchyExcelExport : RunBaseBatch
    {
        /// <summary>
        /// Resolved by class name once, when the class is first used, so handle returns the same id
        /// for every instance.
        /// </summary>
        public static readonly int __k_MPPositionHierarchyExcelExportId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPositionHierarchyExcelExport");

        public override int handle()
        {
            return __k_MPPositionHierarchyExcelExportId;
        }

        private void ExportToExcel()
        {
            SysOperationProgress progress = new SysOperationProgress();
        }

        public override void run()
        {
            ExportToExcel();
        }

        public static MPPositionHierarchyExcelExport construct()
        {
            return new MPPositionHierarchyExcelExport();
        }

        public static string description()
        {
            return Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL538");
        }

        public static void main([In] Args _args)
        {
            MPPositionHierarchyExcelExport jobItem = construct();

            // When prompt returns false, run is skipped and main ends.
            if (jobItem.prompt())
            {
                jobItem.run();
            }
        }
    }
}
