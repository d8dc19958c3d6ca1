using System;
using System.Windows.Forms;
namespace EjemploMysql {
    public partial class Login: Form {
        public Login() {
            InitializeComponent();
        }

        private void btnEntrar_Click(object sender, EventArgs e) {
            String usuario = txtUsuario.Text, contrasena = txtContrasena.Text;
            if (usuario.Equals("") || contrasena.Equals("")) {
                MessageBox.Show("Favor de llenar todos los campos");
            } else {
                Object tipo = BaseDatos.ejecutar("select tipo from usuarios where usuario=@usuario and contrasena=sha2(@contrasena,256);",
                    "@usuario", usuario, "@contrasena", contrasena);
                if (tipo == null) {
                    MessageBox.Show("Usuario o Contraseña Incorrectos");
                } else {
                    Parametros.tipo = tipo.ToString();
                    this.Hide();
                    principal frm = new principal();
                    frm.FormClosed += Login_FormClosed;
                    frm.Show();
                }
            }
        }

        //--------------Cerrar un login o la ventana principal termina el programa
        private void Login_FormClosed(object sender, FormClosedEventArgs e) {
            Application.Exit();
        }
    }
}
