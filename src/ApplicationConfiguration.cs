using System.Windows.Forms;

namespace C_FinalProject_MelteRia
{
    /// <summary>
    /// The SDK generates this class only for net6+ Windows targets; for net48 it is written here,
    /// doing what the generated Initialize does where net48 has it.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
