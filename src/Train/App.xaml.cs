using System.Windows;

namespace Train
{
    public partial class App : Application
    {
    }
}
