// Stand-in for Prism's XAML namespace: "http://prismlibrary.com/" reaches the application class, as in Prism.DryIoc.Wpf.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://prismlibrary.com/", "Prism.DryIoc")]
