namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
    using System;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORApplicantOnboardingDebuggerProxy))] 
	[Serializable()]
    public partial class RALRANORApplicantOnboarding : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantOnboardingId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessHeader_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnboardedPerson_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessHeader_Idx_ID;
        
        public RALRANORApplicantOnboarding() : 
                base(__k_RALRANORApplicantOnboardingId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboarding()
        {
            try
            {
                __k_RALRANORApplicantOnboardingId = PredefinedFunctions.Tablename2id("RALRANORApplicantOnboarding");
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantOnboarding");
                __k_ProcessHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardingId, "ProcessHeader");
                __k_OnboardedPerson_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardingId, "OnboardedPerson");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardingId, "SysRowVersionNumber");
                __k_ProcessHeader_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORApplicantOnboardingId, "ProcessHeader");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        
        public RALRANORApplicantOnboarding(int _recordId) : 
                base(_recordId)
        {
        }
        
        public RALRANORApplicantOnboarding(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORApplicantOnboarding();
        }
        
        public long ProcessHeader
        {
            get
            {
                return((long)(this.Field(__k_ProcessHeader_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcessHeader_ID);
            }
        }
        
        public long OnboardedPerson
        {
            get
            {
                return((long)(this.Field(__k_OnboardedPerson_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OnboardedPerson_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORApplicantOnboardingId;
        }
        
        public new RALRANORApplicantOnboarding orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.orig();
            RALRANORApplicantOnboarding __record;
            
            if (__result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __record = (RALRANORApplicantOnboarding)(__result.GetMapTable());
            }
            else
            {
                __record = new RALRANORApplicantOnboarding();
                __record.SetNullCursor();
            }
            return __record;
        }
        
        public new RALRANORApplicantOnboarding data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data();
            RALRANORApplicantOnboarding __record;
            
            if (__result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __record = (RALRANORApplicantOnboarding)(__result.GetMapTable());
            }
            else
            {
                __record = new RALRANORApplicantOnboarding();
                __record.SetNullCursor();
            }
            return __record;
        }
        
        public new RALRANORApplicantOnboarding data(Microsoft.Dynamics.Ax.Xpp.Common _value)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data(_value);
            RALRANORApplicantOnboarding __record;
            
            if (__result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __record = (RALRANORApplicantOnboarding)(__result.GetMapTable());
            }
            else
            {
                __record = new RALRANORApplicantOnboarding();
                __record.SetNullCursor();
            }
            return __record;
        }
        
        public class RALRANORApplicantOnboardingDebuggerProxy
        {
            private RALRANORApplicantOnboarding debuggedObject;
            
            public RALRANORApplicantOnboardingDebuggerProxy(RALRANORApplicantOnboarding debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object ProcessHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcessHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProcessHeader", value);
                }
            }
            
            public object OnboardedPerson
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OnboardedPerson");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OnboardedPerson", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
