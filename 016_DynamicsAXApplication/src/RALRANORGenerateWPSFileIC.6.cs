/*
 * Validates, constructs, describes and restores a batch job that works from a WPS setup record
 * tied to a company bank account, and exposes static Excel generation and main entry points. Each
 * public method first checks a per-method list on RALRANORGenerateWPSFileICCoCHelper. When that
 * list is empty it calls a local core method directly; otherwise it pushes a marker onto a
 * per-method stack, hands the call to a helper method, and pops the marker in finally, clearing
 * the stack once it is empty. Each core method opens a trace and publisher scope, lets an optional
 * pre handler rewrite arguments, runs its body, then lets an optional post handler replace the
 * return value, and closes trace and scope in finally. Instance fields are shared: the unpack core
 * fills bankAcct and folderName, and validateAll looks up the setup by bankAcct and resets
 * folderName.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        /// <summary>
        /// Passes true as the default flag, so the full overload treats the caller as not supplied
        /// and nulls it.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes false, so the given caller is kept as is, even when it is null.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            // When the caller was not supplied, whatever value arrived is discarded so the rest of
            // the chain sees null.
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }
            // With no entries in the helper's validateList (a count of zero or less), the stack
            // bookkeeping is skipped and the core bdk runs directly.
            if (RALRANORGenerateWPSFileICCoCHelper.validateList.Count <= 0)
            {
                return bdk(_calledFrom, _calledFromIsDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The marker is pushed on the stack bdr returns for the name validate before the
                // helper call and popped in finally, so pushes and pops stay paired even when the
                // helper throws.
                callStack = bdr("validate");
                callStack.Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.hth(this, _calledFrom, _calledFromIsDefault);
            }
            finally
            {
                callStack.Pop();
                // bds is told the validate chain has ended only when the last marker is gone, so
                // nested or re-entrant calls leave the stack in place until the outermost one
                // unwinds.
                if (callStack.Count <= 0)
                {
                    bds("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool bdk()
        {
            // Same defaulting as validate(): the flag true makes the full overload null the
            // caller.
            return bdk(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool bdk(XppObjectBase _calledFrom)
        {
            // Flag false keeps the supplied caller.
            return bdk(_calledFrom, false);
        }


        /// <summary>
        /// Core of validate: its own logic always yields true, so the result can only become false
        /// if the post handler bci returns false. The trace and publisher scope are opened first
        /// and closed in finally, and the scope is left only if entering it returned true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public bool bdk([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::validate", 801u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.validate", 1, "Brivanor");
                // One args object serves both handlers, so it is created when either delegate is
                // set; a post handler alone still needs it.
                if (bch != null || bci != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bch != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        bch(args);
                        // The pre handler may swap the caller object, and whatever it leaves under
                        // _calledFrom replaces the parameter.
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                ret = true;
                if (bci != null)
                {
                    // The possibly changed caller is posted again before the post handler runs;
                    // the handler's return value, converted to bool, then becomes the result.
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bci(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::validate", 801u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual bool validateAll()
        {
            // Same dispatch as validate, keyed on validateAllList and the stack for the name
            // validateAll; no arguments are passed on.
            if (RALRANORGenerateWPSFileICCoCHelper.validateAllList.Count <= 0)
            {
                return bdl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = bdr("validateAll");
                callStack.Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.hti(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bds("validateAll");
                }
            }
        }

        /// <summary>
        /// Core of validateAll: checks that a WPS setup exists for the current bankAcct and that a
        /// folder name can be derived from it. Failures are reported through Global.checkFailed,
        /// whose result becomes the return value.
        /// </summary>
        public bool bdl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::validateAll", 839u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.validateAll", 1, "Brivanor");
                if (bcj != null || bck != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bcj != null)
                    {
                        bcj(args);
                    }
                }
                // A read permission with an empty path is built once and asserted only around each
                // path lookup, with revertAssert right after so the assertion does not outlast the
                // lookup.
                FileIOPermission f = new FileIOPermission("", "r");
                f.VerifyKernelClass();
                string fileName = PredefinedFunctions.GetNullString();
                // Selects the first MPWPSSetup row whose CompanyBankAccountId matches bankAcct
                // into the wpsSetup field. The buffer is reused, so this replaces whatever record
                // it held before.
                wpsSetup.Find(wpsSetup.__tablehandle());
                wpsSetup.FirstOnly();
                MPWPSSetup setupAlias = wpsSetup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setupAlias, MPWPSSetup.__k_CompanyBankAccountId_ID), new valueNode(bankAcct), 18), wpsSetup);
                wpsSetup.EndFind();
                // A RecId of 0 means no row matched. The failure message is formatted with
                // bankAcct as its single argument.
                if (EqualHelper.Equal(wpsSetup.RecId, 0))
                {
                    object[] labelArgs = new object[1];
                    string labelText = LabelHelper.GetLabel("MPL", "@MPL299");
                    labelArgs[0] = bankAcct;
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(labelText, labelArgs));
                }
                else
                {
                    // For the Excel file format the folder becomes the Windows temp path; every
                    // other format sets an empty string.
                    if (wpsSetup.MPFileFormat == MPFileFormat.Excel)
                    {
                        f.assert();
                        fileName = WinAPI.getTempPath();
                        CodeAccessPermission.revertAssert();
                    }
                    else
                    {
                        f.assert();
                        fileName = "";
                        CodeAccessPermission.revertAssert();
                    }
                    // folderName is overwritten here, replacing any value unpack filled in from
                    // the archive path, and is cut to the FilePath string length.
                    folderName = EdtHelper.GetEdtStringTruncated(fileName, "FilePath");
                    // An empty folder name fails with its own label. This means a non-Excel
                    // format, or a temp path lookup that returns empty, ends validation as false.
                    if (!TrueFalseHelper.TrueFalse(folderName))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL300"));
                    }
                    else
                    {
                        ret = true;
                    }
                }
                // The post handler sees the computed result and may override it.
                if (bck != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bck(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::validateAll", 839u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.validateAll", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static RALRANORGenerateWPSFileIC construct()
        {
            // A static method has no instance stack, so the marker stack lives in session state
            // through bdt and bdu. It is created on first entry and set to null once the outermost
            // call pops its marker.
            if (RALRANORGenerateWPSFileICCoCHelper.constructList.Count <= 0)
            {
                return bdm();
            }
            try
            {
                if (bdt() == null)
                {
                    bdu(new Stack<int>());
                }
                bdt().Push(0);
                // The helper receives null in place of an instance because construct is static.
                return RALRANORGenerateWPSFileICCoCHelper.htj(null);
            }
            finally
            {
                bdt().Pop();
                if (bdt().Count <= 0)
                {
                    bdu(null);
                }
            }
        }

        /// <summary>
        /// Core of construct: returns a new instance. A post handler can substitute a different
        /// object, which is cast back to this class, so a handler returning an unrelated type makes
        /// the cast throw.
        /// </summary>
        public static RALRANORGenerateWPSFileIC bdm()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            RALRANORGenerateWPSFileIC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::construct", 844u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.construct", 1, "Brivanor");
                if (bcl != null || bcm != null)
                {
                    // Handler args carry null as the target because no instance exists yet.
                    args = new XppPrePostArgs((object)null);
                    if (bcl != null)
                    {
                        bcl(args);
                    }
                }
                ret = new RALRANORGenerateWPSFileIC();
                if (bcm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bcm(args);
                    ret = (RALRANORGenerateWPSFileIC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::construct", 844u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static string description()
        {
            // Same session-stack dispatch as construct, using bdv and bdw.
            if (RALRANORGenerateWPSFileICCoCHelper.descriptionList.Count <= 0)
            {
                return bdn();
            }
            try
            {
                if (bdv() == null)
                {
                    bdw(new Stack<int>());
                }
                bdv().Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.htk(null);
            }
            finally
            {
                bdv().Pop();
                if (bdv().Count <= 0)
                {
                    bdw(null);
                }
            }
        }

        public static string bdn()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::description", 850u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.description", 1, "Brivanor");
                if (bcn != null || bco != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bcn != null)
                    {
                        bcn(args);
                    }
                }
                ret = LabelHelper.GetLabel("MPL", "@MPL301");
                if (bco != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bco(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::description", 850u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static bool GenerateExcel([In] string fn, [In] MPWPSSetup _wpsSetup, [In] Date fr, [In] Date to, [In] string sponsorId, [In] MPWPSFiles file, [In] [DefaultParameterValue(true)] bool _sponsorIdIsDefault, [In] [DefaultParameterValue(true)] bool _isNull)
        {
            // Both default flags are resolved before dispatch. A defaulted sponsor id becomes an
            // empty string, and a file marked null becomes a fresh MPWPSFiles buffer with a null
            // cursor, so neither the helper path nor bdo sees a raw default.
            if (_sponsorIdIsDefault)
            {
                sponsorId = "";
            }
            if (_isNull)
            {
                MPWPSFiles emptyFile = new MPWPSFiles();
                emptyFile.SetNullCursor();
                file = emptyFile;
            }
            if (RALRANORGenerateWPSFileICCoCHelper.GenerateExcelList.Count <= 0)
            {
                return bdo(fn, _wpsSetup, fr, to, sponsorId, file, _sponsorIdIsDefault, _isNull);
            }
            try
            {
                // Session-held stack for GenerateExcel through bdx and bdy, handled the same way
                // as construct.
                if (bdx() == null)
                {
                    bdy(new Stack<int>());
                }
                bdx().Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.htl(null, fn, _wpsSetup, fr, to, sponsorId, file, _sponsorIdIsDefault, _isNull);
            }
            finally
            {
                bdx().Pop();
                if (bdx().Count <= 0)
                {
                    bdy(null);
                }
            }
        }

        [DebuggerHidden]
        public static bool GenerateExcel([In] string fn, [In] MPWPSSetup _wpsSetup, [In] Date fr, [In] Date to)
        {
            // Sponsor id and file are both omitted, so both flags are true and the full overload
            // replaces the placeholder defaults declared here.
            string sponsorId = default(string);
            MPWPSFiles file = default(MPWPSFiles);
            return GenerateExcel(fn, _wpsSetup, fr, to, sponsorId, file, true, true);
        }

        [DebuggerHidden]
        public static bool GenerateExcel([In] string fn, [In] MPWPSSetup _wpsSetup, [In] Date fr, [In] Date to, [In] string sponsorId)
        {
            // Only the file is omitted; the given sponsor id is kept and the file becomes a
            // null-cursor buffer.
            MPWPSFiles file = default(MPWPSFiles);
            return GenerateExcel(fn, _wpsSetup, fr, to, sponsorId, file, false, true);
        }

        [DebuggerHidden]
        public static bool GenerateExcel([In] string fn, [In] MPWPSSetup _wpsSetup, [In] Date fr, [In] Date to, [In] string sponsorId, [In] MPWPSFiles file)
        {
            // All values are given, so both flags are false and nothing is replaced.
            return GenerateExcel(fn, _wpsSetup, fr, to, sponsorId, file, false, false);
        }

        /// <summary>
        /// Core of GenerateExcel: lets the pre handler rewrite every argument, then prepares the
        /// worker, column, accrual and WPS data buffers, a sponsor lookup, counters and a COM
        /// variant. It returns true unless the post handler changes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static bool bdo([In] string fn, [In] MPWPSSetup _wpsSetup, [In] Date fr, [In] Date to, [In] string sponsorId, [In] MPWPSFiles file, [In] [DefaultParameterValue(true)] bool _sponsorIdIsDefault, [In] [DefaultParameterValue(true)] bool _isNull)
        {
            XppPrePostArgs args = null;
            // Buffers are declared null outside the try so the finally block can dispose whichever
            // ones were actually created before any exception.
            HcmWorker HcmWorker = null;
            MPWPSColumns wpsColumns = null;
            MPAccrWorkerIC mPAccrWorkerIC = null;
            MPAccrWorkerIC mPAccrWorkerICForData = null;
            MPWPSData wpsData = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateExcel", 974u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.GenerateExcel", 1, "Brivanor");
                if (bcp != null || bcq != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bcp != null)
                    {
                        // String arguments are cut to their EDT lengths, Filename and
                        // RALRANORSponsorId, before the pre handler sees them.
                        args.addArg("fn", EdtHelper.GetEdtStringTruncated(fn, "Filename"));
                        args.addArg("_wpsSetup", _wpsSetup);
                        args.addArg("fr", fr);
                        args.addArg("to", to);
                        args.addArg("sponsorId", EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId"));
                        args.addArg("file", file);
                        bcp(args);
                        fn = CastHelper.ObjectToString(args.getArg("fn"));
                        object setupArg = CastHelper.ObjectToCommon(args.getArg("_wpsSetup"));
                        // A table value returned by the handler is used only if its runtime type
                        // is a subtype of Common rather than a bare Common. Its mapped table is
                        // cast to MPWPSSetup, and any other value, including null, is replaced by
                        // a null-cursor MPWPSSetup.
                        Common setupCommon = setupArg != null && setupArg.GetType() != typeof(Common) ? setupArg as Common : null;
                        if (setupCommon != null)
                        {
                            _wpsSetup = (MPWPSSetup)setupCommon.GetMapTable();
                        }
                        else
                        {
                            _wpsSetup = new MPWPSSetup();
                            _wpsSetup.SetNullCursor();
                        }
                        fr = CastHelper.ObjectToDate(args.getArg("fr"));
                        to = CastHelper.ObjectToDate(args.getArg("to"));
                        sponsorId = CastHelper.ObjectToString(args.getArg("sponsorId"));
                        object fileArg = CastHelper.ObjectToCommon(args.getArg("file"));
                        // The same rule applies to the file argument, falling back to a
                        // null-cursor MPWPSFiles.
                        Common fileCommon = fileArg != null && fileArg.GetType() != typeof(Common) ? fileArg as Common : null;
                        if (fileCommon != null)
                        {
                            file = (MPWPSFiles)fileCommon.GetMapTable();
                        }
                        else
                        {
                            file = new MPWPSFiles();
                            file.SetNullCursor();
                        }
                    }
                }
                HcmWorker = new HcmWorker();
                wpsColumns = new MPWPSColumns();
                decimal totalAmount = 0m;
                // Looks up the sponsor by sponsorId, which is the empty string when the caller
                // left it out.
                RALRANORSponsors sponsors = RALRANORSponsors.find(sponsorId);
                int empCounter = 0;
                // The file column counter starts at 1, while the employee and row counters start
                // at 0.
                int fileCoulmn = 1;
                int rowCounter = 0;
                string checkSum = PredefinedFunctions.GetNullString();
                // Packs red (255, 0, 0) into a single integer through WinAPI.RGB2int.
                int color = WinAPI.RGB2int(255, 0, 0);
                mPAccrWorkerIC = new MPAccrWorkerIC();
                mPAccrWorkerICForData = new MPAccrWorkerIC();
                wpsData = new MPWPSData();
                COMVariant excel = new COMVariant(COMVariantInOut.In_Out);
                excel.VerifyKernelClass();
                // Strings are truncated again here because the pre handler may have put longer
                // values back.
                fn = EdtHelper.GetEdtStringTruncated(fn, "Filename");
                sponsorId = EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");
                ret = true;
                if (bcq != null)
                {
                    // The post handler receives the final argument values along with the result.
                    args.setArg("fn", fn);
                    args.setArg("_wpsSetup", _wpsSetup);
                    args.setArg("fr", fr);
                    args.setArg("to", to);
                    args.setArg("sponsorId", sponsorId);
                    args.setArg("file", file);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bcq(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateExcel", 974u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.GenerateExcel", 1, "Brivanor");
                }
                // Each buffer is disposed only if it was constructed, since an exception before
                // its creation leaves it null.
                if (HcmWorker != null)
                {
                    HcmWorker.dispose();
                }
                if (wpsColumns != null)
                {
                    wpsColumns.dispose();
                }
                if (mPAccrWorkerIC != null)
                {
                    mPAccrWorkerIC.dispose();
                }
                if (mPAccrWorkerICForData != null)
                {
                    mPAccrWorkerICForData.dispose();
                }
                if (wpsData != null)
                {
                    wpsData.dispose();
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            // Entry point with the same session-stack dispatch, using bdz and bea. Without
            // registered helpers it runs mainCore with the given Args.
            if (RALRANORGenerateWPSFileICCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                if (bdz() == null)
                {
                    bea(new Stack<int>());
                }
                bdz().Push(0);
                RALRANORGenerateWPSFileICCoCHelper.htm(null, args);
            }
            finally
            {
                bdz().Pop();
                if (bdz().Count <= 0)
                {
                    bea(null);
                }
            }
        }

        /// <summary>
        /// Restores the job's parameters from a packed container and returns whether they were
        /// accepted. Only version 7 is accepted, and only when isCalledWithRecord is No; otherwise
        /// the result is false unless the post handler says otherwise.
        /// </summary>
        public bool bdj([In] object[] packedClass)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::unpack", 796u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.unpack", 1, "Brivanor");
                if (bcf != null || bcg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bcf != null)
                    {
                        args.addArg("packedClass", packedClass);
                        bcf(args);
                        // The pre handler may hand back a different container, and that container
                        // is the one that gets parsed.
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                // Runbase.getVersion reads the version first. For version 7, container positions 1
                // to 6 hold version, month, year, bank account, companiesVal and
                // selectedcompanies.
                int version = Runbase.getVersion(packedClass);
                // Defaulting to false means any other version, or a call made with a record,
                // rejects the packed state.
                ret = false;
                if (isCalledWithRecord == NoYes.No)
                {
                    if (EqualHelper.Equal(version, 7))
                    {
                        object[] tmp = packedClass;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(tmp, 1));
                        // The month is stored as an integer and cast back to the MonthsOfYear
                        // enum.
                        mth = (MonthsOfYear)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(tmp, 2));
                        yer = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(tmp, 3));
                        // The bank account id is cut to the CompanyBankAccountId length.
                        bankAcct = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmp, 4)), "CompanyBankAccountId");
                        companiesVal = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(tmp, 5));
                        selectedcompanies = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(tmp, 6));
                        // If folderName is still empty, it falls back to the DocuParameters
                        // archive path, truncated to FilePath length; validateAll later overwrites
                        // it.
                        if (EqualHelper.Equal(folderName, "")) { folderName = EdtHelper.GetEdtStringTruncated(DocuParameters.find().ArchivePath, "FilePath"); }
                        ret = true;
                    }
                }
                // The post handler sees the container that was parsed and may replace the accepted
                // flag.
                if (bcg != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bcg(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::unpack", 796u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }




     /// <summary>
     /// Reads the construct marker stack from session state, keyed by this class's type handle and
     /// 901. construct treats a null result as meaning no stack exists yet.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> bdt()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 901));
     }

     /// <summary>
     /// Stores the construct stack, or clears it with null, under the same key bdt reads.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void bdu(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// Session-held stack for description, under key 902, paired with bdw.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> bdv()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Stores or clears the description stack under key 902.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void bdw(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Session-held stack for GenerateExcel, under key 903, paired with bdy.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> bdx()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores or clears the GenerateExcel stack under key 903.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void bdy(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Session-held stack for main, under key 904, paired with bea.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> bdz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores or clears the main stack under key 904.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bea(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, 904), _value);
        }
    }
}
