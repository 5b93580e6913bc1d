// Stand-in for the host platform: the standard class WinAPI, the colour and file helpers the model calls (files through System.IO; no file dialog headless).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WinAPI
    {
        // The colour value of red, green and blue (red in the low byte).
        public static int RGB2int(int _red, int _green, int _blue)
        {
            return (_red & 0xFF) | ((_green & 0xFF) << 8) | ((_blue & 0xFF) << 16);
        }

        // The colour value of a container [red, green, blue].
        public static int RGBCon2int(object[] _rgb)
        {
            return RGB2int(System.Convert.ToInt32(_rgb[0]), System.Convert.ToInt32(_rgb[1]), System.Convert.ToInt32(_rgb[2]));
        }

        // The container [red, green, blue] of a colour value.
        public static object[] RGBint2Con(int _color)
        {
            return new object[] { _color & 0xFF, (_color >> 8) & 0xFF, (_color >> 16) & 0xFF };
        }

        public static bool fileExists(string _fileName)
        {
            return !string.IsNullOrEmpty(_fileName) && System.IO.File.Exists(_fileName);
        }

        public static bool deleteFile(string _fileName)
        {
            if (!fileExists(_fileName))
            {
                return false;
            }
            System.IO.File.Delete(_fileName);
            return true;
        }

        public static string getTempPath()
        {
            return System.IO.Path.GetTempPath();
        }

        // The file chosen in the open-file dialog; headless there is no dialog, so none is chosen.
        public static string getOpenFileName(int _hwnd, object[] _filter, string _initialPath, string _dialogTitle, string _defaultFileName = "", string _defaultExtension = "")
        {
            return string.Empty;
        }
    }
}
