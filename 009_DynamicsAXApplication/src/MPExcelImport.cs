/*
 * Reads cell values from the first worksheet of an uploaded .xlsx workbook. initiateExcelFile
 * shows an upload dialog and returns a stream, or null. importFromExcelfiles loads that stream
 * with OfficeOpenXml and keeps the sheet's cell range in the cells field. getCellValue and
 * getCellNumValue then read single cells as text or numbers, so they only see data once an import
 * has run. Each public method first passes through a chain of registered wrapper delegates,
 * tracked per method name in callStacks, before reaching its Impl body. Each Impl body runs
 * optional static pre and post event handlers around its own work.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Each public virtual method is split into a dispatcher that walks the wrapper chain and an
    /// Impl method that holds the real body.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPExcelImport : XppObjectBase
    {
        /// <summary>
        /// Class id looked up once by the static constructor and returned unchanged by handle for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExcelImportId;
        /// <summary>
        /// Cell range of the first worksheet, set only by importFromExcelfilesImpl; while it is
        /// null the getters return 0 or an empty string instead of reading.
        /// </summary>
        public OfficeOpenXml.ExcelRange cells;
        public bool calledFromClass;
        /// <summary>
        /// These handlers are static, so one pair per method is shared by every instance; a null
        /// handler is skipped.
        /// </summary>
        public static XppPrePostDelegate getCellNumValuePreHandler;
        public static XppPrePostDelegate getCellNumValuePostHandler;
        public static XppPrePostDelegate getCellValuePreHandler;
        public static XppPrePostDelegate getCellValuePostHandler;
        public static XppPrePostDelegate initiateExcelFilePreHandler;
        public static XppPrePostDelegate initiateExcelFilePostHandler;
        public static XppPrePostDelegate importFromExcelfilesPreHandler;
        public static XppPrePostDelegate importFromExcelfilesPostHandler;
        /// <summary>
        /// Created lazily by getCallStack and keyed by method name; an entry exists only while a
        /// dispatcher call for that method is in progress on this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Runs once per type, before first use; any failure to register the type or resolve its id
        /// becomes an ApplicationException that keeps the original as its inner exception.
        /// </summary>
        static MPExcelImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPExcelImport");
                __k_MPExcelImportId = PredefinedFunctions.ClassName2Id("MPExcelImport");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPExcelImportId;
        }

        /// <summary>
        /// Only the three floating and decimal variant types produce a nonzero result; the
        /// formatting parameters are accepted but never read here.
        /// </summary>
        private decimal COMVariant2Num(COMVariant _cv, int _decimals = 2, int _characters = 0, int _separator1 = 0, int _separator2 = 0)
        {
            decimal ret;

            switch (_cv.variantType())
            {
                // Text cells count as zero, so a cell holding the string "12" yields 0, not 12.
                case COMVariantType.VT_BSTR:
                    ret = 0;
                    break;
                case COMVariantType.VT_R4:
                    ret = _cv.@float();
                    break;
                case COMVariantType.VT_R8:
                    ret = _cv.@double();
                    break;
                case COMVariantType.VT_DECIMAL:
                    ret = _cv.@decimal();
                    break;
                // Date cells are also read as 0 rather than as a serial number.
                case COMVariantType.VT_DATE:
                    ret = 0;
                    break;
                case COMVariantType.VT_EMPTY:
                case COMVariantType.VT_NULL:
                case COMVariantType.VT_ERROR:
                    ret = 0;
                    break;
                // Any other variant type stops the import with an error whose message is formatted
                // with that variant type.
                default:
                    object[] args = new object[1];
                    args[0] = _cv.variantType();
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS26908"), args)));
            }

            return ret;
        }

        /// <summary>
        /// Formats a cell variant as text; the optional parameters only affect numeric variants,
        /// where they are passed on to Num2Str as character count, decimals and the two separator
        /// settings.
        /// </summary>
        private string COMVariant2Str(COMVariant _cv, int _decimals = 2, int _characters = 0, int _separator1 = 0, int _separator2 = 0)
        {
            string ret;

            switch (_cv.variantType())
            {
                case COMVariantType.VT_BSTR:
                    ret = _cv.bStr();
                    break;
                case COMVariantType.VT_R4:
                    ret = PredefinedFunctions.Num2Str(_cv.@float(), _characters, _decimals, _separator1, _separator2);
                    break;
                case COMVariantType.VT_R8:
                    ret = PredefinedFunctions.Num2Str(_cv.@double(), _characters, _decimals, _separator1, _separator2);
                    break;
                case COMVariantType.VT_DECIMAL:
                    ret = PredefinedFunctions.Num2Str(_cv.@decimal(), _characters, _decimals, _separator1, _separator2);
                    break;
                case COMVariantType.VT_DATE:
                    // Dates always use these fixed formatting arguments, whatever values were
                    // passed for the numeric formatting parameters.
                    ret = PredefinedFunctions.Date2StrConvert(_cv.date(), 123, 2, 1, 2, 1, 4, 0);
                    break;
                // Blank, null and error cells all read as an empty string, which callers cannot
                // tell apart.
                case COMVariantType.VT_EMPTY:
                case COMVariantType.VT_NULL:
                case COMVariantType.VT_ERROR:
                    ret = "";
                    break;
                default:
                    object[] args = new object[1];
                    args[0] = _cv.variantType();
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS26908"), args)));
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher: with no registered wrappers it calls the body directly; otherwise it starts
        /// the wrapper chain at position 0 and lets nextGetCellNumValue choose the wrapper.
        /// </summary>
        public virtual decimal getCellNumValue(int _row, int _col)
        {
            if (MPExcelImportCoCHelper.getCellNumValueList.Count <= 0)
            {
                return getCellNumValueImpl(_row, _col);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCellNumValue");
                // Pushing a fresh 0 gives each nested or reentrant call its own chain position on
                // the shared stack, so an inner call does not disturb the position of an outer
                // one.
                callStack.Push(0);
                return MPExcelImportCoCHelper.nextGetCellNumValue(this, _row, _col);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a wrapper throws. The
                // dictionary entry is dropped only after the outermost call returns, which leaves
                // the next top-level call a clean stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallStack("getCellNumValue");
                }
            }
        }

        /// <summary>
        /// Body reached at the end of the wrapper chain, or directly when no wrappers exist.
        /// </summary>
        public decimal getCellNumValueImpl(int _row, int _col)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                // The scope is left in finally only if entering it reported success, so enter and
                // leave calls stay paired.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPExcelImport.getCellNumValue", 1, "Brivanor");
                // The argument object is built only when a handler exists; a non-null post handler
                // below therefore always finds args already created here.
                if (getCellNumValuePreHandler != null || getCellNumValuePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCellNumValuePreHandler != null)
                    {
                        args.addArg("_row", _row);
                        args.addArg("_col", _col);
                        getCellNumValuePreHandler.Invoke(args);
                        // A pre-handler may rewrite the row and column, and the read below uses
                        // the rewritten values.
                        _row = CastHelper.ObjectToInt(args.getArg("_row"));
                        _col = CastHelper.ObjectToInt(args.getArg("_col"));
                    }
                }

                if (cells != null)
                {
                    ret = COMVariant2Num((COMVariant)cells[_row, _col].Value);
                }
                else
                {
                    ret = 0;
                }

                // The post handler sees the final row and column and may replace the result; its
                // return value is converted back to a number.
                if (getCellNumValuePostHandler != null)
                {
                    args.setArg("_row", _row);
                    args.setArg("_col", _col);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getCellNumValuePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPExcelImport.getCellNumValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch scheme as getCellNumValue, with its own stack entry and wrapper list, so
        /// the text and numeric chains never share positions.
        /// </summary>
        public virtual string getCellValue(int _row, int _col)
        {
            if (MPExcelImportCoCHelper.getCellValueList.Count <= 0)
            {
                return getCellValueImpl(_row, _col);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCellValue");
                callStack.Push(0);
                return MPExcelImportCoCHelper.nextGetCellValue(this, _row, _col);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallStack("getCellValue");
                }
            }
        }

        /// <summary>
        /// Text counterpart of getCellNumValueImpl: the same handler and scope steps, with an empty
        /// string in place of 0 when nothing is loaded.
        /// </summary>
        public string getCellValueImpl(int _row, int _col)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPExcelImport.getCellValue", 1, "Brivanor");
                if (getCellValuePreHandler != null || getCellValuePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCellValuePreHandler != null)
                    {
                        args.addArg("_row", _row);
                        args.addArg("_col", _col);
                        getCellValuePreHandler.Invoke(args);
                        _row = CastHelper.ObjectToInt(args.getArg("_row"));
                        _col = CastHelper.ObjectToInt(args.getArg("_col"));
                    }
                }

                if (cells != null)
                {
                    ret = COMVariant2Str((COMVariant)cells[_row, _col].Value);
                }
                else
                {
                    ret = "";
                }

                if (getCellValuePostHandler != null)
                {
                    args.setArg("_row", _row);
                    args.setArg("_col", _col);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getCellValuePostHandler.Invoke(args);
                    // The post handler's return value replaces the text result after string
                    // conversion.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPExcelImport.getCellValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for the upload step, using the same chain mechanism as getCellNumValue.
        /// </summary>
        public virtual Stream initiateExcelFile()
        {
            if (MPExcelImportCoCHelper.initiateExcelFileList.Count <= 0)
            {
                return initiateExcelFileImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("initiateExcelFile");
                callStack.Push(0);
                return MPExcelImportCoCHelper.nextInitiateExcelFile(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallStack("initiateExcelFile");
                }
            }
        }

        /// <summary>
        /// Shows a modal upload dialog. It returns an open stream only when the dialog closed with
        /// OK and the upload reported success; in every other case it returns null.
        /// </summary>
        public Stream initiateExcelFileImpl()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Stream ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPExcelImport.initiateExcelFile", 1, "Brivanor");
                if (initiateExcelFilePreHandler != null || initiateExcelFilePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initiateExcelFilePreHandler != null)
                    {
                        // No arguments are added because the method takes none; the pre-handler
                        // only receives the instance.
                        initiateExcelFilePreHandler.Invoke(args);
                    }
                }

                Stream stream = null;
                Dialog dialog = new Dialog("Import the data from Excel");
                DialogGroup dialogGroup = dialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                FormBuildControl formBuildControl = (FormBuildControl)dialog.formBuildDesign().control(dialogGroup.name());
                // The control is named "Upload", and the lookup after the dialog closes finds it
                // by that same name, so both strings must change together.
                FileUploadBuild fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                // The picker accepts only the xlsx extension, matching the OfficeOpenXml package
                // read in importFromExcelfilesImpl.
                fileUploadBuild.fileTypesAccepted("xlsx");

                // Cancelling, or closing in any other way, skips the lookup and leaves stream
                // null.
                if (dialog.run() && dialog.closedOk())
                {
                    xFormRun formRun = (xFormRun)dialog.formRun();
                    FileUpload fileUpload = (FileUpload)formRun.control(formRun.controlId("Upload"));
                    FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                    // The stream is opened only for a non-null result whose upload status is true.
                    if (uploadResult != null && uploadResult.getUploadStatus())
                    {
                        stream = uploadResult.openResult();
                    }
                }
                ret = stream;

                if (initiateExcelFilePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    initiateExcelFilePostHandler.Invoke(args);
                    // A post handler may substitute a different stream, or null.
                    ret = (Stream)args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPExcelImport.initiateExcelFile", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for the import step, using the same chain mechanism as getCellNumValue.
        /// </summary>
        public virtual bool importFromExcelfiles(Stream _stream)
        {
            if (MPExcelImportCoCHelper.importFromExcelfilesList.Count <= 0)
            {
                return importFromExcelfilesImpl(_stream);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("importFromExcelfiles");
                callStack.Push(0);
                return MPExcelImportCoCHelper.nextImportFromExcelfiles(this, _stream);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallStack("importFromExcelfiles");
                }
            }
        }

        /// <summary>
        /// Loads the workbook from the stream and replaces cells, so later getCellValue and
        /// getCellNumValue calls read this workbook.
        /// </summary>
        public bool importFromExcelfilesImpl(Stream _stream)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPExcelImport.importFromExcelfiles", 1, "Brivanor");
                if (importFromExcelfilesPreHandler != null || importFromExcelfilesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (importFromExcelfilesPreHandler != null)
                    {
                        args.addArg("_stream", _stream);
                        importFromExcelfilesPreHandler.Invoke(args);
                        // A pre-handler may substitute the stream that gets loaded.
                        _stream = (Stream)args.getArg("_stream");
                    }
                }

                OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(_stream);
                if (package != null)
                {
                    // The worksheet is taken by index 1 of the Worksheets collection; other sheets
                    // in the workbook are not read.
                    OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                    cells = worksheet.Cells;
                }
                // The result is true whenever the package loads without throwing; only a post
                // handler can turn it into false.
                ret = true;

                if (importFromExcelfilesPostHandler != null)
                {
                    args.setArg("_stream", _stream);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    importFromExcelfilesPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPExcelImport.importFromExcelfiles", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the entry on first use,
        /// so it never returns null.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only once a stack is empty, so the next top-level call starts with a new stack.
        /// </summary>
        private void releaseCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Holds, per method, an ordered list of wrapper delegates and a parallel list of the types
        /// each wrapper applies to. Entry i of a type list describes entry i of the matching
        /// delegate list.
        /// </summary>
        public class MPExcelImportCoCHelper
        {
            /// <summary>
            /// The initial capacity of 4 is only a starting size; the lists grow as more entries
            /// are added.
            /// </summary>
            public static List<GetCellNumValueDelegate> getCellNumValueList = new List<GetCellNumValueDelegate>(4);
            public static List<Type> getCellNumValueTypeList = new List<Type>(4);
            public static List<GetCellValueDelegate> getCellValueList = new List<GetCellValueDelegate>(4);
            public static List<Type> getCellValueTypeList = new List<Type>(4);
            public static List<InitiateExcelFileDelegate> initiateExcelFileList = new List<InitiateExcelFileDelegate>(4);
            public static List<Type> initiateExcelFileTypeList = new List<Type>(4);
            public static List<ImportFromExcelfilesDelegate> importFromExcelfilesList = new List<ImportFromExcelfilesDelegate>(4);
            public static List<Type> importFromExcelfilesTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the chain by one step. It reads the current position, skips wrappers whose
            /// type is neither the instance's type nor a base of it, records the position after the
            /// chosen wrapper and invokes it. When no wrapper remains it falls through to the body.
            /// </summary>
            public static decimal nextGetCellNumValue(MPExcelImport instance, int arg0, int arg1)
            {
                Stack<int> callStack = instance.getCallStack("getCellNumValue");
                // An empty stack means no dispatcher call is in progress, so the body is called
                // without any wrapper.
                if (callStack != null && getCellNumValueList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCellNumValueList.Count)
                    {
                        // Example: there are three wrappers for types A, B, A and the instance is
                        // of type A, with A unrelated to B. Position 0 matches, 1 is pushed and
                        // wrapper 0 runs. If that wrapper calls back in, position 1 is skipped, 2
                        // matches, 3 is pushed and wrapper 2 runs. A further call back finds 3 not
                        // below the count of 3 and reaches the body.
                        while (index < getCellNumValueTypeList.Count
                            && !(instance.GetType().Equals(getCellNumValueTypeList[index]) || instance.GetType().IsSubclassOf(getCellNumValueTypeList[index])))
                        {
                            index++;
                        }
                        // The top entry is replaced rather than stacked, so a chain keeps a single
                        // position however many wrappers it passes through.
                        callStack.Pop();
                        if (index < getCellNumValueList.Count)
                        {
                            callStack.Push(index + 1);
                            return getCellNumValueList[index].Invoke(instance, arg0, arg1);
                        }
                        // When nothing matches, the position past the end is stored, so any later
                        // step of this chain also goes straight to the body.
                        callStack.Push(index);
                    }
                }
                return instance.getCellNumValueImpl(arg0, arg1);
            }

            /// <summary>
            /// Same stepping logic as nextGetCellNumValue, applied to the text reader's lists and
            /// stack entry.
            /// </summary>
            public static string nextGetCellValue(MPExcelImport instance, int arg0, int arg1)
            {
                Stack<int> callStack = instance.getCallStack("getCellValue");
                if (callStack != null && getCellValueList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCellValueList.Count)
                    {
                        while (index < getCellValueTypeList.Count
                            && !(instance.GetType().Equals(getCellValueTypeList[index]) || instance.GetType().IsSubclassOf(getCellValueTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < getCellValueList.Count)
                        {
                            callStack.Push(index + 1);
                            return getCellValueList[index].Invoke(instance, arg0, arg1);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getCellValueImpl(arg0, arg1);
            }

            /// <summary>
            /// Same stepping logic for the upload dialog chain; the wrappers receive only the
            /// instance.
            /// </summary>
            public static Stream nextInitiateExcelFile(MPExcelImport instance)
            {
                Stack<int> callStack = instance.getCallStack("initiateExcelFile");
                if (callStack != null && initiateExcelFileList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initiateExcelFileList.Count)
                    {
                        while (index < initiateExcelFileTypeList.Count
                            && !(instance.GetType().Equals(initiateExcelFileTypeList[index]) || instance.GetType().IsSubclassOf(initiateExcelFileTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < initiateExcelFileList.Count)
                        {
                            callStack.Push(index + 1);
                            return initiateExcelFileList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.initiateExcelFileImpl();
            }

            /// <summary>
            /// Same stepping logic for the import chain; the stream is passed unchanged to the
            /// chosen wrapper or to the body.
            /// </summary>
            public static bool nextImportFromExcelfiles(MPExcelImport instance, Stream arg0)
            {
                Stack<int> callStack = instance.getCallStack("importFromExcelfiles");
                if (callStack != null && importFromExcelfilesList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < importFromExcelfilesList.Count)
                    {
                        while (index < importFromExcelfilesTypeList.Count
                            && !(instance.GetType().Equals(importFromExcelfilesTypeList[index]) || instance.GetType().IsSubclassOf(importFromExcelfilesTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < importFromExcelfilesList.Count)
                        {
                            callStack.Push(index + 1);
                            return importFromExcelfilesList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.importFromExcelfilesImpl(arg0);
            }
        }

        /// <summary>
        /// Wrapper signatures: each receives the instance first, then the original method's
        /// arguments, and returns that method's result type.
        /// </summary>
        public delegate decimal GetCellNumValueDelegate(MPExcelImport instance, int row, int col);
        public delegate string GetCellValueDelegate(MPExcelImport instance, int row, int col);
        public delegate bool ImportFromExcelfilesDelegate(MPExcelImport instance, Stream stream);
        public delegate Stream InitiateExcelFileDelegate(MPExcelImport instance);
    }
}
