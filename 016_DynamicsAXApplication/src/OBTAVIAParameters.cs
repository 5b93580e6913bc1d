namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DebuggerTypeProxy(typeof(OBTAVIAParametersDebuggerProxy)), CompilerType(CompilerElementType.Table), Serializable]
    public class OBTAVIAParameters : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAParametersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AuthorizationKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisconnectServices_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAEnvType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HubDevUrl_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HubProductionUrl_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makePasswordTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makePasswordTypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefLicenseReqIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefLicenseReqIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefTicketReqIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefTicketReqIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefMobileAppIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefMobileAppIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefQRCodeIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numRefQRCodeIdPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public OBTAVIAParameters() : base(__k_OBTAVIAParametersId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAParameters()
        {
            try
            {
                __k_OBTAVIAParametersId = PredefinedFunctions.Tablename2id("OBTAVIAParameters");
                ReflectionCallHelper.InitializeXppType("OBTAVIAParameters");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "SysRowVersionNumber");
                __k_AuthorizationKey_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "AuthorizationKey");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "Key");
                __k_PartnerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "PartnerId");
                __k_CustomerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "CustomerId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "CompanyId");
                __k_DisconnectServices_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "DisconnectServices");
                __k_OBTAVIAEnvType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "OBTAVIAEnvType");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "CompanyName");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "CustomerName");
                __k_PartnerName_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "PartnerName");
                __k_HubDevUrl_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "HubDevUrl");
                __k_HubProductionUrl_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAParametersId, "HubProductionUrl");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAParametersId, "Key");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public OBTAVIAParameters(int e) : base(e)
        {
        }

        public OBTAVIAParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
        {
        }

        public override Common makeRecord() => 
            new OBTAVIAParameters();

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public Guid AuthorizationKey
        {
            get
            {
                return (Guid) base.Field(__k_AuthorizationKey_ID);
            }
            set
            {
                base.FieldSet(value, __k_AuthorizationKey_ID);
            }
        }

        public int Key
        {
            get
            {
                return (int) base.Field(__k_Key_ID);
            }
            set
            {
                base.FieldSet(value, __k_Key_ID);
            }
        }

        public int PartnerId
        {
            get
            {
                return (int) base.Field(__k_PartnerId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PartnerId_ID);
            }
        }

        public int CustomerId
        {
            get
            {
                return (int) base.Field(__k_CustomerId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CustomerId_ID);
            }
        }

        public int CompanyId
        {
            get
            {
                return (int) base.Field(__k_CompanyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public NoYes DisconnectServices
        {
            get
            {
                return (NoYes) base.Field(__k_DisconnectServices_ID);
            }
            set
            {
                base.FieldSet(value, __k_DisconnectServices_ID);
            }
        }

        public OBTAVIAEnvType OBTAVIAEnvType
        {
            get
            {
                return (OBTAVIAEnvType) base.Field(__k_OBTAVIAEnvType_ID);
            }
            set
            {
                base.FieldSet(value, __k_OBTAVIAEnvType_ID);
            }
        }

        public string CompanyName
        {
            get
            {
                return (string) base.Field(__k_CompanyName_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyName_ID);
            }
        }

        public string CustomerName
        {
            get
            {
                return (string) base.Field(__k_CustomerName_ID);
            }
            set
            {
                base.FieldSet(value, __k_CustomerName_ID);
            }
        }

        public string PartnerName
        {
            get
            {
                return (string) base.Field(__k_PartnerName_ID);
            }
            set
            {
                base.FieldSet(value, __k_PartnerName_ID);
            }
        }

        public string HubDevUrl
        {
            get
            {
                return (string) base.Field(__k_HubDevUrl_ID);
            }
            set
            {
                base.FieldSet(value, __k_HubDevUrl_ID);
            }
        }

        public string HubProductionUrl
        {
            get
            {
                return (string) base.Field(__k_HubProductionUrl_ID);
            }
            set
            {
                base.FieldSet(value, __k_HubProductionUrl_ID);
            }
        }

        public override int __tablehandle() => 
            __k_OBTAVIAParametersId;

        public OBTAVIAParameters orig()
        {
            Common common = base.orig();
            OBTAVIAParameters parameters;
            if (common.GetType() != typeof(Common))
            {
                parameters = (OBTAVIAParameters) common.GetMapTable();
            }
            else
            {
                parameters = new OBTAVIAParameters();
                parameters.SetNullCursor();
            }
            return parameters;
        }

        public OBTAVIAParameters data()
        {
            Common common = base.data();
            OBTAVIAParameters parameters;
            if (common.GetType() != typeof(Common))
            {
                parameters = (OBTAVIAParameters) common.GetMapTable();
            }
            else
            {
                parameters = new OBTAVIAParameters();
                parameters.SetNullCursor();
            }
            return parameters;
        }

        public OBTAVIAParameters data(Common _buf)
        {
            Common common = base.data(_buf);
            OBTAVIAParameters parameters;
            if (common.GetType() != typeof(Common))
            {
                parameters = (OBTAVIAParameters) common.GetMapTable();
            }
            else
            {
                parameters = new OBTAVIAParameters();
                parameters.SetNullCursor();
            }
            return parameters;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static OBTAVIAParameters find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _optimisticlock)
        {
            if (_optimisticlock)
            {
                _forupdate = false;
            }
            if (OBTAVIAParametersCoCHelper.findList.Count <= 0)
            {
                return findCore(_forupdate, _optimisticlock);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                return OBTAVIAParametersCoCHelper.nextFind(null, _forupdate, _optimisticlock);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static OBTAVIAParameters find() => 
            find(false, true);

        [DebuggerHidden]
        public static OBTAVIAParameters find([In] bool _forupdate) => 
            find(_forupdate, false);

        public static OBTAVIAParameters findCore([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _optimisticlock)
        {
            OBTAVIAParameters parameters;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::find", 18);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_forupdate", _forupdate);
                        findPreHandler(args);
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                OBTAVIAParameters parameters3 = new OBTAVIAParameters();
                parameters3.selectForUpdate(_forupdate);
                parameters3.Find(parameters3.__tablehandle());
                parameters3.Index(__k_Key_Idx_ID);
                parameters3.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parameters3, __k_Key_ID), new valueNode(0), 0x12), parameters3);
                parameters3.EndFind();
                parameters = parameters3;
                if (findPostHandler != null)
                {
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(parameters);
                    findPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        parameters = (OBTAVIAParameters) common.GetMapTable();
                    }
                    else
                    {
                        parameters = new OBTAVIAParameters();
                        parameters.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::find", 18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.find", 1, "Brivanor");
                }
            }
            return parameters;
        }

        [DebuggerHidden]
        public string makePasswordType()
        {
            if (OBTAVIAParametersCoCHelper.makePasswordTypeList.Count <= 0)
            {
                return this.makePasswordTypeCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("makePasswordType");
                stack.Push(0);
                return OBTAVIAParametersCoCHelper.nextMakePasswordType(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("makePasswordType");
                }
            }
        }

        public string makePasswordTypeCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::makePasswordType", 0x17);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.makePasswordType", 1, "Brivanor");
                if ((makePasswordTypePreHandler != null) || (makePasswordTypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (makePasswordTypePreHandler != null)
                    {
                        makePasswordTypePreHandler(args);
                    }
                }
                str = "********-****-****-****-************";
                if (makePasswordTypePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    makePasswordTypePostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::makePasswordType", 0x17);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.makePasswordType", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public static NumberSequenceReference numRefLicenseReqId()
        {
            if (OBTAVIAParametersCoCHelper.numRefLicenseReqIdList.Count <= 0)
            {
                return numRefLicenseReqIdCore();
            }
            try
            {
                if (getNumRefLicenseReqIdCallStack() == null)
                {
                    setNumRefLicenseReqIdCallStack(new Stack<int>());
                }
                getNumRefLicenseReqIdCallStack().Push(0);
                return OBTAVIAParametersCoCHelper.nextNumRefLicenseReqId(null);
            }
            finally
            {
                getNumRefLicenseReqIdCallStack().Pop();
                if (getNumRefLicenseReqIdCallStack().Count <= 0)
                {
                    setNumRefLicenseReqIdCallStack(null);
                }
            }
        }

        public static NumberSequenceReference numRefLicenseReqIdCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefLicenseReqId", 0x1c);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.numRefLicenseReqId", 1, "Brivanor");
                if ((numRefLicenseReqIdPreHandler != null) || (numRefLicenseReqIdPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefLicenseReqIdPreHandler != null)
                    {
                        numRefLicenseReqIdPreHandler(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("OBTAVIALicenseReqId"));
                if (numRefLicenseReqIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefLicenseReqIdPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        reference = (NumberSequenceReference) common.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefLicenseReqId", 0x1c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.numRefLicenseReqId", 1, "Brivanor");
                }
            }
            return reference;
        }

        [DebuggerHidden]
        public static NumberSequenceReference numRefTicketReqId()
        {
            if (OBTAVIAParametersCoCHelper.numRefTicketReqIdList.Count <= 0)
            {
                return numRefTicketReqIdCore();
            }
            try
            {
                if (getNumRefTicketReqIdCallStack() == null)
                {
                    setNumRefTicketReqIdCallStack(new Stack<int>());
                }
                getNumRefTicketReqIdCallStack().Push(0);
                return OBTAVIAParametersCoCHelper.nextNumRefTicketReqId(null);
            }
            finally
            {
                getNumRefTicketReqIdCallStack().Pop();
                if (getNumRefTicketReqIdCallStack().Count <= 0)
                {
                    setNumRefTicketReqIdCallStack(null);
                }
            }
        }

        public static NumberSequenceReference numRefTicketReqIdCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefTicketReqId", 0x21);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.numRefTicketReqId", 1, "Brivanor");
                if ((numRefTicketReqIdPreHandler != null) || (numRefTicketReqIdPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefTicketReqIdPreHandler != null)
                    {
                        numRefTicketReqIdPreHandler(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("OBTAVIATicketReqId"));
                if (numRefTicketReqIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefTicketReqIdPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        reference = (NumberSequenceReference) common.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefTicketReqId", 0x21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.numRefTicketReqId", 1, "Brivanor");
                }
            }
            return reference;
        }

        [DebuggerHidden]
        public static NumberSequenceReference numRefMobileAppId()
        {
            if (OBTAVIAParametersCoCHelper.numRefMobileAppIdList.Count <= 0)
            {
                return numRefMobileAppIdCore();
            }
            try
            {
                if (getNumRefMobileAppIdCallStack() == null)
                {
                    setNumRefMobileAppIdCallStack(new Stack<int>());
                }
                getNumRefMobileAppIdCallStack().Push(0);
                return OBTAVIAParametersCoCHelper.nextNumRefMobileAppId(null);
            }
            finally
            {
                getNumRefMobileAppIdCallStack().Pop();
                if (getNumRefMobileAppIdCallStack().Count <= 0)
                {
                    setNumRefMobileAppIdCallStack(null);
                }
            }
        }

        public static NumberSequenceReference numRefMobileAppIdCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefMobileAppId", 0x26);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.numRefMobileAppId", 1, "Brivanor");
                if ((numRefMobileAppIdPreHandler != null) || (numRefMobileAppIdPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMobileAppIdPreHandler != null)
                    {
                        numRefMobileAppIdPreHandler(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("OBTAVIAAppID"));
                if (numRefMobileAppIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMobileAppIdPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        reference = (NumberSequenceReference) common.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefMobileAppId", 0x26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.numRefMobileAppId", 1, "Brivanor");
                }
            }
            return reference;
        }

        [DebuggerHidden]
        public static NumberSequenceReference numRefQRCodeId()
        {
            if (OBTAVIAParametersCoCHelper.numRefQRCodeIdList.Count <= 0)
            {
                return numRefQRCodeIdCore();
            }
            try
            {
                if (getNumRefQRCodeIdCallStack() == null)
                {
                    setNumRefQRCodeIdCallStack(new Stack<int>());
                }
                getNumRefQRCodeIdCallStack().Push(0);
                return OBTAVIAParametersCoCHelper.nextNumRefQRCodeId(null);
            }
            finally
            {
                getNumRefQRCodeIdCallStack().Pop();
                if (getNumRefQRCodeIdCallStack().Count <= 0)
                {
                    setNumRefQRCodeIdCallStack(null);
                }
            }
        }

        public static NumberSequenceReference numRefQRCodeIdCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefQRCodeId", 0x2b);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIAParameters.numRefQRCodeId", 1, "Brivanor");
                if ((numRefQRCodeIdPreHandler != null) || (numRefQRCodeIdPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefQRCodeIdPreHandler != null)
                    {
                        numRefQRCodeIdPreHandler(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("STSHUBQRCodeID"));
                if (numRefQRCodeIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefQRCodeIdPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        reference = (NumberSequenceReference) common.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(string.Format("{0}{1}", "xppSource://Source/OBBEVIA\\", "AxTable_OBTAVIAParameters.xpp"), "Dynamics.AX.Application.OBTAVIAParameters::numRefQRCodeId", 0x2b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAParameters.numRefQRCodeId", 1, "Brivanor");
                }
            }
            return reference;
        }

        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (!this.callStacks.TryGetValue(e, out Stack<int> stack))
            {
                stack = new Stack<int>();
                this.callStacks.Add(e, stack);
            }
            return stack;
        }

        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 1));

        [SpecialName]
        public static void setFindCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 1), e);
        }

        [SpecialName]
        public static Stack<int> getNumRefLicenseReqIdCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 2));

        [SpecialName]
        public static void setNumRefLicenseReqIdCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 2), e);
        }

        [SpecialName]
        public static Stack<int> getNumRefTicketReqIdCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 3));

        [SpecialName]
        public static void setNumRefTicketReqIdCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 3), e);
        }

        [SpecialName]
        public static Stack<int> getNumRefMobileAppIdCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 4));

        [SpecialName]
        public static void setNumRefMobileAppIdCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 4), e);
        }

        [SpecialName]
        public static Stack<int> getNumRefQRCodeIdCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 5));

        [SpecialName]
        public static void setNumRefQRCodeIdCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIAParameters).TypeHandle.Value, 5), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAParameters), this);

        public class OBTAVIAParametersCoCHelper
        {
            public static List<findDel> findList = new List<findDel>(4);
            public static List<makePasswordTypeDel> makePasswordTypeList = new List<makePasswordTypeDel>(4);
            public static List<Type> makePasswordTypeTypeList = new List<Type>(4);
            public static List<numRefLicenseReqIdDel> numRefLicenseReqIdList = new List<numRefLicenseReqIdDel>(4);
            public static List<numRefTicketReqIdDel> numRefTicketReqIdList = new List<numRefTicketReqIdDel>(4);
            public static List<numRefMobileAppIdDel> numRefMobileAppIdList = new List<numRefMobileAppIdDel>(4);
            public static List<numRefQRCodeIdDel> numRefQRCodeIdList = new List<numRefQRCodeIdDel>(4);

            [DebuggerHidden]
            public static OBTAVIAParameters nextFind(OBTAVIAParameters instance, bool arg0, bool arg1)
            {
                Stack<int> stack = OBTAVIAParameters.getFindCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (findList != null)) && (stack2.Count != 0)) && (stack2.Peek() < findList.Count))
                {
                    int num;
                    findDel del = findList[num = stack2.Peek()];
                    bool p = arg0;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return del(p);
                }
                return OBTAVIAParameters.findCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string nextMakePasswordType(OBTAVIAParameters instance)
            {
                Stack<int> stack = instance.getCallStack("makePasswordType");
                Stack<int> stack2 = stack;
                if ((((stack != null) && (makePasswordTypeList != null)) && (stack2.Count != 0)) && (stack2.Peek() < makePasswordTypeList.Count))
                {
                    int num;
                    while (((num = stack2.Peek()) < makePasswordTypeTypeList.Count) && !(instance.GetType().Equals(makePasswordTypeTypeList[num]) || instance.GetType().IsSubclassOf(makePasswordTypeTypeList[num])))
                    {
                        stack2.Pop();
                        stack2.Push(num + 1);
                    }
                    if (num < makePasswordTypeList.Count)
                    {
                        makePasswordTypeDel del = makePasswordTypeList[num];
                        OBTAVIAParameters p = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return del(p);
                    }
                    stack2.Pop();
                    stack2.Push(num);
                }
                return instance.makePasswordTypeCore();
            }

            [DebuggerHidden]
            public static NumberSequenceReference nextNumRefLicenseReqId(OBTAVIAParameters instance)
            {
                Stack<int> stack = OBTAVIAParameters.getNumRefLicenseReqIdCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (numRefLicenseReqIdList != null)) && (stack2.Count != 0)) && (stack2.Peek() < numRefLicenseReqIdList.Count))
                {
                    int num;
                    numRefLicenseReqIdDel del = numRefLicenseReqIdList[num = stack2.Peek()];
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return del();
                }
                return OBTAVIAParameters.numRefLicenseReqIdCore();
            }

            [DebuggerHidden]
            public static NumberSequenceReference nextNumRefTicketReqId(OBTAVIAParameters instance)
            {
                Stack<int> stack = OBTAVIAParameters.getNumRefTicketReqIdCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (numRefTicketReqIdList != null)) && (stack2.Count != 0)) && (stack2.Peek() < numRefTicketReqIdList.Count))
                {
                    int num;
                    numRefTicketReqIdDel del = numRefTicketReqIdList[num = stack2.Peek()];
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return del();
                }
                return OBTAVIAParameters.numRefTicketReqIdCore();
            }

            [DebuggerHidden]
            public static NumberSequenceReference nextNumRefMobileAppId(OBTAVIAParameters instance)
            {
                Stack<int> stack = OBTAVIAParameters.getNumRefMobileAppIdCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (numRefMobileAppIdList != null)) && (stack2.Count != 0)) && (stack2.Peek() < numRefMobileAppIdList.Count))
                {
                    int num;
                    numRefMobileAppIdDel del = numRefMobileAppIdList[num = stack2.Peek()];
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return del();
                }
                return OBTAVIAParameters.numRefMobileAppIdCore();
            }

            [DebuggerHidden]
            public static NumberSequenceReference nextNumRefQRCodeId(OBTAVIAParameters instance)
            {
                Stack<int> stack = OBTAVIAParameters.getNumRefQRCodeIdCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (numRefQRCodeIdList != null)) && (stack2.Count != 0)) && (stack2.Peek() < numRefQRCodeIdList.Count))
                {
                    int num;
                    numRefQRCodeIdDel del = numRefQRCodeIdList[num = stack2.Peek()];
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return del();
                }
                return OBTAVIAParameters.numRefQRCodeIdCore();
            }
        }

        public class OBTAVIAParametersDebuggerProxy
        {
            private OBTAVIAParameters debuggedObject;

            public OBTAVIAParametersDebuggerProxy(OBTAVIAParameters debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Guid? AuthorizationKey
            {
                get
                {
                    return (Guid?) this.debuggedObject.GetDebuggerDisplay("AuthorizationKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AuthorizationKey", value);
                }
            }

            public int? Key
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public int? PartnerId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("PartnerId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartnerId", value);
                }
            }

            public int? CustomerId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("CustomerId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerId", value);
                }
            }

            public int? CompanyId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public NoYes? DisconnectServices
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DisconnectServices");
                    return debuggerDisplay != null ? new NoYes?((NoYes) ((int) debuggerDisplay)) : new NoYes?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisconnectServices", value);
                }
            }

            public OBTAVIAEnvType? OBTAVIAEnvType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("OBTAVIAEnvType");
                    return debuggerDisplay != null ? new OBTAVIAEnvType?((OBTAVIAEnvType) ((int) debuggerDisplay)) : new OBTAVIAEnvType?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OBTAVIAEnvType", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return CastHelper.ObjectToString(this.debuggedObject.GetDebuggerDisplay("CompanyName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string CustomerName
            {
                get
                {
                    return CastHelper.ObjectToString(this.debuggedObject.GetDebuggerDisplay("CustomerName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            public string PartnerName
            {
                get
                {
                    return CastHelper.ObjectToString(this.debuggedObject.GetDebuggerDisplay("PartnerName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartnerName", value);
                }
            }

            public string HubDevUrl
            {
                get
                {
                    return CastHelper.ObjectToString(this.debuggedObject.GetDebuggerDisplay("HubDevUrl"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HubDevUrl", value);
                }
            }

            public string HubProductionUrl
            {
                get
                {
                    return CastHelper.ObjectToString(this.debuggedObject.GetDebuggerDisplay("HubProductionUrl"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HubProductionUrl", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate OBTAVIAParameters findDel(bool _forupdate);

        public delegate string makePasswordTypeDel(OBTAVIAParameters p0);

        public delegate NumberSequenceReference numRefLicenseReqIdDel();

        public delegate NumberSequenceReference numRefMobileAppIdDel();

        public delegate NumberSequenceReference numRefQRCodeIdDel();

        public delegate NumberSequenceReference numRefTicketReqIdDel();
    }
}
