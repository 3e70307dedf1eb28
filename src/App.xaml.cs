using System.Windows;

namespace StimulSoftMemoryTest
{
    public partial class App : Application
    {
    }
}
