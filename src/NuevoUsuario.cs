using System;
using System.Windows.Forms;
//--------------Usar el Mysql
using MySql.Data.MySqlClient;
namespace EjemploMysql {
    public partial class NuevoUsuario: Form {
        public NuevoUsuario() {
            InitializeComponent();
        }

        private void btnGrabar_Click(object sender, EventArgs e) {
            String usuario = txtUsuario.Text, contrasena = txtContrasena.Text, tipo = cmbTipo.Text;
            if (usuario.Equals("") || contrasena.Equals("") || tipo.Equals("")) {
                MessageBox.Show("Favor de llenar todos los campos");
            } else {
                try {
                    BaseDatos.ejecutar("insert into usuarios values(@usuario,sha2(@contrasena,256),@tipo);",
                        "@usuario", usuario, "@contrasena", contrasena, "@tipo", tipo);
                    cancelar();
                } catch (MySqlException ex) {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e) {
            cancelar();
        }

        public void cancelar() {
            txtUsuario.Text = "";
            txtContrasena.Text = "";
            cmbTipo.SelectedIndex = -1;
        }
    }
}
