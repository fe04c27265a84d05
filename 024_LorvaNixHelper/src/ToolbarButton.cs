/*
 * Declares an empty type used as the element of the ViewBag toolbar lists.
 */
namespace LorvaNix.Helper
{
public class ToolbarButton
{
}
}
