namespace Layout.LayoutElements
{
    /// <summary>
    /// The base class of every layout element.
    /// </summary>
    public class LayoutBase
    {
    }
}
