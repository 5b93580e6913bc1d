/*
 * Extends the HRMParameters form with a routine that loads an image into the form's "Image"
 * control, and with a per-form slot that holds a SysLookupMultiSelectCtrl. Each form instance gets
 * its own extension object from a ConditionalWeakTable keyed on the form. That object is made on
 * first lookup and released with the form, so open forms never share the slot. The parm method
 * reads and writes the slot through that same lookup. Both public methods run optional pre and
 * post delegates around their body and write trace enter and exit events in a finally block.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The ExtensionOf attribute binds this class to the HRMParameters form; instances are not
    /// passed around but fetched per form through __GetExtensionFromHost__.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [ExtensionOf("HRMParameters")]
    public sealed class HRMParametersMPForm_Extension : XppObjectBase
    {
        public static readonly int __k_HRMParametersMPForm_ExtensionId;

        /// <summary>
        /// Keys are held weakly, so an entry lives only as long as its form object. Repeated
        /// lookups for the same form return the same extension, which is what lets the parm setter
        /// and getter share one stored value.
        /// </summary>
        static ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMParameters, HRMParametersMPForm_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMParameters, HRMParametersMPForm_Extension>();

        SysLookupMultiSelectCtrl multiSelectCtrlEmployeeOnBoard;

        /// <summary>
        /// GetOrCreateValue calls this when a form is first looked up, so the slot starts at its
        /// default.
        /// </summary>
        public HRMParametersMPForm_Extension()
        {
            __InitFields();
        }

        /// <summary>
        /// Resolves the class id once per process. If that fails, the exception is wrapped, so type
        /// initialization fails and later uses of the class fail too.
        /// </summary>
        static HRMParametersMPForm_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HRMParametersMPForm_Extension");
                HRMParametersMPForm_Extension.__k_HRMParametersMPForm_ExtensionId = PredefinedFunctions.ClassName2Id("HRMParametersMPForm_Extension");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        void __InitFields()
        {
            multiSelectCtrlEmployeeOnBoard = default(SysLookupMultiSelectCtrl);
        }
        public override int handle()
        {
            return __k_HRMParametersMPForm_ExtensionId;
        }

        /// <summary>
        /// GetOrCreateValue rejects a null key, which is why the callers below check _this for null
        /// before each lookup.
        /// </summary>
        public static HRMParametersMPForm_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HRMParameters _this)
        {
            var returnValue = __HostToExtensionMap__.GetOrCreateValue(_this); // Return Value
            return returnValue;
        }



        public static XppPrePostDelegate showLogo_PreHandlerx;
        public static XppPrePostDelegate showLogo_PostHandlerx;
        public static void showLogo([In]Dynamics.AX.Application.Forms.HRMParameters _this)
        {
            bool traceEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMPForm_Extension.xpp", "Dynamics.AX.Application.HRMParametersMPForm_Extension::showLogo", 28u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HRMParametersMPForm_Extension.showLogo", 1, "Brivanor");
                if (showLogo_PreHandlerx != null || showLogo_PostHandlerx != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (showLogo_PreHandlerx != null)
                    {
                        showLogo_PreHandlerx(xppEventArgs);
                    }
                }

                Image                      imageTypeVar;        
                FormWindowControl          ct;                  
                IntPtr                     tryPrefix;

                imageTypeVar = null;
                // Gets the form control named "Image", then rereads the current record of the logo
                // data source, so the CompanyLogo value read below comes from the database rather
                // than from an earlier buffer.
                ct = (FormWindowControl)((FormRun)_this).control(((FormRun)_this).controlId("Image"));

                ((MeltaVexCompanyLogo)((FormDataSource)((FormRun)_this).dataSource("MeltaVexCompanyLogo"))
                    .cursor()).Reread();
                
                { // BEGIN TRY
                    // Saves the retry count and try nesting level so the finally block can restore
                    // them whether the body succeeds or throws, keeping the X++ try/retry
                    // bookkeeping balanced for enclosing blocks.
                    int savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    int retry__LOCALINLINE = PredefinedFunctions.TryStart(out tryPrefix);
                    int blockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        imageTypeVar = (Image)new Image().VerifyKernelClass();
                        // An empty CompanyLogo container leaves the new Image without data, but it
                        // is still assigned to the control. For example, a record with no stored
                        // logo clears any picture shown earlier.
                        if (TrueFalseHelper.TrueFalse(((MeltaVexCompanyLogo)((FormDataSource)((FormRun)_this).dataSource("MeltaVexCompanyLogo"))
                            .cursor()).CompanyLogo))
                        {
                            imageTypeVar.setData(((MeltaVexCompanyLogo)((FormDataSource)((FormRun)_this).dataSource("MeltaVexCompanyLogo"))
                                .cursor()).CompanyLogo);
                        }

                        ct.image(imageTypeVar);
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.WarningException)
                    {
                        // Only WarningException is handled here; other exceptions leave the method
                        // once the finally blocks have run. The transaction is aborted before
                        // anything else is decided.
                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                        PredefinedFunctions.ttsabort();
                        // A nonzero value from TryStart makes the warning propagate to the caller
                        // instead of being reported here.
                        if (retry__LOCALINLINE != 0)
                        {
                            throw;
                        }
                        
                        // The error text is formatted from the SYS19312 label, with the current
                        // data source record as its only argument.
                        object[] errorArgs = new object[1];
                        string errorFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS19312");
                        errorArgs[0] = ((MeltaVexCompanyLogo)((FormDataSource)((FormRun)_this).dataSource("MeltaVexCompanyLogo"))
                            .cursor());
                        Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(errorFormat, errorArgs));
                    }
                    finally
                    {
                        // Restores the prefix, nesting level and retry count saved earlier, in
                        // every outcome including the rethrow.
                        IntPtr removedPrefix = PredefinedFunctions.delprefix(tryPrefix);
                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                    }
                } // END TRY


                // If the post handler was already set on entry, xppEventArgs was created above,
                // and the object the pre handler received is reused.
                if (showLogo_PostHandlerx != null)
                {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    showLogo_PostHandlerx(xppEventArgs);
                }
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMPForm_Extension.xpp", "Dynamics.AX.Application.HRMParametersMPForm_Extension::showLogo", 28u);
                // Leaves the publisher scope only if entering it returned true, keeping enter and
                // leave paired.
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMParametersMPForm_Extension.showLogo", 1, "Brivanor");
                }
            }
        }
        public static XppPrePostDelegate parmEmployeeOnBoardChecklistMultiselCtrl_PreHandlerx;
        public static XppPrePostDelegate parmEmployeeOnBoardChecklistMultiselCtrl_PostHandlerx;
        /// <summary>
        /// Combined getter and setter for the per-form slot. With updateValue true, the passed
        /// value is discarded and replaced by the stored one, so the write below stores the same
        /// value back; with false, the passed value is stored. A pre handler may replace the
        /// argument, and a post handler may replace the result. Example: with A stored, a getter
        /// call writes A back and returns A; a setter call with B stores B and returns B.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl([In]Dynamics.AX.Application.Forms.HRMParameters _this, [In]SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard, [In]bool updateValue = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool traceEnabled = false;
            SysLookupMultiSelectCtrl returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMPForm_Extension.xpp", "Dynamics.AX.Application.HRMParametersMPForm_Extension::parmEmployeeOnBoardChecklistMultiselCtrl", 36u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HRMParametersMPForm_Extension.parmEmployeeOnBoardChecklistMultiselCtrl", 1, "Brivanor");
                if (updateValue)
                {
                    Dynamics.AX.Application.Forms.HRMParameters hostForRead = _this;
                    // Each lookup is preceded by a null check, so a null form raises
                    // NullReferenceException rather than the table's null-key error.
                    if (_this == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    _multiSelectCtrlEmployeeOnBoard = __GetExtensionFromHost__(hostForRead).multiSelectCtrlEmployeeOnBoard;
                }
                if (parmEmployeeOnBoardChecklistMultiselCtrl_PreHandlerx != null || parmEmployeeOnBoardChecklistMultiselCtrl_PostHandlerx != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (parmEmployeeOnBoardChecklistMultiselCtrl_PreHandlerx != null)
                    {
                        prePostArgs.addArg("_multiSelectCtrlEmployeeOnBoard", _multiSelectCtrlEmployeeOnBoard);
                        parmEmployeeOnBoardChecklistMultiselCtrl_PreHandlerx(prePostArgs);
                        // Whatever the pre handler leaves in the argument, changed or not, is the
                        // value that gets stored.
                        _multiSelectCtrlEmployeeOnBoard = (SysLookupMultiSelectCtrl)prePostArgs.getArg("_multiSelectCtrlEmployeeOnBoard");
                    }
                }
                Dynamics.AX.Application.Forms.HRMParameters hostForWrite = _this;
                if (_this == null)
                {
                    throw new System.NullReferenceException();
                }
                __GetExtensionFromHost__(hostForWrite).multiSelectCtrlEmployeeOnBoard = _multiSelectCtrlEmployeeOnBoard;
                Dynamics.AX.Application.Forms.HRMParameters hostForResult = _this;
                if (_this == null)
                {
                    throw new System.NullReferenceException();
                }
                // The result is read back from the extension rather than taken from the local, so
                // it is whatever the slot holds after the write.
                returnValue = __GetExtensionFromHost__(hostForResult).multiSelectCtrlEmployeeOnBoard;
                if (parmEmployeeOnBoardChecklistMultiselCtrl_PostHandlerx != null)
                {
                    prePostArgs.setArg("_multiSelectCtrlEmployeeOnBoard", _multiSelectCtrlEmployeeOnBoard);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored value as the return value and may replace
                    // it. Its choice is what the caller gets, while the slot itself keeps the
                    // stored value.
                    prePostArgs.setReturnValue(returnValue);
                    parmEmployeeOnBoardChecklistMultiselCtrl_PostHandlerx(prePostArgs);
                    returnValue = (SysLookupMultiSelectCtrl)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMPForm_Extension.xpp", "Dynamics.AX.Application.HRMParametersMPForm_Extension::parmEmployeeOnBoardChecklistMultiselCtrl", 36u);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMParametersMPForm_Extension.parmEmployeeOnBoardChecklistMultiselCtrl", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Getter form: passes a default value, which is ignored because updateValue is true.
        /// </summary>
        public static SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl([In]Dynamics.AX.Application.Forms.HRMParameters _this)
        {
            SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard_l = default(SysLookupMultiSelectCtrl);
            return parmEmployeeOnBoardChecklistMultiselCtrl(_this, _multiSelectCtrlEmployeeOnBoard_l, true);
        }
        /// <summary>
        /// Setter form: stores the given control, with updateValue false, and returns the stored
        /// value.
        /// </summary>
        public static SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl([In]Dynamics.AX.Application.Forms.HRMParameters _this, [In]SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard)
        {
            return parmEmployeeOnBoardChecklistMultiselCtrl(_this, _multiSelectCtrlEmployeeOnBoard, false);
        }

    }

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class __HRMParametersMPForm_Extension
    {
        /// <summary>
        /// Extension method that gives code holding the form the same per-form instance the static
        /// methods use.
        /// </summary>
        public static HRMParametersMPForm_Extension GetHRMParametersMPForm_Extension(this Dynamics.AX.Application.Forms.HRMParameters _this)
        {
            return HRMParametersMPForm_Extension.__GetExtensionFromHost__(_this);
        }
    }

}
