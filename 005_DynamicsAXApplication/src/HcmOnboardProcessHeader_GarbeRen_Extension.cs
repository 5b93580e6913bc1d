namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    
    [ExtensionOf("HcmOnboardProcessHeader")]
    public sealed class HcmOnboardProcessHeader_GarbeRen_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmOnboardProcessHeader_GarbeRen_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmOnboardProcessHeader, HcmOnboardProcessHeader_GarbeRen_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate findByProcessHeaderPreHandler;

        public static XppPrePostDelegate findByProcessHeaderPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public HcmOnboardProcessHeader_GarbeRen_Extension() :  base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmOnboardProcessHeader_GarbeRen_Extension()
        {
            try
            {
                HcmOnboardProcessHeader_GarbeRen_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmOnboardProcessHeader, HcmOnboardProcessHeader_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmOnboardProcessHeader_GarbeRen_Extension");
                HcmOnboardProcessHeader_GarbeRen_Extension.__k_HcmOnboardProcessHeader_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmOnboardProcessHeader_GarbeRen_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return HcmOnboardProcessHeader_GarbeRen_Extension.__k_HcmOnboardProcessHeader_GarbeRen_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmOnboardProcessHeader_GarbeRen_Extension __GetExtensionFromHost__(HcmOnboardProcessHeader e)
        {
            return HcmOnboardProcessHeader_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public static HcmOnboardProcessHeader findByProcessHeader_DRABETRO([In()] long _processHeaderRecId, [In()] bool _forUpdate, 
                                                       [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool _forUpdateIsDefault, 
                                                       [In()] [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            HcmOnboardProcessHeader result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardProcessHeader_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmOnboardProcessHeader_GarbeRen_Extension::findByProcessHeader_DRABETRO", 
                    23U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO", 
                    1, "Brivanor");
                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }
                if (_concurrencyModelIsDefault)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                if (findByProcessHeaderPreHandler != null || findByProcessHeaderPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findByProcessHeaderPreHandler != null)
                    {
                        args.addArg("_processHeaderRecId", _processHeaderRecId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        findByProcessHeaderPreHandler(args);
                        _processHeaderRecId = CastHelper.ObjectToInt64(args.getArg("_processHeaderRecId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(CastHelper.ObjectToInt(args.getArg("_concurrencyModel"))));
                    }
                }
                HcmOnboardProcessHeader l_HcmOnboardProcessHeader = new HcmOnboardProcessHeader();

                l_HcmOnboardProcessHeader.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)             
                    l_HcmOnboardProcessHeader.concurrencyModel((int)_concurrencyModel);

                
                if (!EqualHelper.Equal(_processHeaderRecId, 0L))
                {
                    l_HcmOnboardProcessHeader.Find(l_HcmOnboardProcessHeader.__tablehandle());
                    l_HcmOnboardProcessHeader.FirstOnly();
                    
                    HcmOnboardProcessHeader l_HcmOnboardProcessHeader1 = l_HcmOnboardProcessHeader;

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(l_HcmOnboardProcessHeader1,
                        HcmOnboardProcessHeader.__k_ProcessHeader_ID),
                        (exprNode)new valueNode(_processHeaderRecId),
                            18), l_HcmOnboardProcessHeader);
                    l_HcmOnboardProcessHeader.EndFind();
                }
                result = l_HcmOnboardProcessHeader;
                if (findByProcessHeaderPostHandler != null)
                {
                    args.setArg("_processHeaderRecId", _processHeaderRecId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findByProcessHeaderPostHandler(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (HcmOnboardProcessHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new HcmOnboardProcessHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardProcessHeader_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmOnboardProcessHeader_GarbeRen_Extension::findByProcessHeader_DRABETRO", 
                    23U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO", 
                        1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmOnboardProcessHeader findByProcessHeader_DRABETRO([In()] long _processHeaderRecId)
        {
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);

            return HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO(_processHeaderRecId, 
                        forUpdate, concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmOnboardProcessHeader findByProcessHeader_DRABETRO([In()] long _processHeaderRecId, [In()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);

            return HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO(_processHeaderRecId, _forUpdate,
                concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmOnboardProcessHeader findByProcessHeader_DRABETRO([In()] long _processHeaderRecId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
        {
            return HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO(_processHeaderRecId, _forUpdate,
                _concurrencyModel, false, false);
        }
    }
}
