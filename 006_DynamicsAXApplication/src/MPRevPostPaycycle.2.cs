/*
 * Builds a posting description from a description and a personnel number. By default it appends
 * "-EMP <number>" unless the "EMP <number>" text is already present. When
 * removeEmployeeNameFromPosting is set, it deletes that text instead. Optional pre and post
 * handlers held in biq and bir can rewrite the arguments and the returned text.
 */
namespace Dynamics.AX.Application
{
    using System;
    
    public partial class MPRevPostPaycycle : Dynamics.AX.Application.MPPostTransaction
    {
        
        public  System.String  bjr(System.String _desc, System.String _pNo)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = null;
            System.String result;

            if (biq != null || bir != null)
            {
                // The argument object is created when either handler exists, so the post-handler
                // block further down can always reuse it.
                handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (biq != null)
                {
                    handlerArgs.addArg("_desc", _desc);
                    handlerArgs.addArg("_pNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId"));
                    biq.Invoke(handlerArgs);
                    _desc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_desc"));
                    _pNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_pNo"));
                }
            }

            // The search text is built before the number is truncated, while the appended text
            // uses the truncated number. For example, _pNo "000123" gives "EMP 000123".
            System.String empText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("EMP %1", new object[] { _pNo });
            int position = 0;
            _pNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");

            if (!removeEmployeeNameFromPosting)
            {
                // StrScan returns 0 when the text is not found. For example, "Wages" becomes
                // "Wages-EMP 000123".
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(_desc, empText, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_desc)) == 0)
                {
                    result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-EMP %2", new object[] { _desc, _pNo });
                }
                else
                {
                    result = _desc;
                }
            }
            else
            {
                position = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(_desc, empText, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_desc));
                if (position > 0)
                {
                    // Only the "EMP <number>" characters are deleted, so any leading dash is kept:
                    // "Wages-EMP 000123" becomes "Wages-".
                    result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(_desc, position, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(empText));
                }
                else
                {
                    result = _desc;
                }
            }

            if (bir != null)
            {
                // The post handler receives the arguments and the computed result, and its return
                // value replaces that result.
                handlerArgs.setArg("_desc", _desc);
                handlerArgs.setArg("_pNo", _pNo);
                handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                handlerArgs.setReturnValue(result);
                bir.Invoke(handlerArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
            }

            return result;
        }
    }

}
