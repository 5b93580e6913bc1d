// Stand-in for the host platform: fills %placeholder% markers of an e-mail template from a map.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysEmailMessage
    {
        // Each %key% of the text becomes the map's value for key; markers with no key stay as they are.
        public static string stringExpand(string _text, Map _mappings)
        {
            string text = _text ?? "";
            if (_mappings == null)
            {
                return text;
            }
            MapEnumerator enumerator = _mappings.getEnumerator();
            while (enumerator.Movenext())
            {
                string key = System.Convert.ToString(enumerator.currentKey(), System.Globalization.CultureInfo.InvariantCulture);
                string value = System.Convert.ToString(enumerator.currentValue(), System.Globalization.CultureInfo.InvariantCulture);
                text = text.Replace("%" + key + "%", value ?? "");
            }
            return text;
        }
    }
}
