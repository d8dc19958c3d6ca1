using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EjemploMysql;

// What the tests do as a user: find controls by their designer names, type, press, read messages.
static class Ayuda {
    const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Campo<T>(object forma, string nombre) {
        return (T)forma.GetType().GetField(nombre, Privado).GetValue(forma);
    }

    public static void Escribir(object forma, string nombre, string texto) {
        Campo<Control>(forma, nombre).Text = texto;
    }

    // Runs accion; the message boxes it opens are closed and their texts returned, and each other
    // dialog it opens is handed once to responder.
    public static List<string> Mensajes(Action accion, Action<Form> responder = null) {
        var textos = new List<string>();
        var vistos = new HashSet<Form>();
        var reloj = new Timer { Interval = 50 };
        reloj.Tick += (s, e) => {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
                if (f.GetType().Name == "MessageBoxForm") {
                    textos.Add((string)f.GetType().GetField("msgbox_text", Privado).GetValue(f));
                    f.Close();
                } else if (f.Modal && responder != null && vistos.Add(f)) {
                    responder(f);
                }
            }
        };
        reloj.Start();
        try {
            accion();
        } finally {
            reloj.Dispose();
        }
        return textos;
    }

    // Presses a button, on its tab as a user must (a button on a hidden tab does nothing).
    public static List<string> Clic(object forma, string nombre) {
        Button boton = Campo<Button>(forma, nombre);
        if (boton.Parent is TabPage pagina) {
            ((TabControl)pagina.Parent).SelectedTab = pagina;
        }
        return Mensajes(() => boton.PerformClick());
    }

    // Logs in through a shown Login; returns the principal it opened, or null.
    public static principal Entrar(string usuario, string contrasena) {
        var login = new Login();
        login.Show();
        Escribir(login, "txtUsuario", usuario);
        Escribir(login, "txtContrasena", contrasena);
        Clic(login, "btnEntrar");
        return Application.OpenForms.OfType<principal>().LastOrDefault(p => p.Visible);
    }

    // Picks Conexión > Local or Remota and answers the server password dialog.
    public static void Conexion(principal p, string menu, string contrasena) {
        Mensajes(() => Campo<ToolStripMenuItem>(p, menu).PerformClick(), f => {
            Escribir(f, "txtContrasena", contrasena);
            Campo<Button>(f, "btnAceptar").PerformClick();
        });
    }

    public static long Contar(string sentencia, params string[] parametros) {
        return Convert.ToInt64(BaseDatos.ejecutar(sentencia, parametros));
    }
}
