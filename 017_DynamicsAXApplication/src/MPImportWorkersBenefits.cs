using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Support;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class MPImportWorkersBenefits : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPImportWorkersBenefitsId;

        public string fileName;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dialogtablename;

        public static XppPrePostDelegate preCanGoBatch;
        public static XppPrePostDelegate postCanGoBatch;
        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preDialogPostRun;
        public static XppPrePostDelegate postDialogPostRun;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        public static XppPrePostDelegate preGetLegalEntity;
        public static XppPrePostDelegate postGetLegalEntity;
        public static XppPrePostDelegate preGetPrimaryDepartment;
        public static XppPrePostDelegate postGetPrimaryDepartment;
        public static XppPrePostDelegate preGetPrimaryDepartmentRecId;
        public static XppPrePostDelegate postGetPrimaryDepartmentRecId;
        public static XppPrePostDelegate preGetPrimaryPosition;
        public static XppPrePostDelegate postGetPrimaryPosition;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cochm;

        [DebuggerHidden]
        protected MPImportWorkersBenefits()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPImportWorkersBenefits)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPImportWorkersBenefits()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPImportWorkersBenefits");
                MPImportWorkersBenefits.__k_MPImportWorkersBenefitsId = PredefinedFunctions.ClassName2Id("MPImportWorkersBenefits");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPImportWorkersBenefits.__k_MPImportWorkersBenefitsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(MPImportWorkersBenefits);
        }

        public class MPImportWorkersBenefitsCoCHelper
        {
            public static List<MPImportWorkersBenefits.CanGoBatchHandler> canGoBatchList = new List<MPImportWorkersBenefits.CanGoBatchHandler>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.CanGoBatchJournalHandler> canGoBatchJournalList = new List<MPImportWorkersBenefits.CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.DialogHandler> dialogList = new List<MPImportWorkersBenefits.DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.DialogPostRunHandler> dialogPostRunList = new List<MPImportWorkersBenefits.DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.GetFromDialogHandler> getFromDialogList = new List<MPImportWorkersBenefits.GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.InitHandler> initList = new List<MPImportWorkersBenefits.InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.PackHandler> packList = new List<MPImportWorkersBenefits.PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.RunHandler> runList = new List<MPImportWorkersBenefits.RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.RunsImpersonatedHandler> runsImpersonatedList = new List<MPImportWorkersBenefits.RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.UnpackHandler> unpackList = new List<MPImportWorkersBenefits.UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.ValidateHandler> validateList = new List<MPImportWorkersBenefits.ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<MPImportWorkersBenefits.ConstructHandler> constructList = new List<MPImportWorkersBenefits.ConstructHandler>(4);
            public static List<MPImportWorkersBenefits.DescriptionHandler> descriptionList = new List<MPImportWorkersBenefits.DescriptionHandler>(4);
            public static List<MPImportWorkersBenefits.MainHandler> mainList = new List<MPImportWorkersBenefits.MainHandler>(4);
            public static List<MPImportWorkersBenefits.GetLegalEntityHandler> getLegalEntityList = new List<MPImportWorkersBenefits.GetLegalEntityHandler>(4);
            public static List<MPImportWorkersBenefits.GetPrimaryDepartmentHandler> getPrimaryDepartmentList = new List<MPImportWorkersBenefits.GetPrimaryDepartmentHandler>(4);
            public static List<MPImportWorkersBenefits.GetPrimaryDepartmentRecIdHandler> getPrimaryDepartmentRecIdList = new List<MPImportWorkersBenefits.GetPrimaryDepartmentRecIdHandler>(4);
            public static List<MPImportWorkersBenefits.GetPrimaryPositionHandler> getPrimaryPositionList = new List<MPImportWorkersBenefits.GetPrimaryPositionHandler>(4);

            [DebuggerHidden]
            public static bool callCanGoBatch(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("canGoBatch");
                if (chain != null && canGoBatchList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
                            ++index;
                        if (index >= canGoBatchList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.CanGoBatchHandler handler = canGoBatchList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.canGoBatchOriginal();
            }

            [DebuggerHidden]
            public static bool callCanGoBatchJournal(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("canGoBatchJournal");
                if (chain != null && canGoBatchJournalList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                            ++index;
                        if (index >= canGoBatchJournalList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.CanGoBatchJournalHandler handler = canGoBatchJournalList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.canGoBatchJournalOriginal();
            }

            [DebuggerHidden]
            public static XppObjectBase callDialog(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("dialog");
                if (chain != null && dialogList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                            ++index;
                        if (index >= dialogList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.DialogHandler handler = dialogList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.dialogOriginal();
            }

            [DebuggerHidden]
            public static void callDialogPostRun(MPImportWorkersBenefits instance, DialogRunbase arg0)
            {
                Stack<int> chain = instance.getCallChain("dialogPostRun");
                if (chain != null && dialogPostRunList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[index]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                            ++index;
                        if (index >= dialogPostRunList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.DialogPostRunHandler handler = dialogPostRunList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                    }
                }
                instance.dialogPostRunOriginal(arg0);
            }

            [DebuggerHidden]
            public static bool callGetFromDialog(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("getFromDialog");
                if (chain != null && getFromDialogList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                            ++index;
                        if (index >= getFromDialogList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.GetFromDialogHandler handler = getFromDialogList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.getFromDialogOriginal();
            }

            [DebuggerHidden]
            public static bool callInit(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("init");
                if (chain != null && initList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            ++index;
                        if (index >= initList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.InitHandler handler = initList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.initOriginal();
            }

            [DebuggerHidden]
            public static object[] callPack(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("pack");
                if (chain != null && packList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
                            ++index;
                        if (index >= packList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.PackHandler handler = packList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.packOriginal();
            }

            [DebuggerHidden]
            public static void callRun(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("run");
                if (chain != null && runList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                            ++index;
                        if (index >= runList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.RunHandler handler = runList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.runOriginal();
            }

            [DebuggerHidden]
            public static bool callRunsImpersonated(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = instance.getCallChain("runsImpersonated");
                if (chain != null && runsImpersonatedList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            ++index;
                        if (index >= runsImpersonatedList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.RunsImpersonatedHandler handler = runsImpersonatedList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.runsImpersonatedOriginal();
            }

            [DebuggerHidden]
            public static bool callUnpack(MPImportWorkersBenefits instance, object[] arg0)
            {
                Stack<int> chain = instance.getCallChain("unpack");
                if (chain != null && unpackList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            ++index;
                        if (index >= unpackList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.UnpackHandler handler = unpackList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.unpackOriginal(arg0);
            }

            [DebuggerHidden]
            public static bool callValidate(MPImportWorkersBenefits instance, XppObjectBase arg0, bool _last)
            {
                Stack<int> chain = instance.getCallChain("validate");
                if (chain != null && validateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                            ++index;
                        if (index >= validateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPImportWorkersBenefits.ValidateHandler handler = validateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.validateOriginal(arg0, _last);
            }

            [DebuggerHidden]
            public static MPImportWorkersBenefits callConstruct(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = MPImportWorkersBenefits.getConstructChain();
                if (chain != null && constructList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < constructList.Count)
                    {
                        MPImportWorkersBenefits.ConstructHandler handler = constructList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler();
                    }
                }
                return MPImportWorkersBenefits.constructOriginal();
            }

            [DebuggerHidden]
            public static string callDescription(MPImportWorkersBenefits instance)
            {
                Stack<int> chain = MPImportWorkersBenefits.getDescriptionChain();
                if (chain != null && descriptionList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < descriptionList.Count)
                    {
                        MPImportWorkersBenefits.DescriptionHandler handler = descriptionList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler();
                    }
                }
                return MPImportWorkersBenefits.descriptionOriginal();
            }

            [DebuggerHidden]
            public static void callMain(MPImportWorkersBenefits instance, Args arg0)
            {
                Stack<int> chain = MPImportWorkersBenefits.getMainChain();
                if (chain != null && mainList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < mainList.Count)
                    {
                        MPImportWorkersBenefits.MainHandler handler = mainList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                MPImportWorkersBenefits.mainOriginal(arg0);
            }

            [DebuggerHidden]
            public static CompanyInfo callGetLegalEntity(MPImportWorkersBenefits instance, long arg0, AxShared.utcdatetime arg1, bool _last)
            {
                Stack<int> chain = MPImportWorkersBenefits.getLegalEntityChain();
                if (chain != null && getLegalEntityList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getLegalEntityList.Count)
                    {
                        MPImportWorkersBenefits.GetLegalEntityHandler handler = getLegalEntityList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPImportWorkersBenefits.getLegalEntityOriginal(arg0, arg1, _last);
            }

            [DebuggerHidden]
            public static OMOperatingUnit callGetPrimaryDepartment(MPImportWorkersBenefits instance, long arg0, AxShared.utcdatetime arg1, bool _last)
            {
                Stack<int> chain = MPImportWorkersBenefits.getPrimaryDepartmentChain();
                if (chain != null && getPrimaryDepartmentList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getPrimaryDepartmentList.Count)
                    {
                        MPImportWorkersBenefits.GetPrimaryDepartmentHandler handler = getPrimaryDepartmentList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPImportWorkersBenefits.getPrimaryDepartmentOriginal(arg0, arg1, _last);
            }

            [DebuggerHidden]
            public static long callGetPrimaryDepartmentRecId(MPImportWorkersBenefits instance, long arg0, AxShared.utcdatetime arg1, bool _last)
            {
                Stack<int> chain = MPImportWorkersBenefits.getPrimaryDepartmentRecIdChain();
                if (chain != null && getPrimaryDepartmentRecIdList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getPrimaryDepartmentRecIdList.Count)
                    {
                        MPImportWorkersBenefits.GetPrimaryDepartmentRecIdHandler handler = getPrimaryDepartmentRecIdList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPImportWorkersBenefits.getPrimaryDepartmentRecIdOriginal(arg0, arg1, _last);
            }

            [DebuggerHidden]
            public static long callGetPrimaryPosition(MPImportWorkersBenefits instance, long arg0, AxShared.utcdatetime arg1, bool _last)
            {
                Stack<int> chain = MPImportWorkersBenefits.getPrimaryPositionChain();
                if (chain != null && getPrimaryPositionList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getPrimaryPositionList.Count)
                    {
                        MPImportWorkersBenefits.GetPrimaryPositionHandler handler = getPrimaryPositionList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPImportWorkersBenefits.getPrimaryPositionOriginal(arg0, arg1, _last);
            }
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.canGoBatchList.Count <= 0)
                return this.canGoBatchOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("canGoBatch");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callCanGoBatch(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("canGoBatch");
            }
        }

        public bool canGoBatchOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::canGoBatch", 26U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.canGoBatch", 1, "Brivanor");
                if (MPImportWorkersBenefits.preCanGoBatch != null || MPImportWorkersBenefits.postCanGoBatch != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preCanGoBatch != null)
                        MPImportWorkersBenefits.preCanGoBatch(_params);
                }
                returnValue = false;
                if (MPImportWorkersBenefits.postCanGoBatch != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postCanGoBatch(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::canGoBatch", 26U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.canGoBatch", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.canGoBatchJournalList.Count <= 0)
                return this.canGoBatchJournalOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("canGoBatchJournal");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callCanGoBatchJournal(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("canGoBatchJournal");
            }
        }

        public bool canGoBatchJournalOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::canGoBatchJournal", 44U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.canGoBatchJournal", 1, "Brivanor");
                if (MPImportWorkersBenefits.preCanGoBatchJournal != null || MPImportWorkersBenefits.postCanGoBatchJournal != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preCanGoBatchJournal != null)
                        MPImportWorkersBenefits.preCanGoBatchJournal(_params);
                }
                returnValue = false;
                if (MPImportWorkersBenefits.postCanGoBatchJournal != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postCanGoBatchJournal(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::canGoBatchJournal", 44U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.canGoBatchJournal", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.dialogList.Count <= 0)
                return this.dialogOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("dialog");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callDialog(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("dialog");
            }
        }

        public XppObjectBase dialogOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            XppObjectBase xppObjectBase;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::dialog", 72U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.dialog", 1, "Brivanor");
                if (MPImportWorkersBenefits.preDialog != null || MPImportWorkersBenefits.postDialog != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preDialog != null)
                        MPImportWorkersBenefits.preDialog(_params);
                }
                DialogRunbase dialogRunbase = (DialogRunbase) base.dialog();
                this.dialogFilename = ((Dialog) dialogRunbase).addField("FilenameOpen");
                string filterLabel = LabelHelper.GetLabel("SYS", "@SYS28576");
                string filterMask = "*.xlsx";
                object[] filter = new object[2];
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) filterMask), 1, filter);
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) filterLabel), 0, filter);
                ((Dialog) dialogRunbase).filenameLookupFilter(filter);
                ((Dialog) dialogRunbase).filenameLookupTitle(LabelHelper.GetLabel("MPL", "@MPL423"));
                this.dialogFilename.value((object) this.fileName);
                xppObjectBase = dialogRunbase;
                if (MPImportWorkersBenefits.postDialog != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) xppObjectBase);
                    MPImportWorkersBenefits.postDialog(_params);
                    xppObjectBase = (XppObjectBase) _params.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::dialog", 72U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.dialog", 1, "Brivanor");
            }
            return xppObjectBase;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunOriginal(dialog);
            }
            else
            {
                Stack<int> chain = null;
                try
                {
                    chain = this.getCallChain("dialogPostRun");
                    chain.Push(0);
                    MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callDialogPostRun(this, dialog);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                        this.removeCallChain("dialogPostRun");
                }
            }
        }

        public void dialogPostRunOriginal([In] DialogRunbase dialog)
        {
            bool wrapResult = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::dialogPostRun", 78U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.dialogPostRun", 1, "Brivanor");
                if (MPImportWorkersBenefits.preDialogPostRun != null || MPImportWorkersBenefits.postDialogPostRun != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preDialogPostRun != null)
                    {
                        xppPrePostArgs.addArg("dialog", (object) dialog);
                        MPImportWorkersBenefits.preDialogPostRun(xppPrePostArgs);
                        dialog = (DialogRunbase) xppPrePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (MPImportWorkersBenefits.postDialogPostRun != null)
                {
                    xppPrePostArgs.setArg("dialog", (object) dialog);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPImportWorkersBenefits.postDialogPostRun(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::dialogPostRun", 78U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.dialogPostRun", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.getFromDialogList.Count <= 0)
                return this.getFromDialogOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("getFromDialog");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callGetFromDialog(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("getFromDialog");
            }
        }

        public bool getFromDialogOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getFromDialog", 86U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.getFromDialog", 1, "Brivanor");
                if (MPImportWorkersBenefits.preGetFromDialog != null || MPImportWorkersBenefits.postGetFromDialog != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preGetFromDialog != null)
                        MPImportWorkersBenefits.preGetFromDialog(_params);
                }
                this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dialogFilename.value()), "FilenameOpen");
                returnValue = base.getFromDialog();
                if (MPImportWorkersBenefits.postGetFromDialog != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postGetFromDialog(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getFromDialog", 86U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.getFromDialog", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.initList.Count <= 0)
                return this.initOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("init");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callInit(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("init");
            }
        }

        public bool initOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::init", 91U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.init", 1, "Brivanor");
                if (MPImportWorkersBenefits.preInit != null || MPImportWorkersBenefits.postInit != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preInit != null)
                        MPImportWorkersBenefits.preInit(_params);
                }
                returnValue = true;
                if (MPImportWorkersBenefits.postInit != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postInit(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::init", 91U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.init", 1, "Brivanor");
            }
            return returnValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool wrapResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::new", 96U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::new", 96U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.new", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.packList.Count <= 0)
                return this.packOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("pack");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callPack(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("pack");
            }
        }

        public object[] packOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::pack", 101U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.pack", 1, "Brivanor");
                if (MPImportWorkersBenefits.prePack != null || MPImportWorkersBenefits.postPack != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.prePack != null)
                        MPImportWorkersBenefits.prePack(_params);
                }
                int version = 1;
                string packedFileName = this.fileName;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) packedFileName), 1, packed);
                PredefinedFunctions.AddToContainer((object) version, 0, packed);
                objArray = packed;
                if (MPImportWorkersBenefits.postPack != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) objArray);
                    MPImportWorkersBenefits.postPack(_params);
                    objArray = CastHelper.ObjectToContainer(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::pack", 101U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.pack", 1, "Brivanor");
            }
            return objArray;
        }

        private void ReadContract()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::ReadContract", 313U);
                int row = 0;
                int errorCount = 0;
                HcmWorker hcmWorker = new HcmWorker();
                string personnelNumber = PredefinedFunctions.GetNullString();
                MPLegalCommitment mpLegalCommitment = new MPLegalCommitment();
                string dataArea = PredefinedFunctions.GetNullString();
                this.excelImport = new MPExcelImport();
                this.excelImport.initiateExcelFile();
                row = 2;
                while (!string.IsNullOrEmpty(this.excelImport.getCellValue(row, 1)))
                {
                    using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                    {
                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), (object) this.excelImport.getCellValue(row, 1)));
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr tryHandle;
                        int tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        int tryBlockLevel = 0;
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                personnelNumber = this.excelImport.getCellValue(row, 1);
                                hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                {
                                    dataArea = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                    if (!string.IsNullOrEmpty(dataArea))
                                    {
                                        using (IDisposable disposable = PredefinedFunctions.changecompany(dataArea))
                                        {
                                            mpLegalCommitment.Clear();
                                            mpLegalCommitment.Worker = hcmWorker.RecId;
                                            mpLegalCommitment.ValidFrom = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(hcmWorker.RecId));
                                            mpLegalCommitment.ValidTo = Global.dateMax();
                                            mpLegalCommitment.PayGroup = EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 3), "MPPayGroup");
                                            mpLegalCommitment.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 2), "MPEmplLeaveGrp");
                                            mpLegalCommitment.PaymentMethod = MPPaymentMethod.Bank;
                                            mpLegalCommitment.CurrencyCode = EdtHelper.GetEdtStringTruncated("USD", "CurrencyCode");
                                            mpLegalCommitment.UpdateSalaryAmounts();
                                            mpLegalCommitment.ContractNum = EdtHelper.GetEdtStringTruncated(personnelNumber, "MPContractNum");
                                            mpLegalCommitment.EveryNumOfMonths = 12;
                                            if (mpLegalCommitment.validateWrite())
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                mpLegalCommitment.insert();
                                                PredefinedFunctions.ttscommit();
                                            }
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL801"), (object) personnelNumber));
                                        }
                                    }
                                }
                                else
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), (object) personnelNumber));
                                ++row;
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                    throw;
                                ++errorCount;
                                ++row;
                            }
                        }
                        finally
                        {
                            IntPtr intPtr = PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), (object) errorCount));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::ReadContract", 313U);
            }
        }

        private void ReadOthers()
        {
            RALRANORWorkerLegalStatus ralranorWorkerLegalStatus = null;
            MPLegalCommitment mpLegalCommitment = null;
            HcmWorkerBankAccount hcmWorkerBankAccount = null;
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            HcmWorkerPrimaryPosition workerPrimaryPosition = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::ReadOthers", 475U);
                int row = 0;
                int errorCount = 0;
                HcmWorker hcmWorker = new HcmWorker();
                string personnelNumber = PredefinedFunctions.GetNullString();
                ralranorWorkerLegalStatus = new RALRANORWorkerLegalStatus();
                mpLegalCommitment = new MPLegalCommitment();
                hcmWorkerBankAccount = new HcmWorkerBankAccount();
                DirPersonName dirPersonName = new DirPersonName();
                DirPerson dirPerson = new DirPerson();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                workerPrimaryPosition = new HcmWorkerPrimaryPosition();
                HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
                string dataArea = PredefinedFunctions.GetNullString();
                this.excelImport = new MPExcelImport();
                this.excelImport.initiateExcelFile();
                row = 2;
                while (!string.IsNullOrEmpty(this.excelImport.getCellValue(row, 1)))
                {
                    using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                    {
                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), (object) this.excelImport.getCellValue(row, 1)));
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr tryHandle;
                        int tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        int tryBlockLevel = 0;
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                personnelNumber = this.excelImport.getCellValue(row, 1);
                                hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    dirPersonName = DirPersonName.find(hcmWorker.Person, true);
                                    ((Common) dirPersonName).validTimeStateUpdateMode(2);
                                    ((Common) dirPersonName).setFieldValue("FirstNameAr", (object) EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 4), "FirstNameAr"));
                                    ((Common) dirPersonName).setFieldValue("MiddleNameAr", (object) EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 5), "MiddleNameAr"));
                                    ((Common) dirPersonName).setFieldValue("LastNameAr", (object) EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 6), "LastNameAr"));
                                    dirPersonName.update();
                                    PredefinedFunctions.ttscommit();
                                    if (!string.IsNullOrEmpty(this.excelImport.getCellValue(row, 7)))
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        dirPerson = DirPerson.find(hcmWorker.Person, true);
                                        ((DirPartyTable) dirPerson).KnownAs = EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 7), "DirPartyName");
                                        ((DirPartyTable) (DirPerson) ((Common) dirPerson).GetConcreteTable()).update();
                                        PredefinedFunctions.ttscommit();
                                    }
                                    if (!string.IsNullOrEmpty(this.excelImport.getCellValue(row, 8)))
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        privateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person, true);
                                        privateDetails.Education = EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 8), "HcmTraining");
                                        ((Common) privateDetails).Update();
                                        PredefinedFunctions.ttscommit();
                                    }
                                    dataArea = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                    if (!string.IsNullOrEmpty(dataArea))
                                    {
                                        using (IDisposable disposable = PredefinedFunctions.changecompany(dataArea))
                                        {
                                            PredefinedFunctions.ttsbegin();
                                            if (Global.str2numOK(this.excelImport.getCellValue(row, 2)))
                                                ((Common) hcmWorker).setFieldValue("OldId", (object) EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Num2Str(PredefinedFunctions.Str2Num(this.excelImport.getCellValue(row, 2)), 0, 0, 0, 0), "MPWorkerOldId"));
                                            else
                                                ((Common) hcmWorker).setFieldValue("OldId", (object) EdtHelper.GetEdtStringTruncated(this.excelImport.getCellValue(row, 2), "MPWorkerOldId"));
                                            hcmWorker.update();
                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                }
                                else
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), (object) personnelNumber));
                                ++row;
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                    throw;
                                ++errorCount;
                                ++row;
                            }
                        }
                        finally
                        {
                            IntPtr intPtr = PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), (object) errorCount));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::ReadOthers", 475U);
                ((Common) ralranorWorkerLegalStatus)?.dispose();
                mpLegalCommitment?.dispose();
                ((Common) hcmWorkerBankAccount)?.dispose();
                ((Common) positionWorkerAssignment)?.dispose();
                ((Common) workerPrimaryPosition)?.dispose();
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.runList.Count <= 0)
            {
                this.runOriginal();
            }
            else
            {
                Stack<int> chain = null;
                try
                {
                    chain = this.getCallChain("run");
                    chain.Push(0);
                    MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callRun(this);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                        this.removeCallChain("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.runsImpersonatedList.Count <= 0)
                return this.runsImpersonatedOriginal();
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("runsImpersonated");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callRunsImpersonated(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("runsImpersonated");
            }
        }

        public bool runsImpersonatedOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::runsImpersonated", 536U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.runsImpersonated", 1, "Brivanor");
                if (MPImportWorkersBenefits.preRunsImpersonated != null || MPImportWorkersBenefits.postRunsImpersonated != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preRunsImpersonated != null)
                        MPImportWorkersBenefits.preRunsImpersonated(_params);
                }
                returnValue = true;
                if (MPImportWorkersBenefits.postRunsImpersonated != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postRunsImpersonated(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::runsImpersonated", 536U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.runsImpersonated", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.unpackList.Count <= 0)
                return this.unpackOriginal(packedClass);
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("unpack");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callUnpack(this, packedClass);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("unpack");
            }
        }

        public bool unpackOriginal([In] object[] packedClass)
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::unpack", 552U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.unpack", 1, "Brivanor");
                if (MPImportWorkersBenefits.preUnpack != null || MPImportWorkersBenefits.postUnpack != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preUnpack != null)
                    {
                        _params.addArg("packedClass", (object) packedClass);
                        MPImportWorkersBenefits.preUnpack(_params);
                        packedClass = CastHelper.ObjectToContainer(_params.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (!EqualHelper.Equal(version, 1))
                {
                    returnValue = false;
                }
                else
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    returnValue = true;
                }
                if (MPImportWorkersBenefits.postUnpack != null)
                {
                    _params.setArg("packedClass", (object) packedClass);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postUnpack(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::unpack", 552U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.unpack", 1, "Brivanor");
            }
            return returnValue;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _last)
        {
            if (_last)
                _calledFrom = null;
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.validateList.Count <= 0)
                return this.validateOriginal(_calledFrom, _last);
            Stack<int> chain = null;
            try
            {
                chain = this.getCallChain("validate");
                chain.Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callValidate(this, _calledFrom, _last);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                    this.removeCallChain("validate");
            }
        }
        [DebuggerHidden]
        public bool validateOriginal()
        {
            return validateOriginal(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateOriginal([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _last)
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::validate", 560U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.validate", 1, "Brivanor");
                if (MPImportWorkersBenefits.preValidate != null || MPImportWorkersBenefits.postValidate != null)
                {
                    _params = new XppPrePostArgs((object) this);
                    if (MPImportWorkersBenefits.preValidate != null)
                    {
                        _params.addArg("_calledFrom", (object) _calledFrom);
                        MPImportWorkersBenefits.preValidate(_params);
                        _calledFrom = (XppObjectBase) _params.getArg("_calledFrom");
                    }
                }
                returnValue = true;
                if (MPImportWorkersBenefits.postValidate != null)
                {
                    _params.setArg("_calledFrom", (object) _calledFrom);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) returnValue);
                    MPImportWorkersBenefits.postValidate(_params);
                    returnValue = CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::validate", 560U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.validate", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static MPImportWorkersBenefits construct()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.constructList.Count <= 0)
                return MPImportWorkersBenefits.constructOriginal();
            try
            {
                if (MPImportWorkersBenefits.getConstructChain() == null)
                    MPImportWorkersBenefits.setConstructChain(new Stack<int>());
                MPImportWorkersBenefits.getConstructChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callConstruct(null);
            }
            finally
            {
                MPImportWorkersBenefits.getConstructChain().Pop();
                if (MPImportWorkersBenefits.getConstructChain().Count <= 0)
                    MPImportWorkersBenefits.setConstructChain(null);
            }
        }

        public static MPImportWorkersBenefits constructOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            MPImportWorkersBenefits importWorkersBenefits;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::construct", 565U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.construct", 1, "Brivanor");
                if (MPImportWorkersBenefits.preConstruct != null || MPImportWorkersBenefits.postConstruct != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preConstruct != null)
                        MPImportWorkersBenefits.preConstruct(_params);
                }
                importWorkersBenefits = new MPImportWorkersBenefits();
                if (MPImportWorkersBenefits.postConstruct != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) importWorkersBenefits);
                    MPImportWorkersBenefits.postConstruct(_params);
                    importWorkersBenefits = (MPImportWorkersBenefits) _params.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::construct", 565U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.construct", 1, "Brivanor");
            }
            return importWorkersBenefits;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.descriptionList.Count <= 0)
                return MPImportWorkersBenefits.descriptionOriginal();
            try
            {
                if (MPImportWorkersBenefits.getDescriptionChain() == null)
                    MPImportWorkersBenefits.setDescriptionChain(new Stack<int>());
                MPImportWorkersBenefits.getDescriptionChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callDescription(null);
            }
            finally
            {
                MPImportWorkersBenefits.getDescriptionChain().Pop();
                if (MPImportWorkersBenefits.getDescriptionChain().Count <= 0)
                    MPImportWorkersBenefits.setDescriptionChain(null);
            }
        }

        public static string descriptionOriginal()
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::description", 571U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.description", 1, "Brivanor");
                if (MPImportWorkersBenefits.preDescription != null || MPImportWorkersBenefits.postDescription != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preDescription != null)
                        MPImportWorkersBenefits.preDescription(_params);
                }
                str = LabelHelper.GetLabel("MPL", "@MPL815");
                if (MPImportWorkersBenefits.postDescription != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) str);
                    MPImportWorkersBenefits.postDescription(_params);
                    str = CastHelper.ObjectToString(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::description", 571U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.description", 1, "Brivanor");
            }
            return str;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.mainList.Count <= 0)
            {
                MPImportWorkersBenefits.mainOriginal(args);
            }
            else
            {
                try
                {
                    if (MPImportWorkersBenefits.getMainChain() == null)
                        MPImportWorkersBenefits.setMainChain(new Stack<int>());
                    MPImportWorkersBenefits.getMainChain().Push(0);
                    MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callMain(null, args);
                }
                finally
                {
                    MPImportWorkersBenefits.getMainChain().Pop();
                    if (MPImportWorkersBenefits.getMainChain().Count <= 0)
                        MPImportWorkersBenefits.setMainChain(null);
                }
            }
        }

        public static void mainOriginal([In] Args args)
        {
            bool wrapResult = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::main", 581U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.main", 1, "Brivanor");
                if (MPImportWorkersBenefits.preMain != null || MPImportWorkersBenefits.postMain != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preMain != null)
                    {
                        xppPrePostArgs.addArg("args", (object) args);
                        MPImportWorkersBenefits.preMain(xppPrePostArgs);
                        args = (Args) xppPrePostArgs.getArg("args");
                    }
                }
                MPImportWorkersBenefits workersBenefits = MPImportWorkersBenefits.construct();
                if (workersBenefits.prompt())
                    workersBenefits.run();
                if (MPImportWorkersBenefits.postMain != null)
                {
                    xppPrePostArgs.setArg("args", (object) args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPImportWorkersBenefits.postMain(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::main", 581U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.main", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static CompanyInfo getLegalEntity([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            if (_last)
                _asOfDate = DateTimeUtil.utcNow();
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.getLegalEntityList.Count <= 0)
                return MPImportWorkersBenefits.getLegalEntityOriginal(_workerRecId, _asOfDate, _last);
            try
            {
                if (MPImportWorkersBenefits.getLegalEntityChain() == null)
                    MPImportWorkersBenefits.setLegalEntityChain(new Stack<int>());
                MPImportWorkersBenefits.getLegalEntityChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callGetLegalEntity(null, _workerRecId, _asOfDate, _last);
            }
            finally
            {
                MPImportWorkersBenefits.getLegalEntityChain().Pop();
                if (MPImportWorkersBenefits.getLegalEntityChain().Count <= 0)
                    MPImportWorkersBenefits.setLegalEntityChain(null);
            }
        }

        [DebuggerHidden]
        public static CompanyInfo getLegalEntity([In] long _workerRecId)
        {
            AxShared.utcdatetime _asOfDate = new AxShared.utcdatetime();
            return MPImportWorkersBenefits.getLegalEntity(_workerRecId, _asOfDate, true);
        }

        [DebuggerHidden]
        public static CompanyInfo getLegalEntity([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate)
        {
            return MPImportWorkersBenefits.getLegalEntity(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static CompanyInfo getLegalEntityOriginal([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            XppPrePostArgs _params = null;
            HcmEmployment hcmEmployment = null;
            bool wrapResult = false;
            CompanyInfo legalEntity;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getLegalEntity", 596U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.getLegalEntity", 1, "Brivanor");
                if (MPImportWorkersBenefits.preGetLegalEntity != null || MPImportWorkersBenefits.postGetLegalEntity != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preGetLegalEntity != null)
                    {
                        _params.addArg("_workerRecId", (object) _workerRecId);
                        _params.addArg("_asOfDate", (object) _asOfDate);
                        MPImportWorkersBenefits.preGetLegalEntity(_params);
                        _workerRecId = CastHelper.ObjectToInt64(_params.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_params.getArg("_asOfDate"));
                    }
                }
                CompanyInfo companyInfo = new CompanyInfo();
                hcmEmployment = new HcmEmployment();
                Common.ValidTimeState(_asOfDate, 1);
                ((Common) companyInfo).Find(companyInfo.__tablehandle());
                ((Common) companyInfo).FirstOnly();
                ((Common) hcmEmployment).Join(0, (Common) companyInfo, hcmEmployment.__tablehandle());
                FieldList fieldList = new FieldList();
                int legalEntityId = HcmEmployment.__k_LegalEntity_ID;
                fieldList.Add(legalEntityId, 0);
                int workerId = HcmEmployment.__k_Worker_ID;
                fieldList.Add(workerId, 0);
                ((Common) hcmEmployment).AggregationList(fieldList);
                fieldExpr left = PredefinedFunctions.newFieldExpr((Common) hcmEmployment, HcmEmployment.__k_LegalEntity_ID);
                binNode right = PredefinedFunctions.newBinNode((exprNode) left, (exprNode) PredefinedFunctions.newFieldExpr((Common) companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) right, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmEmployment, HcmEmployment.__k_Worker_ID), (exprNode) new valueNode(_workerRecId), 18), 13), (Common) hcmEmployment);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, (Common) hcmEmployment, hcmEmployment.__tablehandle(), HcmEmployment.__k_ValidFrom_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);
                ((Common) companyInfo).EndFind();
                legalEntity = companyInfo;
                if (MPImportWorkersBenefits.postGetLegalEntity != null)
                {
                    _params.setArg("_workerRecId", (object) _workerRecId);
                    _params.setArg("_asOfDate", (object) _asOfDate);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) legalEntity);
                    MPImportWorkersBenefits.postGetLegalEntity(_params);
                    object returned = CastHelper.ObjectToCommon(_params.getReturnValue());
                    Common returnedTable = returned != null && returned.GetType() != typeof(Common) ? returned as Common : null;
                    if (returnedTable != null)
                    {
                        legalEntity = (CompanyInfo) returnedTable.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        legalEntity = new CompanyInfo();
                        ((Common) legalEntity).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getLegalEntity", 596U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.getLegalEntity", 1, "Brivanor");
                ((Common) hcmEmployment)?.dispose();
            }
            return legalEntity;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            if (_last)
                _asOfDate = DateTimeUtil.utcNow();
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.getPrimaryDepartmentList.Count <= 0)
                return MPImportWorkersBenefits.getPrimaryDepartmentOriginal(_workerRecId, _asOfDate, _last);
            try
            {
                if (MPImportWorkersBenefits.getPrimaryDepartmentChain() == null)
                    MPImportWorkersBenefits.setPrimaryDepartmentChain(new Stack<int>());
                MPImportWorkersBenefits.getPrimaryDepartmentChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callGetPrimaryDepartment(null, _workerRecId, _asOfDate, _last);
            }
            finally
            {
                MPImportWorkersBenefits.getPrimaryDepartmentChain().Pop();
                if (MPImportWorkersBenefits.getPrimaryDepartmentChain().Count <= 0)
                    MPImportWorkersBenefits.setPrimaryDepartmentChain(null);
            }
        }

        [DebuggerHidden]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId)
        {
            AxShared.utcdatetime _asOfDate = new AxShared.utcdatetime();
            return MPImportWorkersBenefits.getPrimaryDepartment(_workerRecId, _asOfDate, true);
        }

        [DebuggerHidden]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate)
        {
            return MPImportWorkersBenefits.getPrimaryDepartment(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static OMOperatingUnit getPrimaryDepartmentOriginal([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            OMOperatingUnit omOperatingUnit;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryDepartment", 613U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.getPrimaryDepartment", 1, "Brivanor");
                if (MPImportWorkersBenefits.preGetPrimaryDepartment != null || MPImportWorkersBenefits.postGetPrimaryDepartment != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preGetPrimaryDepartment != null)
                    {
                        _params.addArg("_workerRecId", (object) _workerRecId);
                        _params.addArg("_asOfDate", (object) _asOfDate);
                        MPImportWorkersBenefits.preGetPrimaryDepartment(_params);
                        _workerRecId = CastHelper.ObjectToInt64(_params.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_params.getArg("_asOfDate"));
                    }
                }
                long departmentRecId = 0;
                OMOperatingUnit department = new OMOperatingUnit();
                departmentRecId = MPWorker_Extension.getPrimaryDepartmentRecId(_workerRecId, _asOfDate);
                if (TrueFalseHelper.TrueFalse(departmentRecId))
                    department = OMOperatingUnit.find(departmentRecId, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                omOperatingUnit = department;
                if (MPImportWorkersBenefits.postGetPrimaryDepartment != null)
                {
                    _params.setArg("_workerRecId", (object) _workerRecId);
                    _params.setArg("_asOfDate", (object) _asOfDate);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) omOperatingUnit);
                    MPImportWorkersBenefits.postGetPrimaryDepartment(_params);
                    object returned = CastHelper.ObjectToCommon(_params.getReturnValue());
                    Common returnedTable = returned != null && returned.GetType() != typeof(Common) ? returned as Common : null;
                    if (returnedTable != null)
                    {
                        omOperatingUnit = (OMOperatingUnit) returnedTable.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        omOperatingUnit = new OMOperatingUnit();
                        ((Common) omOperatingUnit).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryDepartment", 613U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.getPrimaryDepartment", 1, "Brivanor");
            }
            return omOperatingUnit;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            if (_last)
                _asOfDate = DateTimeUtil.utcNow();
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.getPrimaryDepartmentRecIdList.Count <= 0)
                return MPImportWorkersBenefits.getPrimaryDepartmentRecIdOriginal(_workerRecId, _asOfDate, _last);
            try
            {
                if (MPImportWorkersBenefits.getPrimaryDepartmentRecIdChain() == null)
                    MPImportWorkersBenefits.setPrimaryDepartmentRecIdChain(new Stack<int>());
                MPImportWorkersBenefits.getPrimaryDepartmentRecIdChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callGetPrimaryDepartmentRecId(null, _workerRecId, _asOfDate, _last);
            }
            finally
            {
                MPImportWorkersBenefits.getPrimaryDepartmentRecIdChain().Pop();
                if (MPImportWorkersBenefits.getPrimaryDepartmentRecIdChain().Count <= 0)
                    MPImportWorkersBenefits.setPrimaryDepartmentRecIdChain(null);
            }
        }

        [DebuggerHidden]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId)
        {
            AxShared.utcdatetime _asOfDate = new AxShared.utcdatetime();
            return MPImportWorkersBenefits.getPrimaryDepartmentRecId(_workerRecId, _asOfDate, true);
        }

        [DebuggerHidden]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate)
        {
            return MPImportWorkersBenefits.getPrimaryDepartmentRecId(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static long getPrimaryDepartmentRecIdOriginal([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            long departmentRecId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryDepartmentRecId", 630U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.getPrimaryDepartmentRecId", 1, "Brivanor");
                if (MPImportWorkersBenefits.preGetPrimaryDepartmentRecId != null || MPImportWorkersBenefits.postGetPrimaryDepartmentRecId != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preGetPrimaryDepartmentRecId != null)
                    {
                        _params.addArg("_workerRecId", (object) _workerRecId);
                        _params.addArg("_asOfDate", (object) _asOfDate);
                        MPImportWorkersBenefits.preGetPrimaryDepartmentRecId(_params);
                        _workerRecId = CastHelper.ObjectToInt64(_params.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_params.getArg("_asOfDate"));
                    }
                }
                long positionRecId = 0;
                HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
                positionRecId = MPWorker_Extension.getPrimaryPosition(_workerRecId, _asOfDate);
                if (TrueFalseHelper.TrueFalse(positionRecId))
                    hcmPositionDetail = HcmPositionDetail.findByPosition(positionRecId, _asOfDate);
                departmentRecId = (long) ((Common) hcmPositionDetail).getFieldValue("Department");
                if (MPImportWorkersBenefits.postGetPrimaryDepartmentRecId != null)
                {
                    _params.setArg("_workerRecId", (object) _workerRecId);
                    _params.setArg("_asOfDate", (object) _asOfDate);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) departmentRecId);
                    MPImportWorkersBenefits.postGetPrimaryDepartmentRecId(_params);
                    departmentRecId = CastHelper.ObjectToInt64(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryDepartmentRecId", 630U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.getPrimaryDepartmentRecId", 1, "Brivanor");
            }
            return departmentRecId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static long getPrimaryPosition([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            if (_last)
                _asOfDate = DateTimeUtil.utcNow();
            if (MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.getPrimaryPositionList.Count <= 0)
                return MPImportWorkersBenefits.getPrimaryPositionOriginal(_workerRecId, _asOfDate, _last);
            try
            {
                if (MPImportWorkersBenefits.getPrimaryPositionChain() == null)
                    MPImportWorkersBenefits.setPrimaryPositionChain(new Stack<int>());
                MPImportWorkersBenefits.getPrimaryPositionChain().Push(0);
                return MPImportWorkersBenefits.MPImportWorkersBenefitsCoCHelper.callGetPrimaryPosition(null, _workerRecId, _asOfDate, _last);
            }
            finally
            {
                MPImportWorkersBenefits.getPrimaryPositionChain().Pop();
                if (MPImportWorkersBenefits.getPrimaryPositionChain().Count <= 0)
                    MPImportWorkersBenefits.setPrimaryPositionChain(null);
            }
        }

        [DebuggerHidden]
        public static long getPrimaryPosition([In] long _workerRecId)
        {
            AxShared.utcdatetime _asOfDate = new AxShared.utcdatetime();
            return MPImportWorkersBenefits.getPrimaryPosition(_workerRecId, _asOfDate, true);
        }

        [DebuggerHidden]
        public static long getPrimaryPosition([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate)
        {
            return MPImportWorkersBenefits.getPrimaryPosition(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static long getPrimaryPositionOriginal([In] long _workerRecId, [In] AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _last)
        {
            XppPrePostArgs _params = null;
            bool wrapResult = false;
            long position;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryPosition", 647U);
                wrapResult = ManagedSessionState.EnterPublisherScope("class:MPImportWorkersBenefits.getPrimaryPosition", 1, "Brivanor");
                if (MPImportWorkersBenefits.preGetPrimaryPosition != null || MPImportWorkersBenefits.postGetPrimaryPosition != null)
                {
                    _params = new XppPrePostArgs((object) null);
                    if (MPImportWorkersBenefits.preGetPrimaryPosition != null)
                    {
                        _params.addArg("_workerRecId", (object) _workerRecId);
                        _params.addArg("_asOfDate", (object) _asOfDate);
                        MPImportWorkersBenefits.preGetPrimaryPosition(_params);
                        _workerRecId = CastHelper.ObjectToInt64(_params.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_params.getArg("_asOfDate"));
                    }
                }
                long positionRecId = 0;
                HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
                long assignmentRecId = 0;
                assignmentRecId = MPWorker_Extension.getPrimaryPositionAssignment(_workerRecId, _asOfDate);
                positionWorkerAssignment = HcmPositionWorkerAssignment.find(assignmentRecId);
                if (TrueFalseHelper.TrueFalse((Common) positionWorkerAssignment))
                    positionRecId = positionWorkerAssignment.Position;
                position = positionRecId;
                if (MPImportWorkersBenefits.postGetPrimaryPosition != null)
                {
                    _params.setArg("_workerRecId", (object) _workerRecId);
                    _params.setArg("_asOfDate", (object) _asOfDate);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((object) position);
                    MPImportWorkersBenefits.postGetPrimaryPosition(_params);
                    position = CastHelper.ObjectToInt64(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPImportWorkersBenefits.xpp", "Dynamics.AX.Application.MPImportWorkersBenefits::getPrimaryPosition", 647U);
                if (wrapResult)
                    ManagedSessionState.LeavePublisherScope("class:MPImportWorkersBenefits.getPrimaryPosition", 1, "Brivanor");
            }
            return position;
        }

        private Stack<int> getCallChain(string _methodName)
        {
            if (this.cochm == null)
                this.cochm = new Dictionary<string, Stack<int>>();
            Stack<int> chain;
            if (this.cochm.TryGetValue(_methodName, out chain))
                return chain;
            chain = new Stack<int>();
            this.cochm.Add(_methodName, chain);
            return chain;
        }

        private void removeCallChain(string _methodName)
        {
            this.cochm.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 1), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getDescriptionChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 2), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getMainChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 3), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getLegalEntityChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setLegalEntityChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 4), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getPrimaryDepartmentChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setPrimaryDepartmentChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 5), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getPrimaryDepartmentRecIdChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void setPrimaryDepartmentRecIdChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 6), (object) _chain);
        }

        [SpecialName]
        public static Stack<int> getPrimaryPositionChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void setPrimaryPositionChain(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPImportWorkersBenefits).TypeHandle.Value, 7), (object) _chain);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPImportWorkersBenefits), (object) this);
            }
        }

        public delegate bool CanGoBatchHandler(MPImportWorkersBenefits _instance);

        public delegate bool CanGoBatchJournalHandler(MPImportWorkersBenefits _instance);

        public delegate MPImportWorkersBenefits ConstructHandler();

        public delegate string DescriptionHandler();

        public delegate XppObjectBase DialogHandler(MPImportWorkersBenefits _instance);

        public delegate void DialogPostRunHandler(MPImportWorkersBenefits _instance, DialogRunbase _dialog);

        public delegate bool GetFromDialogHandler(MPImportWorkersBenefits _instance);

        public delegate CompanyInfo GetLegalEntityHandler(long _workerRecId, AxShared.utcdatetime _asOfDate);

        public delegate OMOperatingUnit GetPrimaryDepartmentHandler(long _workerRecId, AxShared.utcdatetime _asOfDate);

        public delegate long GetPrimaryDepartmentRecIdHandler(long _workerRecId, AxShared.utcdatetime _asOfDate);

        public delegate long GetPrimaryPositionHandler(long _workerRecId, AxShared.utcdatetime _asOfDate);

        public delegate bool InitHandler(MPImportWorkersBenefits _instance);

        public delegate void MainHandler(Args _args);

        public delegate object[] PackHandler(MPImportWorkersBenefits _instance);

        public delegate void RunHandler(MPImportWorkersBenefits _instance);

        public delegate bool RunsImpersonatedHandler(MPImportWorkersBenefits _instance);

        public delegate bool UnpackHandler(MPImportWorkersBenefits _instance, object[] _packedClass);

        public delegate bool ValidateHandler(MPImportWorkersBenefits _instance, XppObjectBase _calledFrom);
    }
}
