/*
 * Starts the Windows Forms application, but opens the main form only after a permission check on
 * the shared security object succeeds.
 */
using System;
using System.Windows.Forms;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            pelnovel.Security security = pelnovel.Security.GetInstance();
            security.SecretProgramNameString = AppConstants.SecondaryLabel;
            // If permission is refused, Main returns and the program ends without opening any
            // window.
            if (security.ObtainPermission())
            {
                Application.EnableVisualStyles();
                Application.Run(new MainForm());
            }
        }
    }
}
