/*
 * Wraps SysTableBrowser.run so that, after optional Pre delegates may swap the table id, a browser
 * that does not allow editing is switched to allow edit, delete and create when the current user
 * is a system administrator. Control then passes to
 * SysTableBrowser.SysTableBrowserCoCHelper.__nf7bd29e02504a42676452a7d with the host and table id.
 * Optional Post delegates run last, and the whole call sits inside one publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    [ExtensionOf("SysTableBrowser")]
    public sealed class SysTableBrowserSDS_Extension : XppObjectBase
    {
        public static readonly int __k_SysTableBrowserSDS_ExtensionId;
        /// <summary>
        /// Holds one extension object per host browser without keeping hosts alive;
        /// GetOrCreateValue creates the entry on first request.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SysTableBrowser, SysTableBrowserSDS_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate run_Pre, run_Post;

        static SysTableBrowserSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SysTableBrowser, SysTableBrowserSDS_Extension>();
                ReflectionCallHelper.InitializeXppType("SysTableBrowserSDS_Extension");
                __k_SysTableBrowserSDS_ExtensionId = PredefinedFunctions.ClassName2Id("SysTableBrowserSDS_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SysTableBrowserSDS_ExtensionId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SysTableBrowserSDS_Extension);
        }

        public static SysTableBrowserSDS_Extension __GetExtensionFromHost__(SysTableBrowser host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run(SysTableBrowser _this, int _tableid)
        {
            XppPrePostArgs args = null;
            
            bool isPublisherScope;
            isPublisherScope = ManagedSessionState.EnterPublisherScope("class:SysTableBrowserSDS_Extension.run",1,"Brivanor");
            try
            {
            if (run_Pre != null || run_Post != null)
            {
            args = new XppPrePostArgs(_this);
            if (run_Pre != null)
                {
                args.addArg("_tableid", _tableid);
                    run_Pre(args);
                    _tableid = CastHelper.ObjectToInt(args.getArg("_tableid"));
            }
            }
            
            // Browsers that are already editable are left as they are, and for non-administrators
            // the flags stay unchanged; the only change made is a switch from false to true.
            if(!_this.allowEdit)
            {
            if(Global.isSystemAdministrator())
            {
            _this.allowEdit = true;
            _this.allowDelete = true;
            _this.allowCreate = true;
            }
            }
            
            // Called after the flags change and with _tableid as set by Pre handlers, so it
            // receives a browser whose flags were already widened.
            SysTableBrowser.SysTableBrowserCoCHelper.__nf7bd29e02504a42676452a7d(_this, _tableid);
            if (run_Post != null)
            {
            // args is non-null here because it is built whenever Post is set; Post sees the final
            // table id.
            args.setArg("_tableid", _tableid);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_Post(args);
            }
            }
            finally
            {
            if (isPublisherScope)
            {
            ManagedSessionState.LeavePublisherScope("class:SysTableBrowserSDS_Extension.run",1,"Brivanor");
            }
            }
        }
        
        public class SysTableBrowserSDS_ExtensionCoCHelper
        {
        }
    }
}
