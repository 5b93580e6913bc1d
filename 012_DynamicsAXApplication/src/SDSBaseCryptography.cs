using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public abstract class SDSBaseCryptography : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBaseCryptographyId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBaseCryptography()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBaseCryptography");
                __k_SDSBaseCryptographyId = PredefinedFunctions.ClassName2Id("SDSBaseCryptography");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public SDSBaseCryptography()
        {
        }

        public override int handle()
        {
            return __k_SDSBaseCryptographyId;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBaseCryptography), this);
            }
        }

        public class SDSBaseCryptographyCoCHelper
        {
            static SDSBaseCryptographyCoCHelper()
            {
            }
        }

        public abstract string decrypt([In] string _cipherText);

        public abstract string encrypt([In] string _plainText);
    }
}
