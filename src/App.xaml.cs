using System.Windows;

namespace Turbo_C__ {
    public partial class App : Application {
    }
}
