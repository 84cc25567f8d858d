namespace Design
{
    /// <summary>
    /// HTML font sizes; each value is its size in points, so NA (0) leaves the size unset.
    /// </summary>
    public enum FontSize
    {
        NA = 0,
        Size2 = 10,
        Medium = 12,
    }
}
