namespace Dynamics.AX.Application
{
}
