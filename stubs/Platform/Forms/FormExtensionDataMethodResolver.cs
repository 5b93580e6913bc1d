// Stand-in for the host platform: gives a form the function that registers the display and edit methods its extensions add; headless those methods are called directly, so there is nothing to register.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class FormExtensionDataMethodResolver
    {
        public static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string _formName)
        {
            return formRun => { };
        }
    }
}
