/*
 * Extends KmQuestionnaireSaveResultEventHandler with a static step that sends a saved
 * questionnaire answer to STSLMHRMVirtualNetworkGroupRelation when that table made the call. The
 * static constructor runs once, creating the host-to-extension map and resolving the class id that
 * handle returns. __GetExtensionFromHost__ hands out one extension object per host instance.
 * addSaveCallingRelation asks the host helper first, handles the answer itself only if the helper
 * did not, and wraps the work in trace and publisher-scope calls.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Binds this class as an extension of KmQuestionnaireSaveResultEventHandler.
    /// </summary>
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute(@"KmQuestionnaireSaveResultEventHandler")]
    public sealed class TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension : XppObjectBase
    {
        /// <summary>
        /// Class id, set once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANKmQuestionnaireSaveResultEventHandlerMP_ExtensionId;
        
        /// <summary>
        /// Weak table keyed by host object, so holding an extension does not keep its host alive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<KmQuestionnaireSaveResultEventHandler, TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension> __HostToExtensionMap__;
        
        [DebuggerHidden()]
        public TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension()
        {
        }
        
        static TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension()
        {
            // Any failure here is rethrown as an ApplicationException, so the type cannot
            // initialise.
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<KmQuestionnaireSaveResultEventHandler, TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension>();
                ReflectionCallHelper.InitializeXppType(@"TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension");
                // Runs after InitializeXppType, so the name lookup happens only once the type is
                // registered.
                __k_TALVOVANKmQuestionnaireSaveResultEventHandlerMP_ExtensionId = PredefinedFunctions.ClassName2Id(@"TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.__k_TALVOVANKmQuestionnaireSaveResultEventHandlerMP_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension __GetExtensionFromHost__(KmQuestionnaireSaveResultEventHandler e)
        {
            // The first lookup for a host creates its extension with the parameterless
            // constructor. Later lookups return that same object.
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        public class TALVOVANKmQuestionnaireSaveResultEventHandlerMP_ExtensionCoCHelper
        {
        }
        
        /// <summary>
        /// Returns true if the host helper or this method handled the save, otherwise false.
        /// </summary>
        public static bool addSaveCallingRelation([In()] string _kmVirtualNetworkAnswerTableId, [In()] string _kmCollectionId, [In()] int _refCallingTableId, [In()] long _refCallingRecId)
        {
            System.Boolean publisherScopeEntered = false;
            System.Boolean ret;
            try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.xpp", @"Dynamics.AX.Application.TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension::addSaveCallingRelation", 30U);
                // The flag records entry, so the finally block leaves the scope only if it was
                // entered.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.addSaveCallingRelation", 1, @"Brivanor");

                System.Boolean handled;
                System.Int32 callingTableId;
                
                // The helper receives the arguments before they are truncated to their EDT
                // lengths.
                handled = KmQuestionnaireSaveResultEventHandler.KmQuestionnaireSaveResultEventHandlerCoCHelper.__ndc5a17f67e3f121920fab4bf(null, _kmVirtualNetworkAnswerTableId, _kmCollectionId, _refCallingTableId, _refCallingRecId);
                // Only this truncated answer id reaches saveResponse below.
                _kmVirtualNetworkAnswerTableId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_kmVirtualNetworkAnswerTableId, @"KMVirtualNetworkAnswerTableId");
                _kmCollectionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_kmCollectionId, @"KMCollectionId");
                
                if (!handled)
                {
                    callingTableId = _refCallingTableId;
                    // Example: a caller passing the STSLMHRMVirtualNetworkGroupRelation table id
                    // and record id gets saveResponse for that record and a result of true. Any
                    // other table id returns false.
                    if (callingTableId == STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId)
                    {
                        handled = true;
                        STSLMHRMVirtualNetworkGroupRelation.saveResponse(_refCallingRecId, _kmVirtualNetworkAnswerTableId);
                    }
                    else
                    {
                        handled = false;
                    }
                }
                ret = handled;
            }
            finally
            {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.xpp", @"Dynamics.AX.Application.TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension::addSaveCallingRelation", 30U);if (publisherScopeEntered)
            {
                // Leaves the scope with the same name and arguments used on entry. It runs even
                // when the body throws.
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.addSaveCallingRelation", 1, @"Brivanor");
            }

            }
            // Reached only when the body completed without throwing, so ret is always assigned.
            return ret;
        }
    }
}
