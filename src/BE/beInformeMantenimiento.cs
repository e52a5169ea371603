/*
 * Declares an empty class in the BE namespace; it has no members.
 */
namespace Drarevio.BE
{
    public class beInformeMantenimiento
    {
    }
}
