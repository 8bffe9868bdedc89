// Stand-in for the Ramco VirtualWorks runtime, which can't be had here: the state of a
// request performed asynchronously, handed to the Begin hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
