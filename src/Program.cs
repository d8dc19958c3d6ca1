using System;
using System.Windows.Forms;
namespace EjemploMysql {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.Run(new Login());
        }
    }
}
