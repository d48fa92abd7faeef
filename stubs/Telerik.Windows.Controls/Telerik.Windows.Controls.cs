// Stand-in for Telerik UI for WPF (Telerik.Windows.Controls), which no registry here serves. It holds
// only the members this program calls; a theme's look belongs to the real library and is not rebuilt.
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Keeps the application's theme, which the controls take up when they are created.
    /// </summary>
    public static class StyleManager
    {
        /// <summary>
        /// Gets or sets the application's current theme; null for the controls' built-in look.
        /// </summary>
        public static Theme ApplicationTheme { get; set; }
    }

    /// <summary>
    /// The base type of every theme.
    /// </summary>
    public abstract class Theme
    {
    }

    /// <summary>
    /// The Vista theme.
    /// </summary>
    public class VistaTheme : Theme
    {
    }

    /// <summary>
    /// The Windows 7 theme.
    /// </summary>
    public class Windows7Theme : Theme
    {
    }

    /// <summary>
    /// The Office Silver theme.
    /// </summary>
    public class Office_SilverTheme : Theme
    {
    }

    /// <summary>
    /// The Office Blue theme.
    /// </summary>
    public class Office_BlueTheme : Theme
    {
    }

    /// <summary>
    /// The Expression Dark theme.
    /// </summary>
    public class Expression_DarkTheme : Theme
    {
    }

    /// <summary>
    /// Walks of the element tree.
    /// </summary>
    public static class ParentOfTypeExtensions
    {
        /// <summary>
        /// Returns the nearest ancestor of the element that is a <typeparamref name="T"/>, or null when
        /// there is none.
        /// </summary>
        public static T ParentOfType<T>(this DependencyObject element)
            where T : DependencyObject
        {
            for (DependencyObject parent = GetParent(element); parent != null; parent = GetParent(parent))
            {
                if (parent is T found)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the element's visual parent, else its logical parent.
        /// </summary>
        private static DependencyObject GetParent(DependencyObject element)
        {
            DependencyObject parent = element is Visual || element is Visual3D
                ? VisualTreeHelper.GetParent(element)
                : null;
            return parent ?? LogicalTreeHelper.GetParent(element);
        }
    }
}
