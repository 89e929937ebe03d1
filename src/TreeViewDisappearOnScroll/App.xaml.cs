using System.Windows;

namespace TreeViewDisappearOnScroll
{
    public partial class App : Application
    {
    }
}
