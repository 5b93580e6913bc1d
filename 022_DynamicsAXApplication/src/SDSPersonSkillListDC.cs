using Dynamics.AX.Application.Attributes;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using xSession = Microsoft.Dynamics.Ax.Xpp.XppObjectSession;
using ax = Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Core;
using Microsoft.Dynamics.AX.Framework;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    public partial class SDSPersonSkillListDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        readonly public static int __k_SDSPersonSkillListDCId;
        public ax.List personSkillList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonSkillListPreDel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonSkillListPostDel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonSkillListPreDel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonSkillListPostDel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreDel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostDel;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cms;
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSPersonSkillListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonSkillListDC");
                __k_SDSPersonSkillListDCId = ax.PredefinedFunctions.ClassName2Id("SDSPersonSkillListDC");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        [DebuggerHidden()]
        public SDSPersonSkillListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPersonSkillListDC)))
            {
                @new();
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_SDSPersonSkillListDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _runtimeType)
        {
            return _runtimeType == typeof(SDSPersonSkillListDC);
        }
    }
}
