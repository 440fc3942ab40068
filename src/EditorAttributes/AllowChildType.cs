/*
 * Declares the four-value AllowChildType enum: Manay, None, One and Probability.
 */
namespace Layout.EditorAttributes
{
    public enum AllowChildType
    {
        Manay,
        None,
        One,
        Probability,

    }
}
