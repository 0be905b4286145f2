using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ___zalroto
{
    [StandardModule]
    internal sealed class AppLifecycle
    {
        static AppLifecycle()
        {
        }

        public static void SaveSettings()
        {
            AppState.Default.Save();
        }
    }
}
