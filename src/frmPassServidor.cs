using System;
using System.Windows.Forms;
//--------------Usar el Mysql
using MySql.Data.MySqlClient;
namespace EjemploMysql {
    public partial class frmPassServidor: Form {
        // true solo si la contraseña escrita abre el servidor de MySQL con el usuario de la conexion
        public bool contrasena = false;
        public frmPassServidor() {
            InitializeComponent();
        }

        private void btnAceptar_Click(object sender, EventArgs e) {
            MySqlConnectionStringBuilder cadena = new MySqlConnectionStringBuilder(BaseDatos.cadena);
            cadena.Password = txtContrasena.Text;
            MySqlConnection conector = new MySqlConnection(cadena.ConnectionString);
            try {
                conector.Open();
                conector.Close();
                contrasena = true;
            } catch (MySqlException) {
                contrasena = false;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
