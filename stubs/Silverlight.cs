// A stand-in of the Silverlight runtime, which hosts the screens and which no registry serves.
// It draws nothing: it loads a screen's XAML from its assembly's resources and hands back the named parts.
namespace System.Windows
{
    public class Application
    {
        /// <summary>
        /// Unlike Silverlight, which builds the XAML's element tree and sets its properties, this
        /// stub only makes a bare instance for each x:Name element, found by type name among its
        /// own types.
        /// </summary>
        public static void LoadComponent(object component, global::System.Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(";component/");
            global::System.Reflection.Assembly assembly = global::System.Reflection.Assembly.Load(parts[0]);
            global::System.Xml.Linq.XDocument xaml = global::System.Xml.Linq.XDocument.Load(assembly.GetManifestResourceStream(global::System.Uri.UnescapeDataString(parts[1])));
            global::System.Type[] types = typeof(global::System.Windows.Application).Assembly.GetTypes();
            foreach (global::System.Xml.Linq.XElement element in xaml.Descendants())
            {
                global::System.Xml.Linq.XAttribute name = element.Attribute(global::System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/winfx/2006/xaml"));
                if (name != null)
                {
                    global::System.Type type = global::System.Array.Find(types, candidate => candidate.Name == element.Name.LocalName);
                    ((global::System.Windows.Controls.UserControl)component).Names[name.Value] = global::System.Activator.CreateInstance(type);
                }
            }
        }
    }

    public class VisualStateGroup
    {
    }

    public class VisualState
    {
    }
}

namespace System.Windows.Controls
{
    public class UserControl
    {
        internal readonly global::System.Collections.Generic.Dictionary<string, object> Names = new global::System.Collections.Generic.Dictionary<string, object>();

        public object FindName(string name)
        {
            object part;
            this.Names.TryGetValue(name, out part);
            return part;
        }
    }

    public class Grid
    {
    }
}
