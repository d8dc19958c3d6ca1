/*
 * Keeps a contacts table (nombre, apellido, telefono) behind four tabs: add, delete, change and
 * query. Each button or text change reads lblConexion and sends the work either to MySQL through
 * the shared conector field or, as a form POST via enviarRemoto, to PHP scripts whose JSON answers
 * are read into listaDatos. The label's text, changed only from the Conexión menu after a password
 * dialog, is the sole switch; text other than "Local" or "Remoto" makes the handlers do nothing.
 * Delete and change depend on a prior search that fills the boxes and, for changes,
 * telefonoModificar and its siblings (local) or Parametros (remote); the cancelar methods clear
 * that state.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
//--------------Usar el Mysql
using MySql.Data.MySqlClient;
namespace EjemploMysql {
    public partial class principal: Form {
        /// <summary>
        /// One connection shared by every local method; those methods close it after their
        /// statement, so each starts by checking State and reopening.
        /// </summary>
        MySqlConnection conector;
        /// <summary>
        /// The connection is opened before the controls exist, so a slow or failing server delays
        /// the form before anything is drawn.
        /// </summary>
        public principal() {
            conexionBD();
            InitializeComponent();
        }
        public void conexionBD() {
            conector = new MySqlConnection();
            // Points only at a local server on port 3306; the remote path never touches this
            // connection.
            conector.ConnectionString = "Server=localhost;Port=3306;DataBase=ejemploMysql;Uid=root;Pwd=<password>";
            try {
                // Runs inside the constructor, so every new principal opens its own connection.
                conector.Open();
            }
            catch (MySqlException e) {
                // The error code's string is built and discarded, so a failed open still lets the
                // form load; the next local method sees State not Open and calls Open again, this
                // time without a catch.
                e.ErrorCode.ToString();
            }
        }
        private void localToolStripMenuItem_Click(object sender, EventArgs e) {
            // frmPassServidor is shown modally; the label changes only when it returns OK and its
            // contrasena field is true, otherwise the current mode stays.
            frmPassServidor frm = new frmPassServidor();
            if (frm.ShowDialog()== DialogResult.OK) {
                if (frm.contrasena) {
                    lblConexion.Text = "Local";
                }
            }
        }

        private void remotaToolStripMenuItem_Click(object sender, EventArgs e) {
            frmPassServidor frm = new frmPassServidor();
            if (frm.ShowDialog()== DialogResult.OK) {
                if (frm.contrasena) {
                    // "Remoto" must match exactly the text the handlers compare against, or no
                    // remote branch ever runs.
                    lblConexion.Text = "Remoto";
                }
            }
        }

        private void cerrarSesionToolStripMenuItem_Click(object sender, EventArgs e) {
            // The form is hidden, not closed, so it and its open connection remain while the new
            // Login is shown.
            this.Hide();
            Login frm = new Login();
            frm.Show();
        }

        private void principal_Load(object sender, EventArgs e) {
            // Any tipo other than "admin" disables the Conexión and Usuario submenus, so such
            // users stay on the "Local" text the designer gives lblConexion.
            if (!Parametros.tipo.Equals("admin")) {
                conexionToolStripMenuItem.Enabled = false;
                nuevoUsuarioToolStripMenuItem.Enabled = false;
            }
        }
        //--------------Mandar a llamar funciones y guardar en variables
        private void btnCancelar_Click(object sender, EventArgs e) {
            cancelarAltas();
        }

        private void btnGrabar_Click(object sender, EventArgs e) {
            // Same dispatch as every action handler: exact text "Local" goes to MySQL, exact text
            // "Remoto" goes to the PHP script, anything else does nothing.
            if (lblConexion.Text.Equals("Local")) {
                grabarLocal();
            } else if (lblConexion.Text.Equals("Remoto")) {
                grabarRemoto();
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e) {
            if (lblConexion.Text.Equals("Local")) {
                buscarLocalBajas();
            } else if (lblConexion.Text.Equals("Remoto")) {
                buscarRemotoBajas();
            }
        }

        private void btnCancelarBajas_Click(object sender, EventArgs e) {
            cancelarBajas();
        }

        private void btnGrabarBajas_Click(object sender, EventArgs e) {
            if (lblConexion.Text.Equals("Local")) {
                eliminarLocalBajas();
            } else if (lblConexion.Text.Equals("Remoto")) {
                eliminarRemotoBajas();
            }
        }

        private void btnBuscarCambios_Click(object sender, EventArgs e) {
            if (lblConexion.Text.Equals("Local")) {
                
                buscarLocalCambios();
            } else if (lblConexion.Text.Equals("Remoto")) {
                buscarRemotoCambios();
            }
        }

        private void btnCancelarCambios_Click(object sender, EventArgs e) {
            cancelarCambios();
        }

        private void btnGrabarCambios_Click(object sender, EventArgs e) {
            if (lblConexion.Text.Equals("Local")) {
                modificarLocalCambios();
            } else if (lblConexion.Text.Equals("Remoto")) {
                modificarRemotoCambios();
            }
        }
        /// <summary>
        /// Fires on every keystroke, so each character typed or deleted runs a full query or HTTP
        /// request; an empty box still runs one.
        /// </summary>
        private void txtTelefonoConsultas_TextChanged(object sender, EventArgs e) {
            if (lblConexion.Text.Equals("Local")) {
                buscarLocalConsultas();
            } else if (lblConexion.Text.Equals("Remoto")) {
                buscarRemotoConsultas();
            }
        }



        //Altas
        public void grabarLocal() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            String nombre=txtNombreAltas.Text, apellido = txtApellidoAltas.Text, telefono = txtTelefonoAltas.Text;
            // All three must be non-empty; text of only spaces passes this check.
            if (nombre.Equals("")||apellido.Equals("")||telefono.Equals("")) {
                MessageBox.Show("Favor de llenar todos los campos");
            } else { 
                try {
                    MySqlCommand comando = conector.CreateCommand();
                    // Four values in column order, the first left null; the local readers rely on
                    // that order, reading nombre, apellido and telefono at indexes 1, 2 and 3.
                    comando.CommandText = "insert into datos values(null,@nombre,@apellido,@telefono);";
                    comando.Parameters.AddWithValue("@nombre", nombre);
                    comando.Parameters.AddWithValue("@apellido", apellido);
                    comando.Parameters.AddWithValue("@telefono", telefono);
                    comando.ExecuteNonQuery();
                    // The connection is closed and the fields cleared only after the insert
                    // succeeds; on a MySqlException the message is shown and the typed values
                    // stay.
                    conector.Close();
                    cancelarAltas();
                } catch (MySqlException e) {
                    MessageBox.Show(e.Message);
                }
            }
        }

        // Posts formulario to URI; a network or HTTP error is shown, the client disposed and null
        // returned.
        byte[] enviarRemoto(WebClient webClient, String URI, System.Collections.Specialized.NameValueCollection formulario) {
            try {
                return webClient.UploadValues(URI, "POST", formulario);
            } catch (WebException e) {
                webClient.Dispose();
                MessageBox.Show(e.Message);
                return null;
            }
        }

        public void grabarRemoto() {
            // The keys nombre, apellido and telefono are the POST field names the script receives.
            String URI = "http://localhost/EjemploMysql/Altas.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario=new System.Collections.Specialized.NameValueCollection();
            formulario["nombre"] = txtNombreAltas.Text;
            formulario["apellido"] = txtApellidoAltas.Text;
            formulario["telefono"] = txtTelefonoAltas.Text;
            // A null answer means enviarRemoto already showed the error and disposed the client,
            // so nothing is disposed again here.
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            string resultado = System.Text.Encoding.UTF8.GetString(respuesta);
            webClient.Dispose();
            // The script answers nothing when the contact is stored; any text it returns is its
            // error, shown with the fields kept.
            if (resultado.Equals("")) {
                MessageBox.Show("Informacion Enviada con Exito");
                cancelarAltas();
            } else {
                MessageBox.Show(resultado);
            }
        }

        //Bajas
        public void buscarLocalBajas() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            if (!txtTelefonoBajas.Text.Equals("")) {
                MySqlCommand comando = conector.CreateCommand();
                // Only the first matching row is read; nombre and apellido come from columns 1 and
                // 2.
                comando.CommandText = "select *from datos where telefono=@telefono";
                comando.Parameters.AddWithValue("@telefono", txtTelefonoBajas.Text);
                MySqlDataReader resultado = comando.ExecuteReader();
                if (resultado.Read()) {
                    txtNombreBajas.Text = resultado.GetString(1);
                    txtApellidoBajas.Text = resultado.GetString(2);
                } else {
                    MessageBox.Show("Telefono no Localizado");
                }
            } else {
                MessageBox.Show("Favor de introducir un Telefono");
            }
            // Reached on every path, including both message branches, so the next local call
            // reopens the connection.
            conector.Close();
        }

        public void buscarRemotoBajas() {
            String URI = "http://localhost/EjemploMysql/Buscar.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario = new System.Collections.Specialized.NameValueCollection();
            formulario["telefono"] = txtTelefonoBajas.Text;
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            string resultado = System.Text.Encoding.UTF8.GetString(respuesta);
            webClient.Dispose();
            // The script signals no match with the literal text "[]"; anything else is parsed as
            // an object whose datos list holds the matches, and the first one is used.
            if (!resultado.Equals("[]")) {
                listaDatos datos = JsonConvert.DeserializeObject<listaDatos>(resultado);
                Dato buscado = datos.datos[0];
                // Shows how many rows matched before the fields are filled.
                MessageBox.Show(datos.datos.Count.ToString());
                txtNombreBajas.Text = buscado.nombre;
                txtApellidoBajas.Text = buscado.apellido;
                // Kept in Parametros; eliminarRemotoBajas sends the text boxes instead, and
                // cancelarBajas clears these values.
                Parametros.nombre = buscado.nombre;
                Parametros.telefono = buscado.telefono;
            } else {
                MessageBox.Show("El Telefono no Fue Localizado");
                cancelarBajas();
            }
        }


        //Cambios
        String telefonoModificar = "", nombreModificar = "", apellidoModificar = "";

        public void buscarLocalCambios() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            if (!txtTelefonoCambios.Text.Equals("")) {
                MySqlCommand comando = conector.CreateCommand();
                comando.CommandText = "select *from datos where telefono=@telefono";
                comando.Parameters.AddWithValue("@telefono", txtTelefonoCambios.Text);
                MySqlDataReader resultado = comando.ExecuteReader();
                if (resultado.Read()) {
                    txtNombreCambios.Text = resultado.GetString(1);
                    txtApellidoCambios.Text=resultado.GetString(2);
                    // Column 3 holds the stored phone, kept apart from the editable phone box so
                    // the row can still be matched after the box changes.
                    telefonoModificar =resultado.GetString(3);
                    nombreModificar= resultado.GetString(1);
                    apellidoModificar = resultado.GetString(2);
                } else {
                    MessageBox.Show("Telefono no Localizado");
                }
            } else {
                MessageBox.Show("Favor de introducir un Telefono");
            }
            conector.Close();
        }
        public void buscarRemotoCambios() {
            String URI = "http://localhost/EjemploMysql/Buscar.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario = new System.Collections.Specialized.NameValueCollection();
            formulario["telefono"] = txtTelefonoCambios.Text;
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            string resultado = System.Text.Encoding.UTF8.GetString(respuesta);
            webClient.Dispose();
            if (!resultado.Equals("[]")) {
                listaDatos datos = JsonConvert.DeserializeObject<listaDatos>(resultado);
                Dato buscado = datos.datos[0];
                txtNombreCambios.Text = buscado.nombre;
                txtApellidoCambios.Text = buscado.apellido;
                // These feed modificarRemotoCambios as the key of the row to change; the surname
                // is not kept for the remote path.
                Parametros.nombre = buscado.nombre;
                Parametros.telefono = buscado.telefono;
            } else {
                MessageBox.Show("El Telefono no Fue Localizado");
                cancelarCambios();
            }
        }
        //Consultas
        public void buscarLocalConsultas() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            DataTable tabla = new DataTable();
            // Aliases give the grid the same column headers as the remote table; LIKE with a
            // trailing % makes this a prefix search.
            MySqlDataAdapter adaptador = new MySqlDataAdapter("select nombre as Nombre, apellido as Apellido, telefono as Telefono from datos where telefono like @telefono",conector);
            // Typing "55" searches "55%", matching every phone that starts with 55; an empty box
            // becomes "%", listing all rows.
            adaptador.SelectCommand.Parameters.AddWithValue("@telefono", txtTelefonoConsultas.Text + "%");
            adaptador.Fill(tabla);    
            tablaConsultas.DataSource = tabla;
            conector.Close();
        }
        public void buscarRemotoConsultas() {
            String URI = "http://localhost/EjemploMysql/Consultas.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario = new System.Collections.Specialized.NameValueCollection();
            formulario["telefono"] = txtTelefonoConsultas.Text;
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            string resultado = System.Text.Encoding.UTF8.GetString(respuesta);
            webClient.Dispose();
            // Built with the same three columns as the local query so the grid looks alike in both
            // modes; a "[]" answer binds this empty table and clears the grid.
            DataTable tabla = new DataTable();
            tabla.Columns.Add("Nombre");
            tabla.Columns.Add("Apellido");
            tabla.Columns.Add("Telefono");
            if (!resultado.Equals("[]")) {
                listaDatos datos = JsonConvert.DeserializeObject<listaDatos>(resultado);
                for (int i = 0; i < datos.datos.Count; i++) {
                    Dato buscado = datos.datos[i];                    
                    DataRow fila = tabla.NewRow();
                    fila["Nombre"] = buscado.nombre;
                    fila["Apellido"] = buscado.apellido;
                    // DataTable column lookup falls back to a case-insensitive match, so
                    // "telefono" resolves to the "Telefono" column.
                    fila["telefono"] = buscado.telefono;
                    tabla.Rows.Add(fila);
                }
            }
            tablaConsultas.DataSource = tabla;
        }

        //------------Metodos con conexion BD
        public void eliminarLocalBajas() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            String telefono = txtTelefonoBajas.Text, nombre = txtNombreBajas.Text, apellido = txtApellidoBajas.Text;
            // Nombre and apellido boxes are disabled in the designer, so they are filled only by a
            // successful search; empty boxes here mean no row was found.
            if (telefono.Equals("")||apellido.Equals("")||nombre.Equals("")) {
                MessageBox.Show("Favor de Buscar un Telefono Existente");
            } else { 
                MySqlCommand comando = conector.CreateCommand();
                // All three values must match, so only the row shown by the search is removed.
                comando.CommandText = "delete from datos where telefono=@telefono and nombre=@nombre and apellido=@apellido;";
                comando.Parameters.AddWithValue("@telefono", telefono);
                comando.Parameters.AddWithValue("@nombre", nombre);
                comando.Parameters.AddWithValue("@apellido", apellido);
                comando.ExecuteNonQuery();
                // The connection is closed and the tab cleared only on this path; the warning path
                // leaves it open.
                conector.Close();
                cancelarBajas();
            }
        }

        /// <summary>
        /// Sends the phone and name only, not the surname, and clears the form whatever the
        /// script answers; only a network or HTTP error keeps it.
        /// </summary>
        public void eliminarRemotoBajas() {
            String URI = "http://localhost/EjemploMysql/Eliminar.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario = new System.Collections.Specialized.NameValueCollection();
            formulario["telefonoEliminar"] = txtTelefonoBajas.Text;
            formulario["nombreEliminar"] = txtNombreBajas.Text;
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            webClient.Dispose();
            cancelarBajas();
        }


        public void modificarLocalCambios() {
            if (conector.State != ConnectionState.Open) {
                conector.Open();
            }
            String nombre = txtNombreCambios.Text, apellido = txtApellidoCambios.Text, telefono = txtTelefonoCambios.Text;
            // Checks the stored originals, not the name boxes, so a search must have succeeded;
            // the new nombre and apellido may be left empty.
            if (telefonoModificar.Equals("")||nombreModificar.Equals("")||apellidoModificar.Equals("")||txtTelefonoCambios.Text.Equals("")) {
                MessageBox.Show("Favor de Realizar una busqueda");
            } else { 
                MySqlCommand comando = conector.CreateCommand();
                // SET takes the box values and WHERE takes the originals, so the phone itself can
                // change: a row found as 5551 Ana Ruiz with 5552 typed in the box becomes 5552 Ana
                // Ruiz.
                comando.CommandText = "update datos set nombre=@nombre, apellido=@apellido, telefono=@telefono where telefono=@telefonoModificar and nombre=@nombreModificar and apellido=@apellidoModificar;";
                comando.Parameters.AddWithValue("@nombre", nombre);
                comando.Parameters.AddWithValue("@apellido", apellido);
                comando.Parameters.AddWithValue("@telefono", telefono);
                comando.Parameters.AddWithValue("@telefonoModificar", telefonoModificar);
                comando.Parameters.AddWithValue("@nombreModificar", nombreModificar);
                comando.Parameters.AddWithValue("@apellidoModificar", apellidoModificar);
                comando.ExecuteNonQuery();
                conector.Close();
                cancelarCambios();
            }
        }
        public void modificarRemotoCambios() {
            String URI = "http://localhost/EjemploMysql/Modificar.php";
            WebClient webClient = new WebClient();
            System.Collections.Specialized.NameValueCollection formulario = new System.Collections.Specialized.NameValueCollection();
            formulario["nombre"] = txtNombreCambios.Text;
            formulario["apellido"] = txtApellidoCambios.Text;
            formulario["telefono"] = txtTelefonoCambios.Text;
            // Parametros holds the original phone and name from buscarRemotoCambios; after any
            // cancelar they are empty, and the original surname is never sent.
            formulario["telefonoModificar"] = Parametros.telefono;
            formulario["nombreModificar"] = Parametros.nombre;
            byte[] respuesta = enviarRemoto(webClient, URI, formulario);
            if (respuesta == null) {
                return;
            }
            // The answer is not read; any successful HTTP reply clears the tab and the search
            // state.
            webClient.Dispose();
            cancelarCambios();
        }

        //------------Metodo Cancelar
        public void cancelarAltas() {
            // Clears only the add boxes; the add tab keeps no other state.
            txtNombreAltas.Text = "";
            txtApellidoAltas.Text = "";
            txtTelefonoAltas.Text = "";
        }
        public void cancelarBajas() {
            txtNombreBajas.Text = "";
            txtApellidoBajas.Text = "";
            txtTelefonoBajas.Text = "";
            // Parametros is shared with the change tab, so cancelling a delete also drops a
            // pending remote change search.
            Parametros.telefono = "";
            Parametros.nombre = "";
        }
        public void cancelarCambios() {
            txtNombreCambios.Text = "";
            txtApellidoCambios.Text = "";
            txtTelefonoCambios.Text = "";
            // After this modificarLocalCambios refuses to run until a new search fills the
            // originals again.
            telefonoModificar = "";
            nombreModificar="";
            apellidoModificar="";
            Parametros.telefono = "";
            Parametros.nombre = "";
        }

        private void nuevoUsuarioToolStripMenuItem1_Click(object sender, EventArgs e) {
            // Shown without a modal dialog, so each click opens another window.
            NuevoUsuario frm = new NuevoUsuario();
            frm.Show();
        }

        private void eliminarUsuarioToolStripMenuItem_Click(object sender, EventArgs e) {
            EliminarUsuarios frm= new EliminarUsuarios();
            frm.Show();
        }

        private void tablaConsultas_CellContentClick(object sender, DataGridViewCellEventArgs e) {
        }
    }
}
