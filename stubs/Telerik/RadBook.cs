// Stands in for Telerik's RadBook (Telerik UI for WPF, a commercial library).
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik")]

namespace Telerik
{
    /// <summary>
    /// Unlike Telerik's RadBook, this stub adds no page-turning members.
    /// </summary>
    public class RadBook : ItemsControl
    {
    }
}
