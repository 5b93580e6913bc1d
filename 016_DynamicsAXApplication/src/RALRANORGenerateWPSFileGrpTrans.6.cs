/*
 * Restores and checks the state of a batch job that builds WPS files for a worker group
 * transaction. unpack_x1_x32 reads a packed container back into callerGrpTrans and folderName.
 * validateAll_x1_x32 then requires a selected group transaction, looks up its MPWPSSetup row and
 * sets folderName from that row's file format. Each public entry point either runs its _x1_x32
 * body directly or, when the matching RALRANORGenerateWPSFileGrpTransCoCHelper list has entries,
 * hands off to that helper while keeping a nesting stack. Every body is wrapped in trace enter and
 * exit calls, a publisher scope, and optional pre and post delegates that can change the arguments
 * and the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Restores state from packedClass and returns true only when isCalledWithRecord is No and
        /// the version is 5. Any other version, or a set isCalledWithRecord, returns false and
        /// leaves the fields as they were. Example: a container whose first element is 5 and whose
        /// second is a group transaction record sets callerGrpTrans to that record and returns
        /// true.
        /// </summary>
        public bool unpack_x1_x32(object[] packedClass)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            bool returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::unpack", 0x367);
                // entered stays false if the scope is not entered, and the finally block leaves
                // the scope only when it is true, so enter and leave stay paired.
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.unpack", 1, "Brivanor");
                // args is created only when a pre or post handler is registered, and the post
                // branch reuses the same object, so both handlers share one argument bag.
                if ((aze != null) || (azf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (aze != null)
                    {
                        args.addArg("packedClass", packedClass);
                        aze(args);
                        // The pre handler may replace packedClass, so it is read back before the
                        // version is taken from it.
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                // A value of isCalledWithRecord other than No rejects the container before the
                // version is compared.
                if (isCalledWithRecord != NoYes.No)
                {
                    returnValue = false;
                }
                else if (version == 5)
                {
                    // Element 1 is read again into version, and element 2 holds the packed record.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    Microsoft.Dynamics.Ax.Xpp.Common packedRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 2));
                    MPWorkerGroupTransaction groupTrans;
                    // A null record, or one that is only the base Common type rather than a table
                    // buffer, is replaced by an empty MPWorkerGroupTransaction with a null cursor.
                    // validateAll_x1_x32 then sees RecId 0 and reports that no group transaction
                    // was selected.
                    if (packedRecord != null && packedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        groupTrans = (MPWorkerGroupTransaction)packedRecord.GetMapTable();
                    }
                    else
                    {
                        groupTrans = new MPWorkerGroupTransaction();
                        groupTrans.SetNullCursor();
                    }
                    this.callerGrpTrans = groupTrans;
                    // folderName is defaulted only when it is empty, so a value that is already
                    // set is kept. The archive path is truncated to the length of the FilePath
                    // type.
                    if (EqualHelper.Equal(this.folderName, ""))
                    {
                        this.folderName = EdtHelper.GetEdtStringTruncated(DocuParameters.find().ArchivePath, "FilePath");
                    }
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }
                // The post handler gets the possibly changed container and the computed result,
                // and its return value, converted to bool, becomes the final result.
                if (azf != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    azf(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown by handlers or the body.
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::unpack", 0x367);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.unpack", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Calls the full overload with _useDefault true, which makes _calledFrom null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the caller through with _useDefault false, so it is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Routes validation straight to validate_x1_x32 when validateList is empty, or otherwise
        /// through RALRANORGenerateWPSFileGrpTransCoCHelper.hsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom, [DefaultParameterValue(true)] bool _useDefault)
        {
            // _useDefault means no caller was supplied, so any value passed in _calledFrom is
            // discarded.
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.validateList.Count <= 0)
            {
                return validate_x1_x32(_calledFrom, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The "validate" stack counts nested calls. Pushing before the handoff and popping
                // in finally keeps it balanced even when the call throws. __RestoreMethodStacks__
                // runs only when the outermost call returns and the count drops to zero.
                callStack = __ModifiableMethodStacks__("validate");
                callStack.Push(0);
                return RALRANORGenerateWPSFileGrpTransCoCHelper.hsm(this, _calledFrom, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __RestoreMethodStacks__("validate");
                }
            }
        }

        /// <summary>
        /// Validation body. It makes no checks of its own and returns true unless the post handler
        /// changes the result. _useDefault is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validate_x1_x32(XppObjectBase _calledFrom, [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            bool returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::validate", 0x36c);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.validate", 1, "Brivanor");
                if ((azg != null) || (azh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (azg != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        azg(args);
                        // The pre handler may swap the caller object, and the post handler
                        // receives the swapped value.
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                returnValue = true;
                if (azh != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    azh(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::validate", 0x36c);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.validate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same dispatch as validate. It uses validateAllList and a "validateAll" method stack, and
        /// it hands off to hsn when that list has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual bool validateAll()
        {
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.validateAllList.Count <= 0)
            {
                return validateAll_x1_x32();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __ModifiableMethodStacks__("validateAll");
                callStack.Push(0);
                return RALRANORGenerateWPSFileGrpTransCoCHelper.hsn(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __RestoreMethodStacks__("validateAll");
                }
            }
        }

        /// <summary>
        /// Checks three things in order: a group transaction is selected, an MPWPSSetup row exists
        /// for its ledger account, and a folder name can be set. Each failure goes through
        /// Global.checkFailed, which reports the message and returns false, so the first failure
        /// decides the result.
        /// </summary>
        public bool validateAll_x1_x32()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            bool result;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::validateAll", 0x39a);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.validateAll", 1, "Brivanor");
                if ((azi != null) || (azj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (azi != null)
                    {
                        azi(args);
                    }
                }
                // The read permission is created once and asserted only around the path lookup,
                // with revertAssert right after, so the assert never outlives that one call.
                FileIOPermission fileIOPermission = (FileIOPermission)new FileIOPermission("", "r").VerifyKernelClass();
                string path = PredefinedFunctions.GetNullString();
                // RecId 0 means no record is held. This includes the empty null-cursor buffer that
                // unpack sets up when no record was packed.
                if (this.callerGrpTrans.RecId == 0L)
                {
                    result = Global.checkFailed("You have to select group transaction");
                }
                else
                {
                    // First lookup takes the first MPWPSSetup row matching two conditions joined
                    // in one where node. Its CompanyBankAccountId is compared with the group
                    // transaction's LedgerAccount, and its applicable-for field is compared with
                    // TransactionGroup.
                    this.wpsSetup.Find(this.wpsSetup.__tablehandle());
                    this.wpsSetup.FirstOnly();
                    binNode bankAccountMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.wpsSetup, MPWPSSetup.__k_CompanyBankAccountId_ID), new valueNode(this.callerGrpTrans.LedgerAccount), 18);
                    binNode applicableForMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.wpsSetup, MPWPSSetup.__k_WPSSetupApplicableForEnum_ID), new valueNode((int)ExtensibleEnumValues.MPWPSSetupApplicableForEnum_Values.TransactionGroup), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bankAccountMatch, applicableForMatch, 13), this.wpsSetup);
                    this.wpsSetup.EndFind();

                    // If the first lookup finds no row, a second lookup drops the applicable-for
                    // condition and takes the first row for the bank account alone.
                    if (this.wpsSetup.RecId == 0L)
                    {
                        this.wpsSetup.Find(this.wpsSetup.__tablehandle());
                        this.wpsSetup.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.wpsSetup, MPWPSSetup.__k_CompanyBankAccountId_ID), new valueNode(this.callerGrpTrans.LedgerAccount), 18), this.wpsSetup);
                        this.wpsSetup.EndFind();
                    }
                    // If both lookups find nothing, the failure message is formatted with the
                    // ledger account as its only argument.
                    if (this.wpsSetup.RecId == 0L)
                    {
                        object[] textGlobalParaObjectArray = new object[] { this.callerGrpTrans.LedgerAccount };
                        result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL299"), textGlobalParaObjectArray));
                    }
                    else
                    {
                        // Excel and Csv formats take the temporary path from WinAPI, and every
                        // other format gets an empty path.
                        if (this.wpsSetup.MPFileFormat == MPFileFormat.Excel || this.wpsSetup.MPFileFormat == MPFileFormat.Csv)
                        {
                            fileIOPermission.assert();
                            path = WinAPI.getTempPath();
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }
                        else
                        {
                            fileIOPermission.assert();
                            path = "";
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }
                        // folderName is overwritten here whatever unpack stored, truncated to the
                        // FilePath length, so validation decides the folder actually used.
                        this.folderName = EdtHelper.GetEdtStringTruncated(path, "FilePath");
                        // If TrueFalse reports the folder name as false, validation fails with a
                        // label message. Otherwise it passes.
                        if (!TrueFalseHelper.TrueFalse(this.folderName))
                        {
                            result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL300"));
                        }
                        else
                        {
                            result = true;
                        }
                    }
                }
                // The post handler may override the outcome of all the checks above.
                if (azj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    azj(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::validateAll", 0x39a);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.validateAll", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static entry point. When constructList is empty it builds the object through
        /// construct_x1_x32, and otherwise it hands off to hso with no instance. A static method
        /// has no instance stack, so the nesting stack lives in session storage through bav and
        /// baw. It is created on first use and cleared when the outermost call ends.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORGenerateWPSFileGrpTrans construct()
        {
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.constructList.Count <= 0)
            {
                return construct_x1_x32();
            }
            try
            {
                if (bav() == null)
                {
                    baw(new Stack<int>());
                }
                bav().Push(0);
                return RALRANORGenerateWPSFileGrpTransCoCHelper.hso(null);
            }
            finally
            {
                bav().Pop();
                if (bav().Count <= 0)
                {
                    baw(null);
                }
            }
        }

        /// <summary>
        /// Creates a new instance. args carries no instance because the method is static, and the
        /// post handler may replace the returned object through the return value.
        /// </summary>
        public static RALRANORGenerateWPSFileGrpTrans construct_x1_x32()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            RALRANORGenerateWPSFileGrpTrans returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::construct", 0x39f);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.construct", 1, "Brivanor");
                if ((azk != null) || (azl != null))
                {
                    args = new XppPrePostArgs(null);
                    if (azk != null)
                    {
                        azk(args);
                    }
                }
                returnValue = new RALRANORGenerateWPSFileGrpTrans();
                if (azl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    azl(args);
                    returnValue = (RALRANORGenerateWPSFileGrpTrans) args.getReturnValue();
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::construct", 0x39f);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same static dispatch as construct, using descriptionList, the session stack behind bax
        /// and bay, and hsp.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.descriptionList.Count <= 0)
            {
                return description_x1_x32();
            }
            try
            {
                if (bax() == null)
                {
                    bay(new Stack<int>());
                }
                bax().Push(0);
                return RALRANORGenerateWPSFileGrpTransCoCHelper.hsp(null);
            }
            finally
            {
                bax().Pop();
                if (bax().Count <= 0)
                {
                    bay(null);
                }
            }
        }

        /// <summary>
        /// Returns a label text, which the post handler may replace with any value converted to
        /// string.
        /// </summary>
        public static string description_x1_x32()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            string returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::description", 0x3a5);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.description", 1, "Brivanor");
                if ((azm != null) || (azn != null))
                {
                    args = new XppPrePostArgs(null);
                    if (azm != null)
                    {
                        azm(args);
                    }
                }
                returnValue = LabelHelper.GetLabel("MPL", "@MPL301");
                if (azn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    azn(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::description", 0x3a5);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.description", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Full GenerateExcel overload. When _useDefault is set, file is replaced by an empty
        /// MPWPSFiles buffer with a null cursor, so the caller's value is ignored. It calls baq
        /// directly when GenerateExcelList is empty, and otherwise calls hsq while counting nesting
        /// in the session stack behind baz and bba.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static bool GenerateExcel(string fn, MPWPSSetup _wpsSetup, MPWorkerGroupTransaction _grpTrans, MPWPSFiles file, [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                MPWPSFiles emptyFile = new MPWPSFiles();
                emptyFile.SetNullCursor();
                file = emptyFile;
            }
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.GenerateExcelList.Count <= 0)
            {
                return baq(fn, _wpsSetup, _grpTrans, file, _useDefault);
            }
            try
            {
                if (baz() == null)
                {
                    bba(new Stack<int>());
                }
                baz().Push(0);
                return RALRANORGenerateWPSFileGrpTransCoCHelper.hsq(null, fn, _wpsSetup, _grpTrans, file, _useDefault);
            }
            finally
            {
                baz().Pop();
                if (baz().Count <= 0)
                {
                    bba(null);
                }
            }
        }

        /// <summary>
        /// Overload without a file. It passes null with _useDefault true, and the overload above
        /// replaces the null with the empty buffer.
        /// </summary>
        [DebuggerHidden]
        public static bool GenerateExcel(string fn, MPWPSSetup _wpsSetup, MPWorkerGroupTransaction _grpTrans)
        {
            MPWPSFiles file = null;
            return GenerateExcel(fn, _wpsSetup, _grpTrans, file, true);
        }

        /// <summary>
        /// Keeps the caller's file by passing _useDefault false.
        /// </summary>
        [DebuggerHidden]
        public static bool GenerateExcel(string fn, MPWPSSetup _wpsSetup, MPWorkerGroupTransaction _grpTrans, MPWPSFiles file)
        {
            return GenerateExcel(fn, _wpsSetup, _grpTrans, file, false);
        }





    /// <summary>
    /// Handler pair for unpack: aze runs before the body and azf after it. Each is invoked only
    /// when it is non-null, and a post handler's return value replaces the method's result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aze;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azf;

    /// <summary>
    /// Handler pair for validate_x1_x32, before and after the body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azh;

    /// <summary>
    /// Handler pair for validateAll_x1_x32. The pre handler gets no arguments beyond the instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azj;

    /// <summary>
    /// Handler pair for construct_x1_x32. The post handler may swap the new instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azl;
     /// <summary>
     /// Handler pair for description_x1_x32. The post handler may replace the label text.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azn;
      /// <summary>
      /// Reads construct's session-scoped nesting stack. Its key combines this class's type handle
      /// with a per-method constant, so construct, description and GenerateExcel each get their own
      /// slot. construct treats a null result as no stack yet.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> bav()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores a stack in construct's slot, or clears it when given null. construct clears it once
      /// the count reaches zero, so no stack stays in the session between calls.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void baw(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Reads description's nesting stack from its own session slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> bax()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or clears description's session slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void bay(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the GenerateExcel nesting stack from its own session slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> baz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the GenerateExcel session slot. The full GenerateExcel overload sets it
        /// to null when the outermost call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bba(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, 903), _value);
        }
    }
}
