/*
 * Declares an empty class in the BE namespace, with no fields or methods.
 */
namespace Drarevio.BE
{
    public class beCronograma
    {
    }
}
