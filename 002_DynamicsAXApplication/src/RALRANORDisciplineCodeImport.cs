/*
 * Defines a RunBaseBatch job for importing discipline codes from an .xlsx file. main accepts only
 * a call whose caller record is a MPPenaltyDisciplineCodes buffer: it stores that record on a new
 * job, shows the upload dialog, and runs the job if the user confirms. The dialog also has a
 * button that downloads an empty Excel template with the column headings. Most public methods are
 * split into an entry method and an Impl method. The entry method walks a chain of registered
 * extension handlers kept in RALRANORDisciplineCodeImportCoCHelper, using a stack of positions for
 * that method. The Impl method raises optional static pre and post event handlers around the real
 * logic, and only the file name survives pack and unpack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <c>RALRANORDisciplineCodeImport</c> is used for Discipline Code Import
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORDisciplineCodeImport : RunBaseBatch
    {
        /// <summary>
        /// Set once by the static constructor from the class name and returned by handle(). If that
        /// lookup throws, the static constructor rethrows and the type cannot be used at all.
        /// </summary>
        public static readonly int __k_RALRANORDisciplineCodeImportId;

        /// <summary>
        /// Upload file name that survives serialization. packImpl writes it into the saved
        /// container, and unpackImpl reads it back, truncated to the FilenameOpen extended data
        /// type length.
        /// </summary>
        public string               fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

        public DialogField          dialogFilename;
        public DialogField          dialogFieldEnum;
        public FileUploadBuild      fileUpload;
        /// <summary>
        /// Group that holds the template button and the upload control. dialogImpl creates it and
        /// then uses its name to look up the matching build control.
        /// </summary>
        public DialogGroup          dlgUploadGroup;
        /// <summary>
        /// Upload control built in dialogImpl. It accepts only .xlsx files and shows the chosen
        /// file name.
        /// </summary>
        public FileUploadBuild      fileUploadBuild;
        /// <summary>
        /// Build-time control for the upload group, and the parent to which dialogImpl adds the
        /// template button and the upload control.
        /// </summary>
        public FormBuildControl     formBuildControl;
        
        
        public System.IO.Stream     stream;
        /// <summary>
        /// Holds the dialog that dialogImpl builds and returns, so other code on this instance can
        /// reach the same dialog object.
        /// </summary>
        public Dialog               importDialog;
        /// <summary>
        /// Record the job works on. It starts as a new empty buffer and is replaced when mainImpl
        /// passes the caller record through parmPenaltyDisciplineCode with _useDefault set to
        /// false.
        /// </summary>
        public MPPenaltyDisciplineCodes 			penaltyDisciplineCode = new MPPenaltyDisciplineCodes();

        /// <summary>
        /// Static event hooks, one pre and one post delegate per method. Each Impl body tests them
        /// for null. A pre handler runs before the logic and may replace the arguments it is given.
        /// A post handler runs after the logic, sees the result and may replace it. Because the
        /// fields are static, an attached handler applies to every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPenaltyDisciplineCodePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPenaltyDisciplineCodePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateTemplate_clickedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateTemplate_clickedPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions, created on first use by
        /// getCallStack. An entry exists only while a chained call of that method is in progress;
        /// removeCallStack drops it once its stack is empty.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Runs once before the type is first used. It registers the type with the X++ runtime and
        /// then resolves its numeric class id by name. Any failure is rethrown as
        /// ApplicationException with the original error as the inner exception, so the type fails
        /// to initialize rather than running with no id.
        /// </summary>
        static RALRANORDisciplineCodeImport()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDisciplineCodeImport");
                __k_RALRANORDisciplineCodeImportId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORDisciplineCodeImport");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        protected RALRANORDisciplineCodeImport()
        {
            if (__shouldCallNew(typeof(RALRANORDisciplineCodeImport)))
            {
                @new();
            }
        }

        /// <summary>
        /// Returns the id cached by the static constructor, so no lookup by name happens on each
        /// call.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORDisciplineCodeImportId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORDisciplineCodeImport);
        }

        /// <summary>
        /// Constructor body in the X++ style. It writes enter and exit trace events around
        /// base.@new() and opens a publisher scope for the call.
        /// </summary>
        protected void @new()
        {
            bool localPublishedExecutionBoundary = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::new", 84U);
                localPublishedExecutionBoundary = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDisciplineCodeImport.new", 1, "Brivanor");
                base.@new();

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::new", 84U);

                // The scope is left only if entering it returned true. Because this runs in
                // finally, the exit trace and the scope stay balanced even when base.@new()
                // throws.
                if (localPublishedExecutionBoundary)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDisciplineCodeImport.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Shared prologue of the Impl methods. It writes a method-enter trace event tagged with
        /// the method name and the given fixed number, then enters a publisher scope named after
        /// the method. Its return value must be passed on to leaveMethod together with the same
        /// name and number.
        /// </summary>
        private static bool enterMethod(string methodName, uint lineNumber)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::" + methodName, lineNumber);
            return Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDisciplineCodeImport." + methodName, 1, "Brivanor");
        }

        /// <summary>
        /// Epilogue paired with enterMethod and called from each Impl method's finally block. It
        /// writes the exit trace event, then leaves the publisher scope only when enterMethod
        /// reported that one was entered, so a scope that was never entered is never left.
        /// </summary>
        private static void leaveMethod(string methodName, uint lineNumber, bool publishedExecutionBoundary)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::" + methodName, lineNumber);

            if (publishedExecutionBoundary)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDisciplineCodeImport." + methodName, 1, "Brivanor");
            }
        }

        /// <summary>
        /// Turns the object returned by an event handler's getArg or getReturnValue into a
        /// MPPenaltyDisciplineCodes buffer. A Common of a derived table type is mapped to that
        /// table's buffer. Anything else gives a fresh buffer with a null cursor.
        /// </summary>
        private static MPPenaltyDisciplineCodes toPenaltyDisciplineCodes(object value)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(value) as Microsoft.Dynamics.Ax.Xpp.Common;

            // A plain Common instance is treated like null and falls through to the empty buffer;
            // only a derived table type is mapped.
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPenaltyDisciplineCodes)common.GetMapTable();
            }

            // SetNullCursor marks the new buffer as holding no record. mainImpl uses the same
            // representation when the caller passes an untyped record.
            MPPenaltyDisciplineCodes emptyBuffer = new MPPenaltyDisciplineCodes();
            ((Microsoft.Dynamics.Ax.Xpp.Common)emptyBuffer).SetNullCursor();
            return emptyBuffer;
        }
        
         ///<summary>
        ///Performs the batch processing.
        ///</summary>
        ///<remarks>
        ///The run method is the method that is invoked when the class is called by using the <c>Microsoft.Dynamics.AX.Framework.SysOperation.Services.SysOperationServiceController</c>
        ///or when the Run method in the base class is called.
        ///</remarks>
        public override void run()
        {
            // Chain-of-command dispatch, and the pattern every instance entry method repeats. With
            // no registered run extensions, control goes straight to runImpl. Otherwise a 0 is
            // pushed on this instance's run stack and nextRun starts the chain at the first
            // applicable handler. Each handler that calls next moves the position on the top of
            // the stack forward, and the last step falls back to runImpl.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.runList.Count > 0)
            {
                var stack = getCallStack("run");
                stack.Push(0);
                try
                {
                    Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextRun(this);
                }
                finally
                {
                    // Popping in finally keeps nested and failing calls balanced. Once the
                    // outermost call unwinds, the stack is empty and its entry is removed, so the
                    // next call to run builds a fresh stack.
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            else
            {
                runImpl();
            }
            
        }
        
        ///<summary>
        ///Returns an indication whether the version of the class that is stored in the package is compatible with the last version of
        ///the class.
        ///</summary>
        ///<returns>
        ///true if the class version is compatible; otherwise, false.
        ///</returns>
        public override bool unpack(object[] packedClass)
        {
            // BP Deviation Documented
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.unpackList.Count > 0)
            {
                // Same dispatch as run. The chain's boolean result is returned, and when no
                // handler is left the chain ends in unpackImpl with the same container.
                var stack = getCallStack("unpack");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            else
            {
                return unpackImpl(packedClass);
            }
            
        }

        public bool unpackImpl(object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("unpack", 150U);

                // The args object exists only when at least one handler is attached. The post
                // branch below can therefore use it without a null check, since that branch is
                // reached only when unpackPostHandler is set.
                if (null != unpackPreHandler || null != unpackPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != unpackPreHandler)
                    {
                        // The pre handler sees the container under the name packedClass and may
                        // swap it. The container read back is the one the version check below
                        // examines.
                        localPrePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(localPrePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(localPrePostArgs.getArg("packedClass"));
                    }
                }

                // Runbase.getVersion reads the version stored in the container. Only 2, the value
                // packImpl writes, is understood.
                int version = Runbase.getVersion(packedClass);

                // Example: a container saved by packImpl carries version 2, so the file name is
                // restored and ret is true. A container carrying version 1 or 3 yields false and
                // leaves fileName as it was.
                if (version == 2)
                {
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                    // Position 2 is read as the file name. GetEdtStringTruncated cuts it to the
                    // FilenameOpen length, so a longer stored string is shortened rather than
                    // rejected.
                    fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    ret = true;
                }
                else
                {
                    ret = false;
                }

                if (null != unpackPostHandler)
                {
                    // The post handler sees the container that was actually used and the computed
                    // result. Whatever it sets as the return value becomes the method's result
                    // after ToBoolean.
                    localPrePostArgs.setArg("packedClass", packedClass);
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    unpackPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("unpack", 150U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        ///<summary>
        ///Saves a copy of the class's methods in a container variable.
        ///</summary>
        ///<returns>
        ///A container variable that contains the saved copy.
        ///</returns>
        public override object[] pack()
        {
            // Same dispatch as run. The chain ends in packImpl, and the container built there, or
            // one swapped in by a handler, is what the entry method returns.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.packList.Count > 0)
            {
                var stack = getCallStack("pack");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextPack(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            else
            {
                return packImpl();
            }
            
        }

        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            object[] ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("pack", 89U);

                // No arguments are added for the pre handler because pack takes none. The handler
                // can only observe the instance, or change its fields before they are packed.
                if (null != packPreHandler || null != packPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != packPreHandler)
                    {
                        packPreHandler(localPrePostArgs);
                    }
                }

                // Builds a two-element container with version 2 at index 0 and the packed file
                // name at index 1. unpackImpl accepts only version 2, so any change to what is
                // stored here needs a new currentVersion value and a matching branch in
                // unpackImpl.
                int currentVersion = 2;
                object[] packed = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(fileName), 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                ret = packed;

                if (null != packPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    packPostHandler(localPrePostArgs);
                    // A post handler may return a different container, and that container is what
                    // gets saved.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("pack", 89U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        /// <summary>
        /// Parameterless overload. It passes true for _useDefault, so the main overload treats the
        /// caller as absent.
        /// </summary>
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// Passes false, so the main overload keeps the supplied _calledFrom as given, including a
        /// null.
        /// </summary>
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        ///<summary>
        ///Validates data to ensure that the class runs.
        ///</summary>
        ///<param name="_calledFrom">
        ///[Optional] The object that called the method.
        ///</param>
        ///<returns>
        ///true if validation is successful; otherwise, false.
        ///</returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            // With _useDefault true, _calledFrom becomes null even if a value was passed. For
            // example, validate() reaches this point and goes on with a null caller.
            if (_useDefault)
            {
                _calledFrom = null;
            }

            // Same dispatch as run. Extension handlers receive only _calledFrom, since the default
            // has already been applied above, while the final validateImpl step also receives
            // _useDefault.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.validateList.Count > 0)
            {
                var stack = getCallStack("validate");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextValidate(this, _calledFrom, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("validate");
                    }
                }
            }
            else
            {
                return validateImpl(_calledFrom, _useDefault);
            }
            
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool validateImpl(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            bool localPublishedExecutionBoundary = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool ret;
            try
            { 
                localPublishedExecutionBoundary = enterMethod("validate", 157U);
                
                if (null != validatePreHandler || null != validatePostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (null != validatePreHandler)
                    {
                        // The pre handler can replace _calledFrom. Whatever object it stores under
                        // that name is cast back and passed on to the post handler.
                        localPrePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(localPrePostArgs);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)localPrePostArgs.getArg("_calledFrom");
                    }
                    
                }

                // No checks are made here: the result is true unless the validate post handler or
                // an extension returns false.
                ret = true;
                
                if (null != validatePostHandler)
                {
                    localPrePostArgs.setArg("_calledFrom", _calledFrom);
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    validatePostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("validate", 157U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        ///<summary>
        ///Sets and returns the value of the Discipline Code for the class.
        ///</summary>
        ///<param name="_penaltyDisciplineCode">
        ///The new value, if it exists.
        ///</param>
        ///<returns>
        ///The value of the Discipline Code for the class.
        ///</returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual MPPenaltyDisciplineCodes parmPenaltyDisciplineCode(MPPenaltyDisciplineCodes _penaltyDisciplineCode, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            // With _useDefault true, the current field is used as the argument, so the call works
            // as a getter. Example: parmPenaltyDisciplineCode(x, true) ignores x, assigns the
            // field to itself and returns it. mainImpl passes false so that the caller record is
            // stored.
            if (_useDefault)
            {
                _penaltyDisciplineCode = penaltyDisciplineCode;
            }
            
            // Same dispatch as run. Extension handlers receive only the record and not
            // _useDefault, because the default was resolved before the chain starts.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.parmPenaltyDisciplineCodeList.Count > 0)
            {
                var stack = getCallStack("parmPenaltyDisciplineCode");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextParmPenaltyDisciplineCode(this, _penaltyDisciplineCode, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("parmPenaltyDisciplineCode");
                    }
                }
            }
            else
            {
                return parmPenaltyDisciplineCodeImpl(_penaltyDisciplineCode, _useDefault);
            }
            
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPPenaltyDisciplineCodes parmPenaltyDisciplineCodeImpl(MPPenaltyDisciplineCodes _penaltyDisciplineCode, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            MPPenaltyDisciplineCodes ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("parmPenaltyDisciplineCode", 38U);

                if (null != parmPenaltyDisciplineCodePreHandler || null != parmPenaltyDisciplineCodePostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != parmPenaltyDisciplineCodePreHandler)
                    {
                        localPrePostArgs.addArg("_penaltyDisciplineCode", _penaltyDisciplineCode);
                        parmPenaltyDisciplineCodePreHandler(localPrePostArgs);
                        // A replacement returned by the pre handler goes through
                        // toPenaltyDisciplineCodes. A null or untyped value therefore becomes an
                        // empty buffer with a null cursor rather than a typed record.
                        _penaltyDisciplineCode = toPenaltyDisciplineCodes(localPrePostArgs.getArg("_penaltyDisciplineCode"));
                    }
                }

                // Always assigns. The getter case depends on the entry method having substituted
                // the current value; without that substitution, a getter call would overwrite the
                // field with its ignored argument.
                penaltyDisciplineCode = _penaltyDisciplineCode;
                ret = penaltyDisciplineCode;

                if (null != parmPenaltyDisciplineCodePostHandler)
                {
                    localPrePostArgs.setArg("_penaltyDisciplineCode", _penaltyDisciplineCode);
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    parmPenaltyDisciplineCodePostHandler(localPrePostArgs);
                    // The post handler's return value is converted the same way and becomes the
                    // result. The field itself keeps the value assigned above.
                    ret = toPenaltyDisciplineCodes(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("parmPenaltyDisciplineCode", 38U, localPublishedExecutionBoundary);
            }
            return ret;
        }

        ///<summary>
        ///Returns a value that indicates whether a batch job can be created for SysOperation services.
        ///</summary>
        ///<returns>
        ///true if a batch job can be created; otherwise, false.
        ///</returns>
        public override bool canGoBatch()
        {
            // Same dispatch as run. The chain ends in canGoBatchImpl, whose fixed answer any
            // extension may override.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.canGoBatchList.Count > 0)
            {
                var stack = getCallStack("canGoBatch");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            else
            {
                return canGoBatchImpl();
            }
            
        }

        public bool canGoBatchImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("canGoBatch", 32U);

                if (null != canGoBatchPreHandler || null != canGoBatchPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != canGoBatchPreHandler)
                    {
                        canGoBatchPreHandler(localPrePostArgs);
                    }
                }

                // false: the job does not offer batch processing unless the post handler or an
                // extension returns true.
                ret = false;

                if (null != canGoBatchPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    canGoBatchPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("canGoBatch", 32U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        
        ///<summary>
        ///Signals to the SysOperation framework if parameter values that are specified for the initial creation can be applied to
        ///batch tasks.
        ///</summary>
        ///<returns>
        ///true if parameter values for the initial creation can be applied to batch tasks; otherwise, false.
        ///</returns>
        public override bool canGoBatchJournal()
        {
            // Same dispatch as run, ending in canGoBatchJournalImpl when no applicable handler
            // remains.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.canGoBatchJournalList.Count > 0)
            {
                var stack = getCallStack("canGoBatchJournal");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return canGoBatchJournalImpl();
            }
            
        }

        public bool canGoBatchJournalImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("canGoBatchJournal", 43U);

                if (null != canGoBatchJournalPreHandler || null != canGoBatchJournalPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != canGoBatchJournalPreHandler)
                    {
                        canGoBatchJournalPreHandler(localPrePostArgs);
                    }
                }

                // false, unless the post handler or an extension returns otherwise.
                ret = false;

                if (null != canGoBatchJournalPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    canGoBatchJournalPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("canGoBatchJournal", 43U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        
        ///<summary>
        ///Returns the dialog box of the class.
        ///</summary>
        ///<returns>
        ///The dialog box of the class.
        ///</returns>
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            // Same dispatch as run. The chain returns the dialog object, ending in dialogImpl,
            // which builds it.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.dialogList.Count > 0)
            {
                var stack = getCallStack("dialog");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextDialog(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("dialog");
                    }
                }
            }
            else
            {
                return dialogImpl();
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("dialog", 67U);

                if (null != dialogPreHandler || null != dialogPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != dialogPreHandler)
                    {
                        dialogPreHandler(localPrePostArgs);
                    }
                }

                // Declared here and set once the upload group's build control exists, because the
                // button must be added as a child of that control.
                FormBuildButtonControl generateTemplateButton = null;

                importDialog = new Dialog(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4076"));
                // The dialog actually used is the one base.dialog() returns. The group and
                // controls below are added to that object.
                importDialog = (Dialog)base.dialog();

                // The group is added first because the build control is looked up by the group's
                // name, and the button and the upload control become children of that control.
                dlgUploadGroup = importDialog.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS54759"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());

                // Adds a button whose build name is Generate_template. The visible text comes from
                // a label.
                generateTemplateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Generate_template");
                generateTemplateButton.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS339537"));

                // FileUpload is added by class name through addControlEx and cast to
                // FileUploadBuild. The style shows the chosen file name, and the accepted-types
                // setting limits selection to .xlsx.
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                fileUploadBuild.fileTypesAccepted(".xlsx");
                fileUploadBuild.fileNameLabel(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS308842"));

                // Routes the button's clicked event to generateTemplate_clicked on this instance.
                // A click therefore goes through that method's extension chain and event handlers
                // before the template is built.
                generateTemplateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

                // The dialog returned here is what the framework shows when prompt is called from
                // mainImpl, unless the post handler returns another object.
                ret = importDialog;

                if (null != dialogPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    dialogPostHandler(localPrePostArgs);
                    ret = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)localPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                leaveMethod("dialog", 67U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        

        
        ///<summary>
        ///Gets the parameters from the dialog.
        ///</summary>
        ///<returns>
        ///True if execution succeeds; otherwise, false.
        ///</returns>
        public override bool getFromDialog()
        {
            // Same dispatch as run, ending in getFromDialogImpl.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.getFromDialogList.Count > 0)
            {
                var stack = getCallStack("getFromDialog");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("getFromDialog");
                    }
                }
            }
            else
            {
                return getFromDialogImpl();
            }
            
        }

        public bool getFromDialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("getFromDialog", 74U);

                if (null != getFromDialogPreHandler || null != getFromDialogPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != getFromDialogPreHandler)
                    {
                        getFromDialogPreHandler(localPrePostArgs);
                    }
                }

                // No values of this class are read from the dialog controls here. The outcome is
                // base.getFromDialog()'s result, which the post handler may replace.
                ret = base.getFromDialog();

                if (null != getFromDialogPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    getFromDialogPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("getFromDialog", 74U, localPublishedExecutionBoundary);
            }
            return ret;
        }


        ///<summary>
        ///Initialize what the class can do.
        ///</summary>
        public override bool init()
        {
            // Same dispatch as run, ending in initImpl.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.initList.Count > 0)
            {
                var stack = getCallStack("init");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            else
            {
                return initImpl();
            }
            
        }

        public bool initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("init", 79U);

                if (null != initPreHandler || null != initPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != initPreHandler)
                    {
                        initPreHandler(localPrePostArgs);
                    }
                }

                // Always succeeds unless the init post handler or an extension returns false.
                ret = true;

                if (null != initPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    initPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("init", 79U, localPublishedExecutionBoundary);
            }
            return ret;
        }
                
        /// <summary>
        ///     Indicates whether the batch task runs impersonated.
        /// </summary>
        public override bool runsImpersonated()
        {
            // Same dispatch as run, ending in runsImpersonatedImpl.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.runsImpersonatedList.Count > 0)
            {
                var stack = getCallStack("runsImpersonated");
                stack.Push(0);
                try
                {
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonatedImpl();
            }
            
        }

        public bool runsImpersonatedImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            bool ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("runsImpersonated", 135U);

                if (null != runsImpersonatedPreHandler || null != runsImpersonatedPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != runsImpersonatedPreHandler)
                    {
                        runsImpersonatedPreHandler(localPrePostArgs);
                    }
                }

                // true: the task reports that it runs impersonated, unless a post handler or an
                // extension changes the answer.
                ret = true;

                if (null != runsImpersonatedPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    runsImpersonatedPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("runsImpersonated", 135U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        
        /// <summary>
        ///     Constructs a new instance of the class.
        /// </summary>
        /// <returns>
        ///     A new instance of the <c>RALRANORDisciplineCodeImport</c> class.
        /// </returns>
        public static RALRANORDisciplineCodeImport construct()
        {
            // A static method has no instance to hold a call stack, so construct keeps its stack
            // in session state through the constructCallStack property. The stack is created on
            // first use, pushed with 0 for each call, and reset to null once the outermost call
            // unwinds.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (constructCallStack == null)
                    {
                        constructCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    constructCallStack.Push(0);
                    // null is passed because static chains need no instance. Handlers are tried in
                    // registration order, with no filtering by type.
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextConstruct(null);
                }
                finally
                {
                    constructCallStack.Pop();
                    
                    if (constructCallStack.Count == 0)
                    {
                        constructCallStack = null;
                    }
                }
            }
            else
            {
                return constructImpl();
            }
            
        }

        public static RALRANORDisciplineCodeImport constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            RALRANORDisciplineCodeImport ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("construct", 162U);

                if (null != constructPreHandler || null != constructPostHandler)
                {
                    // XppPrePostArgs gets null because a static method has no calling object.
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != constructPreHandler)
                    {
                        constructPreHandler(localPrePostArgs);
                    }
                }

                // The protected constructor runs here. A post handler may return a different
                // object, which is cast back to this class, so it must be an instance of this
                // class or a subclass.
                ret = new RALRANORDisciplineCodeImport();

                if (null != constructPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    constructPostHandler(localPrePostArgs);
                    ret = (RALRANORDisciplineCodeImport)localPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                leaveMethod("construct", 162U, localPublishedExecutionBoundary);
            }
            return ret;
        }

        
        /// <summary>
        ///     Gets the default subject of the batch processing job.
        /// </summary>
        /// <returns>
        ///     The default subject of the batch processing job.
        /// </returns>
        public static string description()
        {
            // Static dispatch like construct, using the session-held descriptionCallStack instead
            // of an instance stack.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (descriptionCallStack == null)
                    {
                        descriptionCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    descriptionCallStack.Push(0);
                    return Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextDescription(null);
                }
                finally
                {
                    descriptionCallStack.Pop();
                    
                    if (descriptionCallStack.Count == 0)
                    {
                        descriptionCallStack = null;
                    }
                }
            }
            else
            {
                return descriptionImpl();
            }
            
        }

        public static string descriptionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            bool localPublishedExecutionBoundary = false;
            string ret;
            try
            {
                localPublishedExecutionBoundary = enterMethod("description", 167U);

                if (null != descriptionPreHandler || null != descriptionPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != descriptionPreHandler)
                    {
                        descriptionPreHandler(localPrePostArgs);
                    }
                }

                // Fixed caption text rather than a label. The post handler or an extension may
                // replace it.
                ret = "Import Discipline Codes";

                if (null != descriptionPostHandler)
                {
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localPrePostArgs.setReturnValue(ret);
                    descriptionPostHandler(localPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("description", 167U, localPublishedExecutionBoundary);
            }
            return ret;
        }
        
        /// <summary>
        ///     The entry point for the class.
        /// </summary>
        /// <param name="_args">
        ///     An <c>Args</c> object. If passed, the object must contain the caller reference and
        ///     a record.
        /// </param>
        public static void main(Args _args)
        {
            // Static dispatch like construct. The session-held mainCallStack tracks the position,
            // and each handler receives only _args.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainCallStack == null)
                    {
                        mainCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    mainCallStack.Push(0);
                    Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    mainCallStack.Pop();
                    
                    if (mainCallStack.Count == 0)
                    {
                        mainCallStack = null;
                    }
                }
            }
            else
            {
                mainImpl(_args);
            }
            
        }

        public static void mainImpl(Args _args)
        {
            bool localPublishedExecutionBoundary = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            try
            {
                localPublishedExecutionBoundary = enterMethod("main", 188U);

                if (null != mainPreHandler || null != mainPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != mainPreHandler)
                    {
                        // The pre handler sees the call arguments under the name args and may
                        // replace them. The replacement is cast back to Args, so it must be an
                        // Args object.
                        localPrePostArgs.addArg("args", _args);
                        mainPreHandler(localPrePostArgs);
                        _args = (Args)localPrePostArgs.getArg("args");
                    }
                }

                // The job is created through construct, so construct's extensions and event
                // handlers also apply when the class is started from main.
                RALRANORDisciplineCodeImport disciplineCodeImport = construct();

                // Only a call whose dataset is the MPPenaltyDisciplineCodes table id is accepted.
                // For any other table id, an error with the text Wrong call is thrown before any
                // dialog appears.
                if (_args.dataset() == MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId)
                {
                    // A record whose runtime type is a table is mapped to
                    // MPPenaltyDisciplineCodes. A plain Common falls back to an empty buffer with
                    // a null cursor, the same rule that toPenaltyDisciplineCodes applies.
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.record();
                    MPPenaltyDisciplineCodes callerDisciplineCode;

                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        callerDisciplineCode = (MPPenaltyDisciplineCodes)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerDisciplineCode = new MPPenaltyDisciplineCodes();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)callerDisciplineCode).SetNullCursor();
                    }

                    // Passing false makes the parm call a setter, so the caller record is stored
                    // on the job before the dialog is shown.
                    disciplineCodeImport.parmPenaltyDisciplineCode(callerDisciplineCode, false);
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Wrong call"));
                }

                // prompt shows the dialog built by dialog(). run executes only when the user
                // confirms, so cancelling ends main without running the job.
                if (disciplineCodeImport.prompt())
                {
                    disciplineCodeImport.run();
                }

                // The post handler sees the possibly replaced args. It has no return value to
                // change, because main returns nothing.
                if (null != mainPostHandler)
                {
                    localPrePostArgs.setArg("args", _args);
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(localPrePostArgs);
                }
            }
            finally
            {
                leaveMethod("main", 188U, localPublishedExecutionBoundary);
            }
        }
        
        
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            // Same dispatch as run, for the button event wired in dialogImpl. Extension handlers
            // also receive the clicked button control.
            if (Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                var stack = getCallStack("generateTemplate_clicked");
                stack.Push(0);
                try
                {
                    Dynamics.AX.Application.RALRANORDisciplineCodeImport.RALRANORDisciplineCodeImportCoCHelper.nextGenerateTemplate_clicked(this, _fromButtonControl);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count == 0)
                    {
                        removeCallStack("generateTemplate_clicked");
                    }
                }
            }
            else
            {
                generateTemplate_clickedImpl(_fromButtonControl);
            }
            
        }

        public void generateTemplate_clickedImpl(FormButtonControl _fromButtonControl)
        {
            bool localPublishedExecutionBoundary = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localPrePostArgs = null;
            try
            {
                localPublishedExecutionBoundary = enterMethod("generateTemplate_clicked", 402U);

                if (null != generateTemplate_clickedPreHandler || null != generateTemplate_clickedPostHandler)
                {
                    localPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != generateTemplate_clickedPreHandler)
                    {
                        // The pre handler sees the clicked control under the name
                        // _fromButtonControl and may replace it. The replacement is cast back to
                        // FormButtonControl.
                        localPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(localPrePostArgs);
                        _fromButtonControl = (FormButtonControl)localPrePostArgs.getArg("_fromButtonControl");
                    }
                }

                // Builds and sends the template between the pre and post handlers, so a post
                // handler runs only after the download has been offered, and does not run if
                // building it throws.
                generateDisciplineTemplate();

                if (null != generateTemplate_clickedPostHandler)
                {
                    localPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    localPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(localPrePostArgs);
                }
            }
            finally
            {
                leaveMethod("generateTemplate_clicked", 402U, localPublishedExecutionBoundary);
            }
        }

        /// <summary>
        /// Builds an Excel workbook in memory with EPPlus and offers it to the user as a download.
        /// Unlike the Impl methods, it writes only enter and exit trace events, with no publisher
        /// scope or event hooks.
        /// </summary>
        private void generateDisciplineTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::generateDisciplineTemplate", 397U);

                // The package is created over this memory stream. Save writes the workbook into
                // it, and the stream is then passed to SendFileToUser.
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
            
                using (ExcelPackage package = new ExcelPackage(ms))
                {
                    // Only row 1 is written, so the file holds a header row and no data rows.
                    int row = 1;

                    // add a new worksheet to the empty workbook
                    var worksheet = package.Workbook.Worksheets.Add("DisciplineCodes");
                    // Seven headers go in columns 1 to 7. EPPlus cell indexes start at 1, so
                    // Cells[1, 1] is cell A1 and Cells[1, 7] is cell G1.
                    worksheet.Cells[row, 1].Value = "PenaltyCode";
                    worksheet.Cells[row, 2].Value = "DisciplineCodeId";
                    worksheet.Cells[row, 3].Value = "Description";
                    worksheet.Cells[row, 4].Value = "FromNumOfHours";
                    worksheet.Cells[row, 5].Value = "ToNumOfHours";
                    worksheet.Cells[row, 6].Value = "Warning";
                    worksheet.Cells[row, 7].Value = "CalculationId";

                    //Save your file
                    package.Save();
                }

                // Every click offers the same download name, DisciplineCodeTemplate_.xlsx.
                File.SendFileToUser(ms, "DisciplineCodeTemplate_" + ".xlsx");
            }
            finally
            {
                // The exit trace runs in finally, so it is written even when building the workbook
                // or sending it throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDisciplineCodeImport.xpp", "Dynamics.AX.Application.RALRANORDisciplineCodeImport::generateDisciplineTemplate", 397U);
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and, for a method name not seen yet, a new empty
        /// stack. Later calls with the same name return the same stack, which is how an entry
        /// method and the helper's next method share one position while a chain runs.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the method's stack. Each caller does this only after the stack has emptied, so the
        /// dictionary holds entries only for chains still in progress.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Builds a per-session storage key from this class's runtime type handle and a slot
        /// number. Slots 1, 2 and 3 hold the construct, description and main stacks, so each
        /// session keeps its own positions.
        /// </summary>
        private static object sessionKey(int slot)
        {
            return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORDisciplineCodeImport).TypeHandle.Value.ToInt64(), slot);
        }

        /// <summary>
        /// Session-held stack for the construct chain. It is null when no chained construct call is
        /// running, and the getter casts whatever is stored under slot 1.
        /// </summary>
        public static System.Collections.Generic.Stack<int> constructCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(1), value);
            }
        }

        /// <summary>
        /// Session-held stack for the description chain, stored under slot 2 and null when no
        /// chained description call is active.
        /// </summary>
        public static System.Collections.Generic.Stack<int> descriptionCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(2), value);
            }
        }

        /// <summary>
        /// Session-held stack for the main chain, stored under slot 3 and null when no chained main
        /// call is active.
        /// </summary>
        public static System.Collections.Generic.Stack<int> mainCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(3), value);
            }
        }

        /// <summary>
        /// Registry of extension handlers, with one static list per method, shared by all
        /// instances. For instance methods, a parallel type list holds at the same index the class
        /// each handler belongs to, so findNext can skip handlers that do not apply. The static
        /// construct, description and main have no type lists.
        /// </summary>
        public class RALRANORDisciplineCodeImportCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.CanGoBatchDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.ParmPenaltyDisciplineCodeDelegate> parmPenaltyDisciplineCodeList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.ParmPenaltyDisciplineCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPenaltyDisciplineCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.DialogDelegate> dialogList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.InitDelegate> initList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.PackDelegate> packList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.RunDelegate> runList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.UnpackDelegate> unpackList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.ValidateDelegate> validateList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.ConstructDelegate>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.MainDelegate>(4);
            public static System.Collections.Generic.List<RALRANORDisciplineCodeImport.GenerateTemplateClickedDelegate> generateTemplate_clickedList = new System.Collections.Generic.List<RALRANORDisciplineCodeImport.GenerateTemplateClickedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Finds the next handler for an instance chain and records where to resume. Example:
            /// handlers A, B and C are registered for types X, Y and Y, the instance is a Y, and
            /// the top of the stack is 0. A is skipped, B is found, the top becomes 2 and 1 is
            /// returned. When B calls next, C matches, the top becomes 3 and 2 is returned. When C
            /// calls next, 3 is not below 3, so -1 is returned and the Impl method runs.
            /// </summary>
            private static int findNext<T>(System.Collections.Generic.Stack<int> stack, System.Collections.Generic.List<T> handlers, System.Collections.Generic.List<System.Type> handlerTypes, RALRANORDisciplineCodeImport instance)
            {
                // A missing stack, a missing list or an empty stack means no chain is in progress,
                // so the caller falls back to the Impl method.
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return -1;
                }

                // The top of the stack is the index of the next handler to try, and it is 0 on a
                // fresh call.
                int index = stack.Peek();

                if (index >= handlers.Count)
                {
                    return -1;
                }

                System.Type instanceType = instance.GetType();

                // Skips handlers registered for a type that the instance neither is nor derives
                // from. IsSubclassOf lets a handler registered for a base class apply to derived
                // instances.
                while (index < handlerTypes.Count
                    && !instanceType.Equals(handlerTypes[index])
                    && !instanceType.IsSubclassOf(handlerTypes[index]))
                {
                    index++;
                }

                // Replaces the top entry. After a match it becomes index plus 1, so the handler's
                // own call to next resumes after it. Otherwise it becomes the scanned index, so
                // further next calls keep returning -1.
                stack.Pop();

                if (index < handlers.Count)
                {
                    stack.Push(index + 1);
                    return index;
                }

                stack.Push(index);
                return -1;
            }

            /// <summary>
            /// Variant for static chains, with no type filter. Each call returns the top index and
            /// advances it by one until the index reaches the list size. For example, with two main
            /// handlers the calls return 0, then 1, then -1.
            /// </summary>
            private static int findNext<T>(System.Collections.Generic.Stack<int> stack, System.Collections.Generic.List<T> handlers)
            {
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return -1;
                }

                int index = stack.Peek();

                if (index >= handlers.Count)
                {
                    return -1;
                }

                stack.Pop();
                stack.Push(index + 1);
                return index;
            }

            /// <summary>
            /// Each next method asks findNext for the following applicable handler and runs it; -1
            /// means the chain is exhausted and the Impl body runs instead. getCallStack returns
            /// the same stack the entry method pushed.
            /// </summary>
            public static bool nextCanGoBatch(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("canGoBatch"), canGoBatchList, canGoBatchTypeList, instance);
                return index >= 0 ? canGoBatchList[index](instance) : instance.canGoBatchImpl();
            }

            public static MPPenaltyDisciplineCodes nextParmPenaltyDisciplineCode(RALRANORDisciplineCodeImport instance, MPPenaltyDisciplineCodes _penaltyDisciplineCode, bool _useDefault)
            {
                int index = findNext(instance.getCallStack("parmPenaltyDisciplineCode"), parmPenaltyDisciplineCodeList, parmPenaltyDisciplineCodeTypeList, instance);
                // Handlers get only the record. _useDefault goes only to the final Impl step,
                // after the entry method has already applied it.
                return index >= 0 ? parmPenaltyDisciplineCodeList[index](instance, _penaltyDisciplineCode) : instance.parmPenaltyDisciplineCodeImpl(_penaltyDisciplineCode, _useDefault);
            }

            public static bool nextCanGoBatchJournal(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("canGoBatchJournal"), canGoBatchJournalList, canGoBatchJournalTypeList, instance);
                return index >= 0 ? canGoBatchJournalList[index](instance) : instance.canGoBatchJournalImpl();
            }

            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("dialog"), dialogList, dialogTypeList, instance);
                // Whichever step ends the chain supplies the dialog object that travels back
                // through every handler to the entry method.
                return index >= 0 ? dialogList[index](instance) : instance.dialogImpl();
            }

            public static bool nextGetFromDialog(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("getFromDialog"), getFromDialogList, getFromDialogTypeList, instance);
                return index >= 0 ? getFromDialogList[index](instance) : instance.getFromDialogImpl();
            }

            public static bool nextInit(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("init"), initList, initTypeList, instance);
                return index >= 0 ? initList[index](instance) : instance.initImpl();
            }

            public static object[] nextPack(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("pack"), packList, packTypeList, instance);
                // The container returned by the last step travels back through every handler, and
                // each handler may alter it on the way.
                return index >= 0 ? packList[index](instance) : instance.packImpl();
            }

            /// <summary>
            /// run returns nothing, so this next method simply calls the chosen handler or runImpl.
            /// </summary>
            public static void nextRun(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("run"), runList, runTypeList, instance);

                if (index >= 0)
                {
                    runList[index](instance);
                }
                else
                {
                    instance.runImpl();
                }
            }

            public static bool nextRunsImpersonated(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(instance.getCallStack("runsImpersonated"), runsImpersonatedList, runsImpersonatedTypeList, instance);
                return index >= 0 ? runsImpersonatedList[index](instance) : instance.runsImpersonatedImpl();
            }

            public static bool nextUnpack(RALRANORDisciplineCodeImport instance, object[] packedClass)
            {
                int index = findNext(instance.getCallStack("unpack"), unpackList, unpackTypeList, instance);
                // The same container is passed unchanged to each handler and to unpackImpl. A
                // handler that wants a different one must pass it on itself.
                return index >= 0 ? unpackList[index](instance, packedClass) : instance.unpackImpl(packedClass);
            }

            public static bool nextValidate(RALRANORDisciplineCodeImport instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _useDefault)
            {
                int index = findNext(instance.getCallStack("validate"), validateList, validateTypeList, instance);
                // Handlers receive only _calledFrom; _useDefault reaches validateImpl alone.
                return index >= 0 ? validateList[index](instance, _calledFrom) : instance.validateImpl(_calledFrom, _useDefault);
            }

            /// <summary>
            /// The chain position comes from the session-held constructCallStack rather than from
            /// an instance.
            /// </summary>
            public static RALRANORDisciplineCodeImport nextConstruct(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(RALRANORDisciplineCodeImport.constructCallStack, constructList);
                return index >= 0 ? constructList[index]() : RALRANORDisciplineCodeImport.constructImpl();
            }

            /// <summary>
            /// The position comes from descriptionCallStack, and the chain ends in descriptionImpl
            /// once every handler has been tried.
            /// </summary>
            public static string nextDescription(RALRANORDisciplineCodeImport instance)
            {
                int index = findNext(RALRANORDisciplineCodeImport.descriptionCallStack, descriptionList);
                return index >= 0 ? descriptionList[index]() : RALRANORDisciplineCodeImport.descriptionImpl();
            }

            /// <summary>
            /// The position comes from mainCallStack. Handlers receive only _args, and the chain
            /// ends in mainImpl.
            /// </summary>
            public static void nextMain(RALRANORDisciplineCodeImport instance, Args _args)
            {
                int index = findNext(RALRANORDisciplineCodeImport.mainCallStack, mainList);

                if (index >= 0)
                {
                    mainList[index](_args);
                }
                else
                {
                    RALRANORDisciplineCodeImport.mainImpl(_args);
                }
            }

            /// <summary>
            /// Called from the button's entry method. Handlers receive the clicked control, and the
            /// chain ends in generateTemplate_clickedImpl.
            /// </summary>
            public static void nextGenerateTemplate_clicked(RALRANORDisciplineCodeImport instance, FormButtonControl _fromButtonControl)
            {
                int index = findNext(instance.getCallStack("generateTemplate_clicked"), generateTemplate_clickedList, generateTemplate_clickedTypeList, instance);

                if (index >= 0)
                {
                    generateTemplate_clickedList[index](instance, _fromButtonControl);
                }
                else
                {
                    instance.generateTemplate_clickedImpl(_fromButtonControl);
                }
            }
        }

        /// <summary>
        /// Handler signatures mirror the methods they extend. Delegates for instance methods take
        /// the instance first, while ConstructDelegate, DescriptionDelegate and MainDelegate take
        /// no instance. ParmPenaltyDisciplineCodeDelegate and ValidateDelegate leave out
        /// _useDefault.
        /// </summary>
        public delegate bool CanGoBatchDelegate(RALRANORDisciplineCodeImport instance);
        public delegate bool CanGoBatchJournalDelegate(RALRANORDisciplineCodeImport instance);
        public delegate RALRANORDisciplineCodeImport ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORDisciplineCodeImport instance);
        public delegate void GenerateTemplateClickedDelegate(RALRANORDisciplineCodeImport instance, FormButtonControl fromButtonControl);
        public delegate bool GetFromDialogDelegate(RALRANORDisciplineCodeImport instance);
        public delegate bool InitDelegate(RALRANORDisciplineCodeImport instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(RALRANORDisciplineCodeImport instance);
        public delegate MPPenaltyDisciplineCodes ParmPenaltyDisciplineCodeDelegate(RALRANORDisciplineCodeImport instance, MPPenaltyDisciplineCodes penaltyDisciplineCode);
        public delegate void RunDelegate(RALRANORDisciplineCodeImport instance);
        public delegate bool RunsImpersonatedDelegate(RALRANORDisciplineCodeImport instance);
        public delegate bool UnpackDelegate(RALRANORDisciplineCodeImport instance, object[] packedClass);
        public delegate bool ValidateDelegate(RALRANORDisciplineCodeImport instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom);
    }
}
