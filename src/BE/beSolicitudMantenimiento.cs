/*
 * Declares an empty class in the BE namespace; it holds no state.
 */
namespace Drarevio.BE
{
    public class beSolicitudMantenimiento
    {
    }
}
