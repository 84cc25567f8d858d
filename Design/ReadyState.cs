/*
 * Ordered stages with explicit values 0 through 4, so later stages compare greater numerically.
 */
namespace Design
{
    public enum ReadyState
    {
        Uninitialized = 0,
        Loading = 1,
        Loaded = 2,
        Interactive = 3,
        Complete = 4,
    }
}
