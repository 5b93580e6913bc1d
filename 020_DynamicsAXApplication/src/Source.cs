using Dynamics.AX.Application.Attributes;

using Dynamics.AX.Application;

using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
using System.Diagnostics.CodeAnalysis;
using SysDictClass = Microsoft.Dynamics.Ax.Xpp.SysDictClass;
using Microsoft.Dynamics.AX.Types;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extension class for <c>HcmApplicant</c>.
    /// </summary>
    [ExtensionOf("HcmApplicant")]
    public sealed class MPApplicant_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplicant_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmApplicant, MPApplicant_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate citizenshipDelegatePre;
        public static XppPrePostDelegate citizenshipDelegatePost;
        public static XppPrePostDelegate nameArDelegatePre;
        public static XppPrePostDelegate nameArDelegatePost;

        [DebuggerHidden]
        static public MPApplicant_Extension __GetExtensionFromHost__(HcmApplicant host)
        {
#pragma warning disable 1720
            return __HostToExtensionMap__ .GetOrCreateValue( host );
#pragma warning restore 1720
        }

        /// <summary>
        /// Method <c>citizenship</c> in application extension class MPApplicant_Extension.
        /// </summary>
        static public string citizenship(HcmApplicant _this)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _skipEvent = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplicant_Extension.xpp", "Dynamics.AX.Application.MPApplicant_Extension::citizenship", 9);
                _skipEvent = ManagedSessionState.EnterPublisherScope("class:MPApplicant_Extension.citizenship", 1, "Brivanor");
                if(null != citizenshipDelegatePre || null != citizenshipDelegatePost)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if(null != citizenshipDelegatePre)
                    {
                        citizenshipDelegatePre(xppPrePostArgs);
                    }
                }
                #pragma warning disable 0168
                string CitizenshipCountryRegion = HcmPersonPrivateDetails.findByPerson(_this.Person)
                    .CitizenshipCountryRegion;
                retVal = CitizenshipCountryRegion;
                if(null != citizenshipDelegatePost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    citizenshipDelegatePost(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString( xppPrePostArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplicant_Extension.xpp", "Dynamics.AX.Application.MPApplicant_Extension::citizenship", 9);
                if(_skipEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicant_Extension.citizenship", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Method <c>nameAr</c> in application extension class MPApplicant_Extension.
        /// </summary>
        static public string nameAr(HcmApplicant _this)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _skipEvent = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplicant_Extension.xpp", "Dynamics.AX.Application.MPApplicant_Extension::nameAr", 37);
                _skipEvent = ManagedSessionState.EnterPublisherScope("class:MPApplicant_Extension.nameAr", 1, "Brivanor");
                if(null != nameArDelegatePre || null != nameArDelegatePost)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if(null != nameArDelegatePre)
                    {
                        nameArDelegatePre(xppPrePostArgs);
                    }
                }
                #pragma warning disable 0168
                DirPerson person = new DirPerson();
                string nameAr = PredefinedFunctions.GetNullString();
                bool found = false;
                if ((_this as HcmApplicant).hasRelatedTable("DirPerson")) {
                    Common related = (_this as HcmApplicant).relatedTable("DirPerson");
                    if (related == null) {
                        related = new Common();
                        related.SetNullCursor();
                    }
                    DirPerson relatedPerson = null;
                    if (related.GetType() != typeof(Common)) {
                        relatedPerson = related.GetMapTable().GetConcreteTable() as DirPerson;
                    }
                    if (relatedPerson == null) {
                        relatedPerson = new DirPerson();
                        relatedPerson.SetNullCursor();
                    }
                    person = relatedPerson;
                    if (TrueFalseHelper.TrueFalse(person) && person.GetConcreteTable().isFieldDataRetrieved("NameAr")) {
                        nameAr = EdtHelper.GetEdtStringTruncated((string)person.getFieldValue("NameAr"), "DirPartyArName");
                        found = true;
                    }
                }
                if (!found) {
                    nameAr = EdtHelper.GetEdtStringTruncated(MPPartyTable_Extension.getNameAr(_this.Person), "DirPartyArName");
                }
                retVal = nameAr;
                if(null != nameArDelegatePost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    nameArDelegatePost(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString( xppPrePostArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplicant_Extension.xpp", "Dynamics.AX.Application.MPApplicant_Extension::nameAr", 37);
                if(_skipEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicant_Extension.nameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        #pragma warning restore

        [DebuggerHidden]
        public MPApplicant_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPApplicant_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmApplicant, MPApplicant_Extension>();
                ReflectionCallHelper.InitializeXppType("MPApplicant_Extension");
                __k_MPApplicant_ExtensionId = PredefinedFunctions.ClassName2Id("MPApplicant_Extension");
            }
            catch(Exception xppClassInitEx_exceptionMessage)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppClassInitEx_exceptionMessage);
            }
        }

        public override int handle()
        {
            return __k_MPApplicant_ExtensionId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicant_Extension), this);
            }
        }
    }
}
