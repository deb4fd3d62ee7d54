// Stand-in for Silverlight's XAML parser: builds a page or the app from its XAML resource. Attached
// properties, {...} markup extensions, designer attributes and properties that the stand-in's types
// don't have are passed over, since nothing is drawn.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Controls;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace System.Windows
{
    internal class ComponentLoader
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        private readonly object component;
        private readonly Dictionary<string, object> names = new Dictionary<string, object>();

        internal ComponentLoader(object component)
        {
            this.component = component;
            if (component is FrameworkElement element)
            {
                element.NameScope = names;
            }
        }

        /// <summary>
        /// Reads '/Assembly;component/Path.xaml', or '/Path.xaml' in the running app, from the
        /// assembly's resources. Returns null where there is no such resource.
        /// </summary>
        internal static XDocument Open(string path, out Assembly assembly)
        {
            string resource = path.TrimStart('/');
            int marker = resource.IndexOf(";component/", StringComparison.Ordinal);
            if (marker >= 0)
            {
                assembly = Assembly.Load(resource.Substring(0, marker));
                resource = resource.Substring(marker + ";component/".Length);
            }
            else
            {
                assembly = Application.Current.GetType().Assembly;
            }
            using (Stream stream = assembly.GetManifestResourceStream(resource))
            {
                return stream == null ? null : XDocument.Load(stream);
            }
        }

        internal static string ClassOf(XDocument xaml)
        {
            return (string)xaml.Root.Attribute(Xaml + "Class");
        }

        internal void Fill(object target, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                SetAttribute(target, attribute);
            }
            foreach (XElement child in element.Elements())
            {
                if (child.Name.LocalName.Contains('.'))
                {
                    FillProperty(target, child);
                }
                else
                {
                    AddChild(target, Create(child));
                }
            }
        }

        private object Create(XElement element)
        {
            object created = Activator.CreateInstance(TypeOf(element.Name));
            Fill(created, element);
            return created;
        }

        private static Type TypeOf(XName name)
        {
            if (name.NamespaceName == Presentation)
            {
                Assembly phone = typeof(Application).Assembly;
                // Only System.Windows.Controls and then System.Windows are searched, so a
                // presentation element from any other namespace throws here, although
                // Silverlight's parser maps those namespaces as well.
                return phone.GetType("System.Windows.Controls." + name.LocalName)
                    ?? phone.GetType("System.Windows." + name.LocalName, true);
            }
            // clr-namespace:N;assembly=A
            string[] parts = name.NamespaceName.Substring("clr-namespace:".Length).Split(";assembly=");
            return Assembly.Load(parts[1]).GetType(parts[0] + "." + name.LocalName, true);
        }

        private void SetAttribute(object target, XAttribute attribute)
        {
            string name = attribute.Name.LocalName;
            string value = attribute.Value;
            if (attribute.Name == Xaml + "Name")
            {
                names[value] = target;
                if (target is FrameworkElement element)
                {
                    element.Name = value;
                }
                return;
            }
            if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace != XNamespace.None
                || name.Contains('.') || value.StartsWith("{"))
            {
                return;
            }
            EventInfo handlerEvent = target.GetType().GetEvent(name);
            if (handlerEvent != null)
            {
                MethodInfo handler = component.GetType().GetMethod(value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?? throw new InvalidOperationException(component.GetType().Name + " has no method " + value + " for " + name);
                handlerEvent.AddEventHandler(target, Delegate.CreateDelegate(handlerEvent.EventHandlerType, component, handler));
                return;
            }
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property?.SetMethod == null || !property.SetMethod.IsPublic)
            {
                // A property that the target lacks, or can't set publicly, is skipped without
                // error, where Silverlight's parser throws a XamlParseException.
                return;
            }
            Type type = property.PropertyType == typeof(object) ? typeof(string) : property.PropertyType;
            // Text becomes only what Enum.Parse or Convert.ChangeType can make; Silverlight's type
            // converters, which turn text into colors, brushes or thicknesses, have no counterpart
            // here.
            property.SetValue(target, type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Owner.Property: adds each child where the property is a list, else sets it.
        /// </summary>
        private void FillProperty(object target, XElement element)
        {
            PropertyInfo property = target.GetType().GetProperty(element.Name.LocalName.Split('.')[1]);
            if (property == null)
            {
                return;
            }
            foreach (XElement child in element.Elements())
            {
                object item = Create(child);
                if (property.GetValue(target) is IList list)
                {
                    list.Add(item);
                }
                else
                {
                    property.SetValue(target, item);
                }
            }
        }

        private static void AddChild(object target, object child)
        {
            switch (target)
            {
                case Panel panel:
                    panel.Children.Add((FrameworkElement)child);
                    break;
                case ApplicationBar bar:
                    bar.Buttons.Add(child);
                    break;
                case PhoneApplicationPage page:
                    page.Content = (FrameworkElement)child;
                    break;
                default:
                    throw new InvalidOperationException(target.GetType().Name + " takes no child " + child.GetType().Name);
            }
        }
    }
}
