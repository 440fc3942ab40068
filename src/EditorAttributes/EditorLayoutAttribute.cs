using System;

namespace Layout.EditorAttributes
{
    /// <summary>
    /// Gives a layout element type the label that the editor shows for it.
    /// </summary>
    public class EditorLayoutAttribute : Attribute
    {
        public EditorLayoutAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The label shown in the editor.
        /// </summary>
        public string Name { get; }
    }
}
