using System;
using System.Reflection;
using Layout.EditorAttributes;
using Layout.LayoutElements;

namespace Layout.Example
{
    /// <summary>
    /// Does the editor's part: lists the labelled layout elements and the numbers a saved layout
    /// stores for each enum member.
    /// </summary>
    class Program
    {
        static void Main()
        {
            foreach (var type in typeof(LayoutBase).Assembly.GetTypes())
            {
                var editorLayout = type.GetCustomAttribute<EditorLayoutAttribute>();
                if (editorLayout != null)
                {
                    var element = Activator.CreateInstance(type);
                    Console.WriteLine($"{editorLayout.Name}: {element.GetType().Name}");
                }
                if (type.IsEnum)
                {
                    foreach (var value in Enum.GetValues(type))
                    {
                        Console.WriteLine($"{type.Name}.{value} = {Convert.ToInt32(value)}");
                    }
                }
            }
        }
    }
}
