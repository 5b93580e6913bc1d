// Stand-in for the host platform: the standard class KmQuestionnaireRun_Win32, the questionnaire run of the rich client; it runs as its base class does.
namespace Dynamics.AX.Application
{
    public class KmQuestionnaireRun_Win32 : KmQuestionnaireRun
    {
    }
}
