/*
 * Checks that the single HierarchicalDataTemplate in MainWindow.xaml binds ItemsSource to Children
 * and its TextBlock text to Title, and that Something has public properties with those names.
 */
using System.Linq;
using System.Xml.Linq;
using TreeViewDisappearOnScroll;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void TreeTemplateBindsChildrenAndTitleOfSomething()
    {
        XNamespace wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        var template = XDocument.Load("MainWindow.xaml").Descendants(wpf + "HierarchicalDataTemplate").Single();
        string[] bindings = { (string)template.Attribute("ItemsSource"), (string)template.Element(wpf + "TextBlock").Attribute("Text") };
        Assert.Equal(new[] { "{Binding Children}", "{Binding Title}" }, bindings);
        // Slice [9..^1] drops the nine-character "{Binding " prefix and the closing brace, so
        // "{Binding Title}" yields "Title".
        foreach (var binding in bindings)
            Assert.NotNull(typeof(Something).GetProperty(binding[9..^1]));
    }
}
