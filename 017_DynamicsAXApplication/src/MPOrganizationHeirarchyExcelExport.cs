using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class MPOrganizationHeirarchyExcelExport : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOrganizationHeirarchyExcelExportId;
        public long refRecid;
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate exportToExcelPre;
        public static XppPrePostDelegate exportToExcelPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate parmRefRecIdPre;
        public static XppPrePostDelegate parmRefRecIdPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> decorationStacks = null;
        [System.Diagnostics.DebuggerHidden]
        public MPOrganizationHeirarchyExcelExport()
            : base()
        {
            this.@__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPOrganizationHeirarchyExcelExport()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPOrganizationHeirarchyExcelExport");
                __k_MPOrganizationHeirarchyExcelExportId = PredefinedFunctions.ClassName2Id("MPOrganizationHeirarchyExcelExport");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void @__InitFields()
        {
        }

        public override int handle()
        {
            return MPOrganizationHeirarchyExcelExport.@__k_MPOrganizationHeirarchyExcelExportId;
        }

        /// <summary>
        /// Returns whether the class supports batch journals
        /// </summary>
        /// <returns>
        /// TRUE if the class can be executed as a batch job; FALSE otherwise
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool canGoBatchJournal()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"canGoBatchJournal");
                    @c.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_canGoBatchJournal(this);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"canGoBatchJournal");
                    }
                }
            }
            return @_base_canGoBatchJournal();
        }

        /// <summary>
        /// Returns whether the class supports batch journals
        /// </summary>
        /// <returns>
        /// TRUE if the class can be executed as a batch job; FALSE otherwise
        /// </returns>
        public bool @_base_canGoBatchJournal()
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            bool @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::canGoBatchJournal", 21);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.canGoBatchJournal", 1,  "Brivanor");
            if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
            {
                @p = new XppPrePostArgs(this);
                if (canGoBatchJournalPre != null)
                {
                    canGoBatchJournalPre(@p);
                }
            }
            @caX_TempVarRetValue =  true;
            if (canGoBatchJournalPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                canGoBatchJournalPost(@p);
                @caX_TempVarRetValue = CastHelper.ToBoolean(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::canGoBatchJournal", 21);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.canGoBatchJournal", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }

        /// <summary>
        /// To Export excel file
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void ExportToExcel()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.ExportToExcelList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"ExportToExcel");
                    @c.Push(0);
                    MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_ExportToExcel(this);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"ExportToExcel");
                    }
                }
            }
            else
            {
                @_base_ExportToExcel();
            }
        }

        /// <summary>
        /// To Export excel file
        /// </summary>
        public void @_base_ExportToExcel()
        {
            bool @scoped =  false;
            MPOrganizationHeirarchyExcelExport.ExportToExcelLocals @locals;
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::ExportToExcel", 89);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.ExportToExcel", 1,  "Brivanor");
                @locals = new MPOrganizationHeirarchyExcelExport.ExportToExcelLocals(this);
            if (exportToExcelPre != null || exportToExcelPost != null)
            {
                @p = new XppPrePostArgs(this);
                if (exportToExcelPre != null)
                {
                    exportToExcelPre(@p);
                }
            }
            @locals.@organizationHierarchyview = new MPOrganizationHierarchy();
            @locals.@currentRow = 1;
            @locals.@worksheetName = PredefinedFunctions.GetNullString();
            @locals.@redColor = WinAPI.RGB2int(255, 0, 0);
            @locals.@cellValue = new COMVariant(((COMVariantInOut)2));
            @locals.@fileName = PredefinedFunctions.GetNullString();
            @locals.@attachmentPath = PredefinedFunctions.GetNullString();
            @locals.@permHACK = new FileIOPermission("", "r");
            @locals.@permHACK.assert();
            @locals.@attachmentPath = "";
            CodeAccessPermission.revertAssert();
            @locals.@worksheetName = LabelHelper.GetLabel("SYS", "@SYS315347");
            if (exportToExcelPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                exportToExcelPost(@p);
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::ExportToExcel", 89);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.ExportToExcel", 1,  "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes myself.
        /// </summary>
        /// <returns>
        /// Returns true when initialization is succesful, otherwise false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool init()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.initList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"init");
                    @c.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_init(this);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"init");
                    }
                }
            }
            return @_base_init();
        }

        /// <summary>
        /// Initializes myself.
        /// </summary>
        /// <returns>
        /// Returns true when initialization is succesful, otherwise false.
        /// </returns>
        public bool @_base_init()
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            bool @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::init", 94);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.init", 1,  "Brivanor");
            if (initPre != null || initPost != null)
            {
                @p = new XppPrePostArgs(this);
                if (initPre != null)
                {
                    initPre(@p);
                }
            }
            @caX_TempVarRetValue =  true;
            if (initPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                initPost(@p);
                @caX_TempVarRetValue = CastHelper.ToBoolean(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::init", 94);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.init", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmRefRecId(
            [In] long _refRecId, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _refRecId = refRecid;
            }
            if (MPOrganizationHeirarchyExcelExportCoCHelper.parmRefRecIdList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"parmRefRecId");
                    @c.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_parmRefRecId(this, _refRecId, _useDefault);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"parmRefRecId");
                    }
                }
            }
            return @_base_parmRefRecId(_refRecId, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long @_base_parmRefRecId(
            [In] long _refRecId, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            long @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::parmRefRecId", 101);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.parmRefRecId", 1,  "Brivanor");
            if (parmRefRecIdPre != null || parmRefRecIdPost != null)
            {
                @p = new XppPrePostArgs(this);
                if (parmRefRecIdPre != null)
                {
                    @p.addArg("_refRecId", _refRecId);
                    parmRefRecIdPre(@p);
                    _refRecId = CastHelper.ObjectToInt64(@p.getArg("_refRecId"));
                }
            }
            refRecid = _refRecId;
            @caX_TempVarRetValue =  refRecid;
            if (parmRefRecIdPost != null)
            {
                @p.setArg("_refRecId", _refRecId);
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                parmRefRecIdPost(@p);
                @caX_TempVarRetValue = CastHelper.ObjectToInt64(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::parmRefRecId", 101);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.parmRefRecId", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void run()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.runList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"run");
                    @c.Push(0);
                    MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_run(this);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"run");
                    }
                }
            }
            else
            {
                @_base_run();
            }
        }

        /// <summary>
        /// Returns whether the class can run as impersonated
        /// </summary>
        /// <returns>
        /// True if the class can run as impersonated; false otherwise
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool runsImpersonated()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"runsImpersonated");
                    @c.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_runsImpersonated(this);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"runsImpersonated");
                    }
                }
            }
            return @_base_runsImpersonated();
        }

        /// <summary>
        /// Returns whether the class can run as impersonated
        /// </summary>
        /// <returns>
        /// True if the class can run as impersonated; false otherwise
        /// </returns>
        public bool @_base_runsImpersonated()
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            bool @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::runsImpersonated", 148);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.runsImpersonated", 1,  "Brivanor");
            if (runsImpersonatedPre != null || runsImpersonatedPost != null)
            {
                @p = new XppPrePostArgs(this);
                if (runsImpersonatedPre != null)
                {
                    runsImpersonatedPre(@p);
                }
            }
            @caX_TempVarRetValue =  true;
            if (runsImpersonatedPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                runsImpersonatedPost(@p);
                @caX_TempVarRetValue = CastHelper.ToBoolean(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::runsImpersonated", 148);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.runsImpersonated", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// To check the Ref record id is null
        /// </summary>
        /// <param name="_calledFrom">
        /// anytype
        /// </param>
        /// <returns>
        /// true/false
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool validate(
            [In] XppObjectBase _calledFrom, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (MPOrganizationHeirarchyExcelExportCoCHelper.validateList.Count > 0)
            {
                Stack<int> @c = null;
                try
                {
                    @c = this.@__GetDecorationStack(@"validate");
                    @c.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_validate(this, _calledFrom, _useDefault);
                }
                finally
                {
                    @c.Pop();
                    if (@c.Count <= 0)
                    {
                        this.@__RemoveDecorationStack(@"validate");
                    }
                }
            }
            return @_base_validate(_calledFrom, _useDefault);
        }

        /// <summary>
        /// To check the Ref record id is null
        /// </summary>
        /// <param name="_calledFrom">
        /// anytype
        /// </param>
        /// <returns>
        /// true/false
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool @_base_validate(
            [In] XppObjectBase _calledFrom, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            bool @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::validate", 158);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.validate", 1,  "Brivanor");
            if (validatePre != null || validatePost != null)
            {
                @p = new XppPrePostArgs(this);
                if (validatePre != null)
                {
                    @p.addArg("_calledFrom", _calledFrom);
                    validatePre(@p);
                    _calledFrom = (XppObjectBase)(@p.getArg("_calledFrom"));
                }
            }
            if (TrueFalseHelper.TrueFalse(refRecid))
            {
                @caX_TempVarRetValue = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS328411"));
            }
            else
            {
                @caX_TempVarRetValue =  true;
            }
            if (validatePost != null)
            {
                @p.setArg("_calledFrom", _calledFrom);
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                validatePost(@p);
                @caX_TempVarRetValue = CastHelper.ToBoolean(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::validate", 158);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.validate", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPOrganizationHeirarchyExcelExport construct()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard == null)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard = new Stack<int>();
                    }
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_construct(null);
                }
                finally
                {
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard.Pop();
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard.Count <= 0)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard = null;
                    }
                }
            }
            return @_base_construct();
        }

        public static MPOrganizationHeirarchyExcelExport @_base_construct()
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            MPOrganizationHeirarchyExcelExport @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::construct", 163);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.construct", 1,  "Brivanor");
            if (constructPre != null || constructPost != null)
            {
                @p = new XppPrePostArgs(null);
                if (constructPre != null)
                {
                    constructPre(@p);
                }
            }
            @caX_TempVarRetValue =  new MPOrganizationHeirarchyExcelExport();
            if (constructPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                constructPost(@p);
                @caX_TempVarRetValue = (MPOrganizationHeirarchyExcelExport)(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::construct", 163);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.construct", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard == null)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard = new Stack<int>();
                    }
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard.Push(0);
                    return MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_description(null);
                }
                finally
                {
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard.Pop();
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard.Count <= 0)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard = null;
                    }
                }
            }
            return @_base_description();
        }

        public static string @_base_description()
        {
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @scoped =  false;
            string @caX_TempVarRetValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::description", 169);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.description", 1,  "Brivanor");
            if (descriptionPre != null || descriptionPost != null)
            {
                @p = new XppPrePostArgs(null);
                if (descriptionPre != null)
                {
                    descriptionPre(@p);
                }
            }
            @caX_TempVarRetValue = LabelHelper.GetLabel("SYS", "@SYS70984");
            if (descriptionPost != null)
            {
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @p.setReturnValue(@caX_TempVarRetValue);
                descriptionPost(@p);
                @caX_TempVarRetValue = CastHelper.ObjectToString(@p.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::description", 169);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.description", 1,  "Brivanor");
                }
            }
            return @caX_TempVarRetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main(
            [In] Args args)
        {
            if (MPOrganizationHeirarchyExcelExportCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard == null)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard = new Stack<int>();
                    }
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard.Push(0);
                    MPOrganizationHeirarchyExcelExportCoCHelper.@_wrapper_main(null, args);
                }
                finally
                {
                    MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard.Pop();
                    if (MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard.Count <= 0)
                    {
                        MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard = null;
                    }
                }
            }
            else
            {
                @_base_main(args);
            }
        }

        public static void @_base_main(
            [In] Args args)
        {
            bool @scoped =  false;
            XppPrePostArgs @p = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::main", 182);
                @scoped = ManagedSessionState.EnterPublisherScope("class:MPOrganizationHeirarchyExcelExport.main", 1,  "Brivanor");
            if (mainPre != null || mainPost != null)
            {
                @p = new XppPrePostArgs(null);
                if (mainPre != null)
                {
                    @p.addArg("args", args);
                    mainPre(@p);
                    args = (Args)(@p.getArg("args"));
                }
            }
            MPOrganizationHeirarchyExcelExport @export =  null;
            OMHierarchyType omHierarchyType = new OMHierarchyType();
            @export = MPOrganizationHeirarchyExcelExport.construct();
            Common callerRecord = args.record();
            if (callerRecord.GetType() != typeof(Common))
            {
                omHierarchyType = (OMHierarchyType)callerRecord.GetMapTable();
            }
            else
            {
                omHierarchyType = new OMHierarchyType();
                omHierarchyType.SetNullCursor();
            }
            @export.parmRefRecId(omHierarchyType.RecId, false);
            @export.ExportToExcel();
            if (mainPost != null)
            {
                @p.setArg("args", args);
                @p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mainPost(@p);
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPOrganizationHeirarchyExcelExport.xpp", @"Dynamics.AX.Application.MPOrganizationHeirarchyExcelExport::main", 182);
                if (@scoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPOrganizationHeirarchyExcelExport.main", 1,  "Brivanor");
                }
            }
        }

        private Stack<int> @__GetDecorationStack(string key)
        {
            if (decorationStacks == null)
            {
                decorationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> dc;
            if (decorationStacks.TryGetValue(key, out dc))
            {
                return dc;
            }
            dc = new Stack<int>();
            decorationStacks.Add(key, dc);
            return dc;
        }

        private void @__RemoveDecorationStack(string key)
        {
            decorationStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> @__ThreadStatic_coc_guard
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> @__ThreadStatic_disable_description_COC_guard
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 2)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> @__ThreadStatic_disable_main_COC_guard
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 3)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOrganizationHeirarchyExcelExport).TypeHandle.Value, 3), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOrganizationHeirarchyExcelExport), this);
            }
        }

        public class MPOrganizationHeirarchyExcelExportCoCHelper
        {
            public static List<canGoBatchJournalDelegate> canGoBatchJournalList = new List<canGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<ExportToExcelDelegate> ExportToExcelList = new List<ExportToExcelDelegate>(4);
            public static List<Type> ExportToExcelTypeList = new List<Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<parmRefRecIdDelegate> parmRefRecIdList = new List<parmRefRecIdDelegate>(4);
            public static List<Type> parmRefRecIdTypeList = new List<Type>(4);
            public static List<runDelegate> runList = new List<runDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<runsImpersonatedDelegate> runsImpersonatedList = new List<runsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool @_wrapper_canGoBatchJournal(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"canGoBatchJournal");
                if (@g != null && canGoBatchJournalList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < canGoBatchJournalList.Count)
                    {
                        while (@i < canGoBatchJournalTypeList.Count
                            && !((instance as object).GetType().Equals(canGoBatchJournalTypeList[@i]) || (instance as object).GetType().IsSubclassOf(canGoBatchJournalTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < canGoBatchJournalList.Count)
                        {
                            canGoBatchJournalDelegate @k = canGoBatchJournalList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            return @k(instance);
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                return instance.@_base_canGoBatchJournal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void @_wrapper_ExportToExcel(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"ExportToExcel");
                if (@g != null && ExportToExcelList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < ExportToExcelList.Count)
                    {
                        while (@i < ExportToExcelTypeList.Count
                            && !((instance as object).GetType().Equals(ExportToExcelTypeList[@i]) || (instance as object).GetType().IsSubclassOf(ExportToExcelTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < ExportToExcelList.Count)
                        {
                            ExportToExcelDelegate @k = ExportToExcelList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            @k(instance);
                            return;
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                instance.@_base_ExportToExcel();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool @_wrapper_init(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"init");
                if (@g != null && initList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < initList.Count)
                    {
                        while (@i < initTypeList.Count
                            && !((instance as object).GetType().Equals(initTypeList[@i]) || (instance as object).GetType().IsSubclassOf(initTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < initList.Count)
                        {
                            initDelegate @k = initList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            return @k(instance);
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                return instance.@_base_init();
            }

            [System.Diagnostics.DebuggerHidden]
            public static long @_wrapper_parmRefRecId(MPOrganizationHeirarchyExcelExport instance, long @_refRecId, bool @_useDefault)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"parmRefRecId");
                if (@g != null && parmRefRecIdList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < parmRefRecIdList.Count)
                    {
                        while (@i < parmRefRecIdTypeList.Count
                            && !((instance as object).GetType().Equals(parmRefRecIdTypeList[@i]) || (instance as object).GetType().IsSubclassOf(parmRefRecIdTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < parmRefRecIdList.Count)
                        {
                            parmRefRecIdDelegate @k = parmRefRecIdList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            return @k(instance, @_refRecId);
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                return instance.@_base_parmRefRecId(@_refRecId, @_useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void @_wrapper_run(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"run");
                if (@g != null && runList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < runList.Count)
                    {
                        while (@i < runTypeList.Count
                            && !((instance as object).GetType().Equals(runTypeList[@i]) || (instance as object).GetType().IsSubclassOf(runTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < runList.Count)
                        {
                            runDelegate @k = runList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            @k(instance);
                            return;
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                instance.@_base_run();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool @_wrapper_runsImpersonated(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"runsImpersonated");
                if (@g != null && runsImpersonatedList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < runsImpersonatedList.Count)
                    {
                        while (@i < runsImpersonatedTypeList.Count
                            && !((instance as object).GetType().Equals(runsImpersonatedTypeList[@i]) || (instance as object).GetType().IsSubclassOf(runsImpersonatedTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < runsImpersonatedList.Count)
                        {
                            runsImpersonatedDelegate @k = runsImpersonatedList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            return @k(instance);
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                return instance.@_base_runsImpersonated();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool @_wrapper_validate(MPOrganizationHeirarchyExcelExport instance, XppObjectBase @_calledFrom, bool @_useDefault)
            {
                Stack<int> @g = instance.@__GetDecorationStack(@"validate");
                if (@g != null && validateList != null && @g.Count != 0)
                {
                    int @i = @g.Peek();
                    if (@i < validateList.Count)
                    {
                        while (@i < validateTypeList.Count
                            && !((instance as object).GetType().Equals(validateTypeList[@i]) || (instance as object).GetType().IsSubclassOf(validateTypeList[@i])))
                        {
                            @i++;
                        }
                        if (@i < validateList.Count)
                        {
                            validateDelegate @k = validateList[@i];
                            @g.Pop();
                            @g.Push(@i + 1);
                            return @k(instance, @_calledFrom);
                        }
                        @g.Pop();
                        @g.Push(@i);
                    }
                }
                return instance.@_base_validate(@_calledFrom, @_useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPOrganizationHeirarchyExcelExport @_wrapper_construct(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @c = MPOrganizationHeirarchyExcelExport.@__ThreadStatic_coc_guard;
                Stack<int> @g = @c;
                if (@c != null && constructList != null && @g.Count != 0)
                {
                    int @i;
                    if ((@i = @g.Peek()) < constructList.Count)
                    {
                        constructDelegate @k = constructList[@i];
                        @g.Pop();
                        @g.Push(@i + 1);
                        return @k();
                    }
                }
                return MPOrganizationHeirarchyExcelExport.@_base_construct();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string @_wrapper_description(MPOrganizationHeirarchyExcelExport instance)
            {
                Stack<int> @c = MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_description_COC_guard;
                Stack<int> @g = @c;
                if (@c != null && descriptionList != null && @g.Count != 0)
                {
                    int @i;
                    if ((@i = @g.Peek()) < descriptionList.Count)
                    {
                        descriptionDelegate @k = descriptionList[@i];
                        @g.Pop();
                        @g.Push(@i + 1);
                        return @k();
                    }
                }
                return MPOrganizationHeirarchyExcelExport.@_base_description();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void @_wrapper_main(MPOrganizationHeirarchyExcelExport instance, Args arg0)
            {
                Stack<int> @c = MPOrganizationHeirarchyExcelExport.@__ThreadStatic_disable_main_COC_guard;
                Stack<int> @g = @c;
                if (@c != null && mainList != null && @g.Count != 0)
                {
                    int @i;
                    if ((@i = @g.Peek()) < mainList.Count)
                    {
                        mainDelegate @k = mainList[@i];
                        Args @l = arg0;
                        @g.Pop();
                        @g.Push(@i + 1);
                        @k(@l);
                        return;
                    }
                }
                MPOrganizationHeirarchyExcelExport.@_base_main(arg0);
            }
        }

        private sealed class ExportToExcelLocals
        {
            public MPOrganizationHierarchy organizationHierarchyview;

            public int currentRow;

            public string worksheetName;

            public int redColor;

            public COMVariant cellValue;

            public string fileName;

            public string attachmentPath;

            public FileIOPermission permHACK;

            public MPOrganizationHeirarchyExcelExport owner;

            public ExportToExcelLocals(MPOrganizationHeirarchyExcelExport e)
            {
                owner = e;
            }

            public void setRangeColor([In] int _fromColumn, [In] int _fromRow, [In] int _toColumn, [In] int _toRow, [In] int _rgbIntColor)
            {
            }
        }

        public delegate void ExportToExcelDelegate(MPOrganizationHeirarchyExcelExport p1);

        public delegate bool canGoBatchJournalDelegate(MPOrganizationHeirarchyExcelExport p1);

        public delegate MPOrganizationHeirarchyExcelExport constructDelegate();

        public delegate string descriptionDelegate();

        public delegate bool initDelegate(MPOrganizationHeirarchyExcelExport p1);

        public delegate void mainDelegate(Args p1);

        public delegate long parmRefRecIdDelegate(MPOrganizationHeirarchyExcelExport p1, long p2);

        public delegate void runDelegate(MPOrganizationHeirarchyExcelExport p1);

        public delegate bool runsImpersonatedDelegate(MPOrganizationHeirarchyExcelExport p1);

        public delegate bool validateDelegate(MPOrganizationHeirarchyExcelExport p1, XppObjectBase p2);
    }
}
