/*
 * Imports increment worker lines for an increment header from an uploaded Excel workbook, as a
 * RunBaseBatch job. main takes an MPIncrementHeader caller, prompts, then run dispatches on the
 * chosen increment type and effect to one of many import routines; importBenefit is the one whose
 * body appears here. Each public override (pack, run, runsImpersonated, unpack, validate,
 * construct, description, main) calls its body method directly when no chain-of-command wrappers
 * are registered, and otherwise goes through the CoC helper while tracking call depth on a stack.
 * Each body wraps its logic in trace enter/exit events, a publisher scope, and optional pre and
 * post handlers held in static delegate fields; a post handler can replace the return value. pack
 * and unpack share a four-slot, version-2 container layout, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Entry point for pack. When packList is empty there are no wrappers, and the body in dlp
        /// runs with no depth tracking. Otherwise callPack runs the wrapper chain, which in the end
        /// reaches the same body.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.packList.Count <= 0)
            {
                return this.dlp();
            }

            // Declared before the try so the finally block can see it. It is assigned first thing
            // inside the try, so the finally block always has a stack to pop.
            Stack<int> _xppCallHierarchyGuardStack = default;

            try
            {
                // coc_calldepth returns the depth stack for "pack" on this instance. Nested or
                // re-entrant pack calls share it, so each call adds one entry for as long as it
                // runs.
                _xppCallHierarchyGuardStack = this.coc_calldepth("pack");
                // Pushed before the wrapper chain runs and popped in finally. The stack stays
                // balanced even when a wrapper throws.
                _xppCallHierarchyGuardStack.Push(0);

                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callPack(this);
            }
            finally
            {
                _xppCallHierarchyGuardStack.Pop();
                // Only the outermost pack call finds the stack empty after popping. Only that call
                // removes the depth record, so an inner return never clears state an outer call is
                // still using.
                if (_xppCallHierarchyGuardStack.Count <= 0)
                {
                    this.coc_calldepth_cleanup("pack");
                }
            }
        }

        /// <summary>
        /// Body of pack. Builds a container [2, packed file name, incrementType, incrementEffect]
        /// from the dialog fields. unpack in dls reads it back by position.
        /// </summary>
        public object[] dlp()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            object[] xppReturn;

            try
            {
                // The trace enter and exit events are paired: the exit is written in finally, so
                // it is logged even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::pack", 135u);
                // The result of EnterPublisherScope decides whether finally calls
                // LeavePublisherScope. The scope is left only when this call opened it.
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.pack", 1, "Brivanor");

                // The args object is created only when a pre or post handler exists. The post
                // branch below uses that same object, and the pre handler runs before any packing.
                if (RALRANORIncrementWorkersImportLines.dkp != null || RALRANORIncrementWorkersImportLines.dkq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORIncrementWorkersImportLines.dkp != null)
                    {
                        RALRANORIncrementWorkersImportLines.dkp(xppPrePostArgs);
                    }
                }
                // Version number stored in slot 0. dls accepts only version 2, so adding, removing
                // or reordering slots means raising this number and adding a matching case there.
                int currentVersion = 2;
                string packedFileName = this.fileName;
                MPIncrementType packedIncrementType = this.incrementType;
                MPIncrementHeaderIncrementEffect packedIncrementEffect = this.incrementEffect;
                // Pre-sized to four slots. Each value goes to an explicit index, so the order of
                // the AddToContainer calls does not change the layout.
                object[] packedValues = new object[4];
                PredefinedFunctions.AddToContainer(packedIncrementEffect, 3, packedValues);
                PredefinedFunctions.AddToContainer(packedIncrementType, 2, packedValues);
                // The file name is passed through ContainerPack before it is stored in slot 1.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedFileName), 1, packedValues);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packedValues);
                xppReturn = packedValues;

                // The post handler receives the built container as the return value and may swap
                // it. Its result is converted back to a container before it is returned.
                if (RALRANORIncrementWorkersImportLines.dkq != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dkq(xppPrePostArgs);
                    xppReturn = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::pack", 135u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.pack", 1, "Brivanor");
                }
            }

            return xppReturn;
        }

        /// <summary>
        /// Entry point for run. It follows the same pattern as pack: the body in dlq runs directly
        /// unless runList holds chain-of-command wrappers.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.runList.Count <= 0)
            {
                this.dlq();
                return;
            }

            // Depth stack for "run" on this instance. It is pushed around the wrapper call and
            // popped in finally, so a throwing import still leaves it balanced.
            Stack<int> _xppCallHierarchyGuardStack = default;

            try
            {
                _xppCallHierarchyGuardStack = this.coc_calldepth("run");
                _xppCallHierarchyGuardStack.Push(0);

                RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callRun(this);
            }
            finally
            {
                // After the outermost run returns, the stack is empty and its record is cleaned
                // up. Inner calls leave it in place.
                _xppCallHierarchyGuardStack.Pop();
                if (_xppCallHierarchyGuardStack.Count <= 0)
                {
                    this.coc_calldepth_cleanup("run");
                }
            }
        }

        /// <summary>
        /// Imports the uploaded lines for the increment type and effect chosen in the dialog, each
        /// type through the import that reads the workbook its template (generateTemplate_clicked)
        /// lays out.
        /// </summary>
        public void dlq()
        {
            // Unlike the other bodies, this one writes no trace enter or exit events; it only
            // opens the publisher scope and calls the handlers.
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;

            try
            {
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.run", 1, "Brivanor");

                // dkr runs before the import and dks after it. Both receive the same args object,
                // which is created only if either of them is set.
                if (RALRANORIncrementWorkersImportLines.dkr != null || RALRANORIncrementWorkersImportLines.dks != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORIncrementWorkersImportLines.dkr != null)
                    {
                        RALRANORIncrementWorkersImportLines.dkr(xppPrePostArgs);
                    }
                }

                // The branches are checked in order, so the combined type-and-effect tests must
                // stay before the tests on type alone. For example, AllBenefit with PerHeader goes
                // to importAllBenefitWithPerHeader, AllBenefit with BenefitPerLine goes to the _v2
                // routine, and AllBenefit with any other effect falls through to importAllBenefit.
                if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader))
                {
                    this.importAllBenefitWithPerHeader();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.Benefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader))
                {
                    this.importBenefitWithPerHeader();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine))
                {
                    this.importAllBenefitWithPerBenefitLines_v2();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit)
                {
                    this.importAllBenefit();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.Benefit)
                {
                    this.importBenefit();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewBenefit) || ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit) && EqualHelper.Equal(this.parmMenuItemName(), "RALRANORImportBenefitsForNewContractnBenefit")))
                {
                    this.importNewBenefit();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                {
                    this.importNewGrade();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.RenewContract)
                {
                    this.importRenewContract();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit)
                {
                    this.importDeactivateAllBenefit();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit)
                {
                    this.importDeactivateBenefit();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract)
                {
                    this.importDeactivateContract();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits)
                {
                    this.importDeactivateBenefitAndContract();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                {
                    this.importNewContract();
                }

                // run returns nothing, so the post handler gets no return value, only the Post
                // marker. It does not run if the chosen import throws.
                if (RALRANORIncrementWorkersImportLines.dks != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORIncrementWorkersImportLines.dks(xppPrePostArgs);
                }
            }
            finally
            {
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for runsImpersonated. The body in dlr runs unless runsImpersonatedList holds
        /// chain-of-command wrappers.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.dlr();
            }

            Stack<int> _xppCallHierarchyGuardStack = default;

            // The call depth is tracked on the per-instance "runsImpersonated" stack and popped in
            // finally, as in pack and run.
            try
            {
                _xppCallHierarchyGuardStack = this.coc_calldepth("runsImpersonated");
                _xppCallHierarchyGuardStack.Push(0);

                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callRunsImpersonated(this);
            }
            finally
            {
                _xppCallHierarchyGuardStack.Pop();
                if (_xppCallHierarchyGuardStack.Count <= 0)
                {
                    this.coc_calldepth_cleanup("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Body of runsImpersonated. It returns true unless the dku post handler replaces the
        /// value.
        /// </summary>
        public bool dlr()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            bool xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::runsImpersonated", 241u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.runsImpersonated", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dkt != null || RALRANORIncrementWorkersImportLines.dku != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORIncrementWorkersImportLines.dkt != null)
                    {
                        RALRANORIncrementWorkersImportLines.dkt(xppPrePostArgs);
                    }
                }
                // A fixed answer of true. A post handler is the only place in this body where it
                // can change.
                xppReturn = true;

                if (RALRANORIncrementWorkersImportLines.dku != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dku(xppPrePostArgs);
                    // The handler's return value is coerced back to a boolean, so whatever it sets
                    // becomes the result of the method.
                    xppReturn = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::runsImpersonated", 241u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.runsImpersonated", 1, "Brivanor");
                }
            }

            return xppReturn;
        }

        /// <summary>
        /// Entry point for unpack. The body in dls runs directly unless unpackList holds
        /// chain-of-command wrappers.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.unpackList.Count <= 0)
            {
                return this.dls(packedClass);
            }

            Stack<int> _xppCallHierarchyGuardStack = default;

            // The depth stack for "unpack" is pushed before the wrapper chain and popped in
            // finally. Only the outermost call cleans it up.
            try
            {
                _xppCallHierarchyGuardStack = this.coc_calldepth("unpack");
                _xppCallHierarchyGuardStack.Push(0);

                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callUnpack(this, packedClass);
            }
            finally
            {
                _xppCallHierarchyGuardStack.Pop();
                if (_xppCallHierarchyGuardStack.Count <= 0)
                {
                    this.coc_calldepth_cleanup("unpack");
                }
            }
        }

        /// <summary>
        /// Body of unpack. Restores the file name, increment type and effect from a container built
        /// by dlp. It returns true only for version 2.
        /// </summary>
        public bool dls([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            bool xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::unpack", 257u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.unpack", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dkv != null || RALRANORIncrementWorkersImportLines.dkw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORIncrementWorkersImportLines.dkv != null)
                    {
                        // The pre handler sees packedClass as a named argument and may replace it.
                        // The possibly replaced container is what gets unpacked.
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        RALRANORIncrementWorkersImportLines.dkv(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                // getVersion reads the version from the first slot of the container, and the
                // switch below chooses the layout from it.
                int versionNumber = Runbase.getVersion(packedClass);

                switch (versionNumber)
                {
                    case 2:
                        object[] packedContainer = packedClass;
                        // qpeek positions count from 1, so positions 1 to 4 here match indices 0
                        // to 3 written in dlp. Position 1 rereads the version, which is 2 on this
                        // path.
                        versionNumber = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 1));
                        // The stored file name is cut to the length of the FilenameOpen type
                        // before it is assigned.
                        this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedContainer, 2)), "FilenameOpen");
                        // The type and effect were stored as enum values and are read back as
                        // integers, then cast to their enum types. Slots 3 and 4 must therefore
                        // keep this order.
                        this.incrementType = (MPIncrementType)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 3));
                        this.incrementEffect = (MPIncrementHeaderIncrementEffect)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 4));
                        xppReturn = true;
                        break;
                    default:
                        // Any other version, for example a container from an older layout, returns
                        // false and leaves all three fields as they were.
                        xppReturn = false;
                        break;
                }

                if (RALRANORIncrementWorkersImportLines.dkw != null)
                {
                    // The post handler gets the container actually used and the current result,
                    // and may override the result.
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dkw(xppPrePostArgs);
                    xppReturn = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::unpack", 257u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.unpack", 1, "Brivanor");
                }
            }

            return xppReturn;
        }
        /// <summary>
        /// The overload with no argument passes true as the flag. The full overload takes that flag
        /// to mean _calledFrom was omitted.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// With a caller given, the flag is false, so _calledFrom reaches the body unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool e)
        {
            // When the flag is true, the argument counts as defaulted and is forced to null,
            // whatever value came in.
            if (e)
            {
                _calledFrom = null;
            }

            // With no wrappers in validateList, the body in dlt runs directly, with both the
            // caller and the flag.
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.validateList.Count <= 0)
            {
                return this.dlt(_calledFrom, e);
            }

            Stack<int> _xppCallHierarchyGuardStack = default;

            try
            {
                // The call depth is tracked on the per-instance "validate" stack, so wrappers that
                // call validate again share one record.
                _xppCallHierarchyGuardStack = this.coc_calldepth("validate");
                _xppCallHierarchyGuardStack.Push(0);

                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callValidate(this, _calledFrom, e);
            }
            finally
            {
                _xppCallHierarchyGuardStack.Pop();
                if (_xppCallHierarchyGuardStack.Count <= 0)
                {
                    this.coc_calldepth_cleanup("validate");
                }
            }
        }
        /// <summary>
        /// Convenience overload that forwards the caller with the flag set to false.
        /// </summary>
        [DebuggerHidden]
        public bool dlt(XppObjectBase _calledFrom)
        {
            return dlt(_calledFrom, false);
        }


        /// <summary>
        /// Body of validate. It accepts by default by returning true, and only the pre and post
        /// handlers can change the caller argument or the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool dlt([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            bool xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::validate", 265u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.validate", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dkx != null || RALRANORIncrementWorkersImportLines.dky != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORIncrementWorkersImportLines.dkx != null)
                    {
                        // The pre handler may swap _calledFrom. The value it leaves is passed on
                        // to the post handler below.
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        RALRANORIncrementWorkersImportLines.dkx(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                // No checks run here, so validate succeeds unless a post handler returns false.
                xppReturn = true;

                if (RALRANORIncrementWorkersImportLines.dky != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dky(xppPrePostArgs);
                    xppReturn = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::validate", 265u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.validate", 1, "Brivanor");
                }
            }

            return xppReturn;
        }

        /// <summary>
        /// Entry point for construct. Being static, it has no instance to hold a depth stack, so it
        /// keeps one in static storage reached through dma and dmb.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORIncrementWorkersImportLines construct()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.constructList.Count <= 0)
            {
                return RALRANORIncrementWorkersImportLines.dlu();
            }

            try
            {
                // The stack is created on first entry. Nested construct calls from wrappers reuse
                // it.
                if (RALRANORIncrementWorkersImportLines.dma() == null)
                {
                    RALRANORIncrementWorkersImportLines.dmb(new Stack<int>());
                }

                RALRANORIncrementWorkersImportLines.dma().Push(0);
                // The instance argument is null because construct is static; the wrappers produce
                // the object that is returned.
                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callConstruct(null);
            }
            finally
            {
                // When the outermost construct call finishes, the count drops to zero and the
                // static stack is set back to null, so the next call starts fresh.
                RALRANORIncrementWorkersImportLines.dma().Pop();
                if (RALRANORIncrementWorkersImportLines.dma().Count <= 0)
                {
                    RALRANORIncrementWorkersImportLines.dmb(null);
                }
            }
        }

        /// <summary>
        /// Body of construct. It creates a new instance with no fields set and lets a post handler
        /// replace it.
        /// </summary>
        public static RALRANORIncrementWorkersImportLines dlu()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            RALRANORIncrementWorkersImportLines xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::construct", 270u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.construct", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dkz != null || RALRANORIncrementWorkersImportLines.dla != null)
                {
                    // Handler args are built with a null target because there is no instance yet
                    // when the pre handler runs.
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (RALRANORIncrementWorkersImportLines.dkz != null)
                    {
                        RALRANORIncrementWorkersImportLines.dkz(xppPrePostArgs);
                    }
                }
                xppReturn = new RALRANORIncrementWorkersImportLines();

                if (RALRANORIncrementWorkersImportLines.dla != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dla(xppPrePostArgs);
                    // A post handler may return a different object. It must still be of this
                    // class, or the cast throws.
                    xppReturn = (RALRANORIncrementWorkersImportLines)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::construct", 270u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.construct", 1, "Brivanor");
                }
            }

            return xppReturn;
        }

        /// <summary>
        /// Entry point for description. Static, so it uses the static depth stack reached through
        /// dmc and dmd, created on first entry and cleared when the count drops to zero.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORIncrementWorkersImportLines.dlv();
            }

            try
            {
                if (RALRANORIncrementWorkersImportLines.dmc() == null)
                {
                    RALRANORIncrementWorkersImportLines.dmd(new Stack<int>());
                }

                RALRANORIncrementWorkersImportLines.dmc().Push(0);
                return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callDescription(null);
            }
            finally
            {
                RALRANORIncrementWorkersImportLines.dmc().Pop();
                if (RALRANORIncrementWorkersImportLines.dmc().Count <= 0)
                {
                    RALRANORIncrementWorkersImportLines.dmd(null);
                }
            }
        }

        /// <summary>
        /// Body of description. It returns a fixed caption that a post handler can replace.
        /// </summary>
        public static string dlv()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool existingScope = false;
            string xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::description", 276u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.description", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dlb != null || RALRANORIncrementWorkersImportLines.dlc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (RALRANORIncrementWorkersImportLines.dlb != null)
                    {
                        RALRANORIncrementWorkersImportLines.dlb(xppPrePostArgs);
                    }
                }
                // The default caption. The dlc post handler can override it through the return
                // value.
                xppReturn = "Import data";

                if (RALRANORIncrementWorkersImportLines.dlc != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturn);
                    RALRANORIncrementWorkersImportLines.dlc(xppPrePostArgs);
                    xppReturn = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::description", 276u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.description", 1, "Brivanor");
                }
            }

            return xppReturn;
        }

        /// <summary>
        /// Entry point for main. Static, with its depth stack reached through dme and dmf. With no
        /// wrappers in mainList, the body in dlw runs directly.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.mainList.Count <= 0)
            {
                RALRANORIncrementWorkersImportLines.dlw(args);
                return;
            }

            try
            {
                if (RALRANORIncrementWorkersImportLines.dme() == null)
                {
                    RALRANORIncrementWorkersImportLines.dmf(new Stack<int>());
                }

                RALRANORIncrementWorkersImportLines.dme().Push(0);
                RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.callMain(null, args);
            }
            finally
            {
                RALRANORIncrementWorkersImportLines.dme().Pop();
                if (RALRANORIncrementWorkersImportLines.dme().Count <= 0)
                {
                    RALRANORIncrementWorkersImportLines.dmf(null);
                }
            }
        }

        /// <summary>
        /// Body of main. Builds the import job for a calling increment header, shows its prompt,
        /// and runs it only if the prompt is accepted.
        /// </summary>
        public static void dlw([In] Args args)
        {
            bool existingScope = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::main", 298u);
                existingScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.main", 1, "Brivanor");

                if (RALRANORIncrementWorkersImportLines.dld != null || RALRANORIncrementWorkersImportLines.dle != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (RALRANORIncrementWorkersImportLines.dld != null)
                    {
                        // The pre handler may replace args. The replaced object is the one checked
                        // below and handed to the post handler.
                        xppPrePostArgs.addArg("args", args);
                        RALRANORIncrementWorkersImportLines.dld(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                RALRANORIncrementWorkersImportLines importLines = null;
                // Built through construct rather than new, so construct wrappers and handlers
                // apply to the job created here.
                importLines = RALRANORIncrementWorkersImportLines.construct();

                // Only a caller whose dataset is MPIncrementHeader is accepted. Any other caller
                // raises the "Wrong call" error before a prompt is shown.
                if (args.dataset() == MPIncrementHeader.__k_MPIncrementHeaderId)
                {
                    Common callerRecord = args.record();
                    MPIncrementHeader callerHeader;

                    // A record of a concrete table type is mapped to MPIncrementHeader. A plain
                    // Common buffer gives an empty header with a null cursor instead.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerHeader = (MPIncrementHeader)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerHeader = new MPIncrementHeader();
                        callerHeader.SetNullCursor();
                    }
                    importLines.parmIncrementHeader(callerHeader);
                    // The menu item name is kept because dlq uses it to route
                    // NewContractAndBenefit to either importNewBenefit or importNewContract.
                    importLines.parmMenuItemName(args.menuItemName());
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Wrong call"));
                }

                // run happens only if prompt returns true. Cancelling the prompt ends main without
                // importing, but the post handler still runs.
                if (importLines.prompt())
                {
                    importLines.run();
                }
                // The post handler is skipped if anything above throws. In that case only the
                // trace exit and scope exit in finally are done.
                if (RALRANORIncrementWorkersImportLines.dle != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORIncrementWorkersImportLines.dle(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::main", 298u);
                if (existingScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Imports Benefit lines from the first worksheet. Column A holds a personnel number, and
        /// for the PerWorker effect column B holds the allocation type and column C the value. Each
        /// row inserts one MPIncrementWorkers record linked to incrementHeader.
        /// </summary>
        private void importBenefit()
        {
            int incWorkerCount;
            int count;
            MPIncrementWorkers incrementWorkers;
            HcmWorker worker;
            MPAmtPercentage amtPercentage;
            string allocationType;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult;

            try
            {
                // Trace enter is logged here and trace exit in the outer finally, so both are
                // written even if the dialog or a row throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importBenefit", 380u);
                count = 0;
                incrementWorkers = new MPIncrementWorkers();
                worker = new HcmWorker();
                // Starting default allocation. It only matters for PerWorker rows, where column B
                // overwrites it on every row.
                amtPercentage = MPAmtPercentage.Income;
                allocationType = PredefinedFunctions.GetNullString();
                // Row 1 holds the column headings, so data starts at row 2. The same counter gives
                // the number of rows visited as incWorkerCount minus 2.
                incWorkerCount = 2;

                // Nothing is read unless the import dialog runs and closes with OK. In that case
                // the summary still reports 0/0.
                if (this.importDialog.run() && this.importDialog.closedOk())
                {
                    // The uploaded file comes from the dialog control named "Upload". A missing or
                    // failed upload skips reading and falls through to the summary.
                    fileUpload = (FileUpload)this.importDialog.formRun().control(this.importDialog.formRun().controlId("Upload"));
                    fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

                    if (fileUploadTemporaryStorageResult != null &&
                        fileUploadTemporaryStorageResult.getUploadStatus())
                    {
                        // The opened stream is kept in the stream field. The Excel package reads
                        // from it and is disposed when the using block ends.
                        this.stream = fileUploadTemporaryStorageResult.openResult();

                        using (ExcelPackage package = new ExcelPackage(this.stream))
                        {
                            ExcelWorksheet workSheet;
                            ExcelRange worksheets;

                            package.Load(this.stream);

                            // Only the worksheet at index 1 is read, and its cell range is indexed
                            // as [row, column].
                            workSheet = package.Workbook.Worksheets[1];
                            worksheets = workSheet.Cells;

                            // The loop stops at the first row whose column A is empty or false.
                            // Example: personnel numbers in rows 2 to 5 with row 6 blank means
                            // four rows are visited, incWorkerCount ends at 6, and the total shown
                            // is 4.
                            while (TrueFalseHelper.TrueFalse(worksheets[incWorkerCount, 1].Value))
                            {
                                // The guard adds a per-row prefix, built from label @MPL425 and
                                // the row's personnel number, to infolog messages, so warnings and
                                // errors from this row carry it.
                                using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    object[] prefixArgs = new object[1];
                                    string prefixLabel = LabelHelper.GetLabel("MPL", "@MPL425");
                                    prefixArgs[0] = worksheets[incWorkerCount, 1].Value;
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(prefixLabel, prefixArgs));

                                    IntPtr prefixMarker = default;
                                    // The retry count, transaction level and try-block level are
                                    // saved before the row is processed, so both the catch and the
                                    // finally can restore them.
                                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    int ttsLevelAtStart = PredefinedFunctions.TryStart(out prefixMarker);
                                    int tryBlockLevel = 0;

                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            // Looks up the worker by the personnel number in
                                            // column A.
                                            worker = HcmWorker.findByPersonnelNumber(
                                                         CastHelper.ObjectToString(worksheets[incWorkerCount, 1].Value));
                                            // Clear resets the buffer on every row so no field
                                            // value from the previous row's insert is carried
                                            // over.
                                            incrementWorkers.Clear();
                                            incrementWorkers.worker = worker.RecId;
                                            // Runs the table's field-change logic for worker after
                                            // the worker is set, before the header link and any
                                            // values are filled in.
                                            incrementWorkers.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                            incrementWorkers.RefHeader = this.incrementHeader.RecId;

                                            // Only PerWorker reads columns B and C. For any other
                                            // effect, only the worker and the header link are set
                                            // before validation.
                                            if (this.incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker)
                                            {
                                                allocationType = CastHelper.ObjectToString(worksheets[incWorkerCount, 2].Value);

                                                // Column B accepts the digit or the enum text: "0"
                                                // or the Income label gives Income, "1" or the
                                                // Amount label gives Amount. Anything else throws,
                                                // and the catch below handles it.
                                                if (EqualHelper.Equal(allocationType, "0") ||
                                                    EqualHelper.Equal(allocationType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Income)))
                                                {
                                                    amtPercentage = MPAmtPercentage.Income;
                                                }
                                                else if (EqualHelper.Equal(allocationType, "1") ||
                                                         EqualHelper.Equal(allocationType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Amount)))
                                                {
                                                    amtPercentage = MPAmtPercentage.Amount;
                                                }
                                                else
                                                {
                                                    throw XppExceptions.Throw((int)Global.error("Range is not defined for this 'enum'"));
                                                }
                                                incrementWorkers.MPAmtPercentage = amtPercentage;
                                                // Column C is converted to a real and stored as the
                                                // increment value for this worker.
                                                incrementWorkers.IncValue        = CastHelper.ObjectToReal(worksheets[incWorkerCount, 3].Value);
                                            }
                                            // A row that fails validateWrite is not inserted. It
                                            // logs a warning and still counts toward the
                                            // rows-visited total.
                                            if (incrementWorkers.validateWrite())
                                            {
                                                incrementWorkers.insert();
                                                count++;
                                            }
                                            else
                                            {
                                                Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                            }
                                            // Advances to the next row on the normal path. The
                                            // catch does its own advance before it continues.
                                            incWorkerCount++;
                                        }
                                        catch (ErrorException)
                                        {
                                            // On an error, the try-block level is restored and the
                                            // transaction is aborted, dropping this row's
                                            // uncommitted work.
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();

                                            // If a transaction was already open when this row
                                            // started, the error is rethrown, since the abort
                                            // affects the enclosing transaction and the loop
                                            // cannot carry on inside it.
                                            if (ttsLevelAtStart != 0)
                                            {
                                                throw;
                                            }
                                            // With no outer transaction, the loop moves past the
                                            // failed row and goes on with the next one.
                                            count++;
                                            incWorkerCount++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        // Runs on the normal path, on continue and on rethrow
                                        // alike. It removes the row prefix and restores the try
                                        // level and retry count saved for this row.
                                        PredefinedFunctions.delprefix(prefixMarker);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }
                        }
                    }
                }

                // The summary is inserted-count over rows visited. Example: four rows, one of
                // which fails validateWrite, shows "3/4 Records inserted".
                object[] infoArgs = new object[2];
                infoArgs[0] = count;
                infoArgs[1] = incWorkerCount - 2;
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", infoArgs));
            }
            finally
            {
                // Pairs with the trace enter at the start of this method, so the exit is logged
                // even when an error is rethrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp",
                    "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importBenefit", 380u);
            }
        }
    }
}
