/*
 * Empty layout element that the editor lists under its attribute label.
 */
using Layout.EditorAttributes;

namespace Layout.LayoutElements
{
    [EditorLayout("召唤单位")]
    public class UnitLayout : LayoutBase
    {
        public UnitLayout()
        {
        }
    }
}
