using System.Collections.Generic;

namespace Dynamics.AX.Application;

public partial class RALRANORGenerateWPSFile : RunBaseBatch
{
    #region Public Members - RALRANORGenerateWPSFile

    public string GenerateText(string fn, string sponsorId, MPWPSFiles file)
    {
        return GenerateText(fn, sponsorId, file, false, false);
    }

    /// <summary>
    /// Generates the WPS Text line for the employee.
    /// </summary>
    /// <param name = "fn">Name of the file being generated.</param>
    /// <param name = "sponsorId">RALRANOR Sponsor Id for employee.</param>
    /// <param name = "file">Employee's current WPS file.</param>
    /// <param name = "forNonMpPayment">Clears the sponsor Id when set.</param>
    /// <param name = "skipMpWPSFile">Replaces the WPS file with an empty record when set.</param>
    /// <returns>WPS Text line.</returns>
    /// <remarks>
    /// This method generates the Text to be written to the WPS file.
    /// </remarks>
    public virtual string GenerateText(string fn, string sponsorId, MPWPSFiles file, bool forNonMpPayment = true, bool skipMpWPSFile = true)
    {
        if (forNonMpPayment)
        {
            sponsorId = "";
        }
        // The null cursor stands in for the employee's file, so later steps see an empty record.
        if (skipMpWPSFile)
        {
            MPWPSFiles mpWPSFiles = new MPWPSFiles();
            mpWPSFiles.SetNullCursor();
            file = mpWPSFiles;
        }

        // With no registered handlers, the standard logic builds the line directly.
        if (RALRANORGenerateWPSFileCoCHelper.GenerateTextList.Count <= 0)
        {
            return GenerateTextStandard(fn, sponsorId, file, forNonMpPayment, skipMpWPSFile);
        }

        Stack<int> callStack = null;
        try
        {
            // The stack is keyed by method name and counts nested calls, so a handler that calls
            // back into GenerateText pushes onto the same stack instead of starting a new one.
            callStack = GetChainOfCommandStack("GenerateText");
            callStack.Push(0);
            return RALRANORGenerateWPSFileCoCHelper.GenerateText(this, fn, sponsorId, file, forNonMpPayment, skipMpWPSFile);
        }
        finally
        {
            // If GetCallStack throws, callStack is still null here and Pop raises a
            // NullReferenceException.
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                // The stack is released only when the outermost call unwinds, so nested calls keep
                // sharing it.
                RemoveChainOfCommandStack("GenerateText");
            }
        }
    }

    #endregion
}
