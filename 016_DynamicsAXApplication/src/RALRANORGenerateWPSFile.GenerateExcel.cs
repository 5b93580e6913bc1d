// Chain-of-command wrapper of RALRANORGenerateWPSFile.GenerateExcel with its optional-parameter overload; the body is gcb.
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        public static bool GenerateExcel(string _fn, string _filePath, MPWPSSetup _wpsSetup, string sponsorId, MPWPSFiles file)
        {
            return GenerateExcel(_fn, _filePath, _wpsSetup, sponsorId, file, false, false);
        }

        /// <summary>
        /// With extensions registered, the call goes through the helper chain, and the stack tracks
        /// nesting so the shared state is cleared only when the outermost call returns. Otherwise
        /// gcb runs directly.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static bool GenerateExcel(
            [In] string _fn,
            [In] string _filePath,
            [In] MPWPSSetup _wpsSetup,
            [In] string sponsorId,
            [In] MPWPSFiles file,
            [In] [DefaultParameterValue(true)] bool e,
            [In] [DefaultParameterValue(true)] bool @as)
        {
            if (RALRANORGenerateWPSFileCoCHelper.GenerateExcelList.Count > 0)
            {
                if (GenerateExcelCounter == null)
                {
                    GenerateExcelCounter = new Stack<int>();
                }
                GenerateExcelCounter.Push(0);
                try
                {
                    return RALRANORGenerateWPSFileCoCHelper.invoke_GenerateExcel(null, _fn, _filePath, _wpsSetup, sponsorId, file, e, @as);
                }
                finally
                {
                    GenerateExcelCounter.Pop();
                    if (GenerateExcelCounter.Count <= 0)
                    {
                        GenerateExcelCounter = null;
                    }
                }
            }
            return gcb(_fn, _filePath, _wpsSetup, sponsorId, file, e, @as);
        }
    }
}
