using System.Windows;

namespace PowerButton
{
    /// <summary>
    /// Lógica de interacción para App.xaml
    /// </summary>
    public partial class App : Application
    {
        // aquí no hay nada :)
    }
}
