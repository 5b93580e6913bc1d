namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmWorker")]
    public sealed class HcmWorkerMP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerMP_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Runtime.CompilerServices.ConditionalWeakTable<HcmWorker, HcmWorkerMP_Extension> __HostToExtensionMap__;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfa;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfe;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bff;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public HcmWorkerMP_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmWorker, HcmWorkerMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerMP_Extension");
                __k_HcmWorkerMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerMP_Extension");
            }
            catch (System.Exception initException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", initException);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerMP_ExtensionId;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static HcmWorkerMP_Extension __GetExtensionFromHost__(HcmWorker e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void updateDimensionGrp(long workerRecId, HcmEmployment empl)
        {
            XppPrePostArgs prePostArgs = default;
            bool eventScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::updateDimensionGrp", 15u);
                eventScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerMP_Extension.updateDimensionGrp", 1, "Brivanor");
                if (bfa != null || bfb != null)
                {
                    prePostArgs = new XppPrePostArgs((System.Object)(null));
                }
                if (bfa != null)
                {
                    prePostArgs.addArg("workerRecId", (System.Object)(workerRecId));
                    prePostArgs.addArg("empl", (System.Object)(empl));
                    bfa(prePostArgs);
                    workerRecId = CastHelper.ObjectToInt64((System.Object)(prePostArgs.getArg("workerRecId")));
                    Common emplArg = CastHelper.ObjectToCommon(prePostArgs.getArg("empl")) as Common;
                    if (emplArg != null && emplArg.GetType() != typeof(Common))
                    {
                        empl = (HcmEmployment)emplArg.GetMapTable();
                    }
                    else
                    {
                        empl = new HcmEmployment();
                        empl.SetNullCursor();
                    }
                }
                HcmWorker worker = new HcmWorker();
                System.Object[] tmpDimensionGrpValue = ContainerHelper.connull;
                PredefinedFunctions.ttsbegin();
                worker = HcmWorker.find(workerRecId, true);
                tmpDimensionGrpValue = getDimensionGrpValue(empl);
                System.Object[] dimensionGrpValue = tmpDimensionGrpValue;
                worker.setFieldValue(@"MPDimensionGroup", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionGrpValue, 1)), @"MPDimensionGroup"));
                worker.setFieldValue(@"MPDimensionGroupName", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionGrpValue, 2)), @"MPDimensionGroupName"));
                worker.update();
                PredefinedFunctions.ttscommit();
                if (bfb != null)
                {
                    prePostArgs.setArg("workerRecId", (System.Object)(workerRecId));
                    prePostArgs.setArg("empl", (System.Object)(empl));
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bfb(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::updateDimensionGrp", 15u);
                if (eventScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerMP_Extension.updateDimensionGrp", 1, "Brivanor");
                }
            }
        }

        public static System.Object[] getDimensionGrpValue(HcmEmployment empl)
        {
            XppPrePostArgs prePostArgs = default;
            DimensionAttributeValue dimensionAttribValue = default;
            bool eventScopeEntered = false;
            System.Object[] getDimensionGrpValue_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::getDimensionGrpValue", 115u);
                eventScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerMP_Extension.getDimensionGrpValue", 1, "Brivanor");
                if (bfc != null || bfd != null)
                {
                    prePostArgs = new XppPrePostArgs((System.Object)(null));
                }
                if (bfc != null)
                {
                    prePostArgs.addArg("empl", (System.Object)(empl));
                    bfc(prePostArgs);
                    Common emplArg = CastHelper.ObjectToCommon(prePostArgs.getArg("empl")) as Common;
                    if (emplArg != null && emplArg.GetType() != typeof(Common))
                    {
                        empl = (HcmEmployment)emplArg.GetMapTable();
                    }
                    else
                    {
                        empl = new HcmEmployment();
                        empl.SetNullCursor();
                    }
                }
                string dim1 = @"-";
                string dim2 = @"-";
                string dimAttribId = PredefinedFunctions.GetNullString();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                dimensionAttribValue = new DimensionAttributeValue();
                DimensionAttributeValueSetStorage dimensionAttrValue = null;
                MPSharedParameters sharedParmTable = MPSharedParameters.find();
                dimensionAttrValue = DimensionAttributeValueSetStorage.find(empl.DefaultDimension);
                if (HcmEmployment.isActive(empl.RecId))
                {
                    string[] showDims = new string[]
                    {
                        sharedParmTable.ShowDim1,
                        sharedParmTable.ShowDim2,
                        sharedParmTable.ShowDim3,
                        sharedParmTable.ShowDim4,
                        sharedParmTable.ShowDim5,
                        sharedParmTable.ShowDim6,
                        sharedParmTable.ShowDim7,
                        sharedParmTable.ShowDim8
                    };
                    foreach (string showDim in showDims)
                    {
                        if (string.IsNullOrEmpty(showDim))
                        {
                            break;
                        }
                        dimensionAttribute = DimensionAttribute.findByName(showDim);
                        dim1 = dim1 + dimensionAttrValue.getDisplayValueByDimensionAttribute(dimensionAttribute.RecId) + @"-";
                        dim2 = dim2 + DimensionAttributeValue.find(dimensionAttrValue.getValueByDimensionAttribute(dimensionAttribute.RecId)).getName() + @"-";
                    }
                }
                string tmpDim1 = PredefinedFunctions.Substr(dim1, 2, PredefinedFunctions.Strlen(dim1) - 2);
                string tmpDim2 = PredefinedFunctions.Substr(dim2, 2, PredefinedFunctions.Strlen(dim2) - 2);
                System.Object[] tmpDimArr = new System.Object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tmpDim2), 1, tmpDimArr);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tmpDim1), 0, tmpDimArr);
                getDimensionGrpValue_result = tmpDimArr;
                if (bfd != null)
                {
                    prePostArgs.setArg("empl", (System.Object)(empl));
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)(getDimensionGrpValue_result));
                    bfd(prePostArgs);
                    getDimensionGrpValue_result = CastHelper.ObjectToContainer((System.Object)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::getDimensionGrpValue", 115u);
                if (eventScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerMP_Extension.getDimensionGrpValue", 1, "Brivanor");
                }
                dimensionAttribValue?.dispose();
            }
            return getDimensionGrpValue_result;
        }

        public static string getWorkerUrl(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = default;
            bool eventScopeEntered = false;
            string getWorkerUrl_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::getWorkerUrl", 124u);
                eventScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerMP_Extension.getWorkerUrl", 1, "Brivanor");
                if (bfe != null || bff != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                }
                if (bfe != null)
                {
                    bfe(prePostArgs);
                }
                LogisticsElectronicAddress workerUrl = new LogisticsElectronicAddress();
                workerUrl = DirParty.primaryElectronicAddress(_this.Person, Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.URL);
                getWorkerUrl_result = TrueFalseHelper.TrueFalse(workerUrl) ? workerUrl.Locator : @"";
                if (bff != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)(getWorkerUrl_result));
                    bff(prePostArgs);
                    getWorkerUrl_result = CastHelper.ObjectToString((System.Object)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerMP_Extension::getWorkerUrl", 124u);
                if (eventScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerMP_Extension.getWorkerUrl", 1, "Brivanor");
                }
            }
            return getWorkerUrl_result;
        }

    }
}
