/*
 * Decides whether a discussion template counts as default by looking up a single
 * MELRATORJobAssignmentLink row tied to the template's RecId and table id, and returning true when
 * that lookup finds nothing. The query is wrapped in enter and exit tracing and a publisher scope.
 * beg runs before the query, and beh sees the result afterward and may replace it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class <c>HcmDiscussionTemplateMELRATOR_Extension</c>
    /// </summary>
    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns true when no MELRATORJobAssignmentLink row references this template; a linked
        /// template is not default.
        /// </summary>
        public static bool isDefault([In]HcmDiscussionTemplate _this)
        {
            // The args object is built only when beg or beh is non-null, so the post step further
            // down relies on that construction having run whenever beh is set.
            XppPrePostArgs __xppPrePostArgsInstance = default(XppPrePostArgs);
            bool __isPublisher = default(bool);
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
            bool _isDefault = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::isDefault", 235u);
                __isPublisher = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.isDefault", 1, @"Brivanor");
                if ((object)beg != null || (object)beh != null)
                {
                    __xppPrePostArgsInstance = new XppPrePostArgs(_this);
                    beg?.Invoke(__xppPrePostArgsInstance);
                }
            
                melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                melraTorJobAssignmentLink.Find(melraTorJobAssignmentLink.__tablehandle());
                // Only existence matters, so a single row is enough.
                melraTorJobAssignmentLink.FirstOnly();
            
                // The condition pairs RefRecId with this template's RecId and RefTableId with
                // HcmDiscussionTemplate's table id, so a link with the same RecId but another
                // table id does not count.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), 
                        new valueNode(_this.RecId), 18), 
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID),
                            new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 
                            13), melraTorJobAssignmentLink);
                melraTorJobAssignmentLink.EndFind();
                // A buffer with no match keeps RecId 0. For example, no link gives RecId 0 and
                // true, while a link found with RecId 5637 gives false.
                _isDefault = EqualHelper.Equal(melraTorJobAssignmentLink.RecId, (long)( 0));
                
                if (beh != null)
                {
                    __xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgsInstance.setReturnValue(_isDefault);
                    beh(__xppPrePostArgsInstance);
                    // The value is read back from the args and cast, so whatever beh set overrides
                    // the query's result.
                    _isDefault = CastHelper.ToBoolean(__xppPrePostArgsInstance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::isDefault", 235u);
                // Leave is called only when Enter reported this call as the publisher, keeping the
                // scope calls paired.
                if (__isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.isDefault", 1, @"Brivanor");
                }
                // The null-conditional covers a throw before the buffer was created, and being in
                // finally releases it even when the query or beh throws.
                melraTorJobAssignmentLink?.dispose();
            }

            return _isDefault;
        }

    }
}
