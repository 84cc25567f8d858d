/*
 * Three selection kinds with implicit values Text 0, Control 1 and None 2.
 */
namespace Design
{
    public enum SelectionType
    {
        Text,
        Control,
        None
    }
}
