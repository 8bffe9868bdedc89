// Stand-in for the Ramco VirtualWorks runtime, which can't be had here: the control and
// global variable types that the callouts return.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
