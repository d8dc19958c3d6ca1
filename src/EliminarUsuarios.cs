using System;
using System.Windows.Forms;
namespace EjemploMysql {
    public partial class EliminarUsuarios: Form {
        // El usuario de la ultima busqueda; Eliminar y Modificar trabajan sobre el
        String usuarioBuscado = "";
        public EliminarUsuarios() {
            InitializeComponent();
        }

        private void btnBuscar_Click(object sender, EventArgs e) {
            if (txtUsuario.Text.Equals("")) {
                MessageBox.Show("Favor de introducir un Usuario");
            } else {
                Object tipo = BaseDatos.ejecutar("select tipo from usuarios where usuario=@usuario;", "@usuario", txtUsuario.Text);
                if (tipo == null) {
                    MessageBox.Show("Usuario no Localizado");
                    cancelar();
                } else {
                    usuarioBuscado = txtUsuario.Text;
                    cmbTipo.SelectedItem = tipo.ToString();
                }
            }
        }

        private void btnEliminar_Click(object sender, EventArgs e) {
            if (usuarioBuscado.Equals("")) {
                MessageBox.Show("Favor de Buscar un Usuario Existente");
            } else {
                BaseDatos.ejecutar("delete from usuarios where usuario=@usuario;", "@usuario", usuarioBuscado);
                cancelar();
            }
        }

        private void btnModificar_Click(object sender, EventArgs e) {
            if (usuarioBuscado.Equals("")) {
                MessageBox.Show("Favor de Buscar un Usuario Existente");
            } else if (txtContrasena.Text.Equals("") || cmbTipo.Text.Equals("")) {
                MessageBox.Show("Favor de llenar todos los campos");
            } else {
                BaseDatos.ejecutar("update usuarios set contrasena=sha2(@contrasena,256), tipo=@tipo where usuario=@usuario;",
                    "@contrasena", txtContrasena.Text, "@tipo", cmbTipo.Text, "@usuario", usuarioBuscado);
                cancelar();
            }
        }

        public void cancelar() {
            txtUsuario.Text = "";
            txtContrasena.Text = "";
            cmbTipo.SelectedIndex = -1;
            usuarioBuscado = "";
        }
    }
}
