/*
 * These tests drive the program's forms in process. Each one logs in, types into named controls,
 * clicks buttons, and then checks either the message texts the click helper yields or the rows in
 * the database. The tests share Application.OpenForms, the real database and the static
 * Parametros.tipo, so test parallelization is switched off at the assembly level. Dispose runs
 * after each test and undoes what the test changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EjemploMysql;
using Xunit;
using static Ayuda;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The jobs of the program in local mode, against the real ejemploMysql database. Contacts of the
// tests have phones starting with 99900 and users starting with prueba; both are removed after.
public partial class Trabajos : IDisposable {
    /// <summary>
    /// Server password that the connection test must type to switch modes; any other text is
    /// expected to leave the mode unchanged.
    /// </summary>
    public const string ClaveServidor = "<password>";

    public void Dispose() {
        // The open forms are copied to a list first, because disposing a form changes
        // Application.OpenForms while it is being enumerated.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
            f.Dispose();
        }
        // The prefix covers every phone the tests insert, from 9990001 to 9990006 plus the bare
        // 99900.
        BaseDatos.ejecutar("delete from datos where telefono like '99900%';");
        BaseDatos.ejecutar("delete from usuarios where usuario like 'prueba%';");
        // Resets the logged-in user's type, since the tests check Parametros.tipo right after
        // logging in and a value left over would mask a failure.
        Parametros.tipo = "";
    }

    [Fact]
    public void EntrarComoAdminAbrePrincipalConTodosLosMenus() {
        principal p = Entrar("admin", "admin");
        Assert.NotNull(p);
        // After a successful login the Login form stays open but hidden.
        Assert.False(Application.OpenForms.OfType<Login>().Single().Visible);
        Assert.True(Campo<ToolStripMenuItem>(p, "conexionToolStripMenuItem").Enabled);
        Assert.True(Campo<ToolStripMenuItem>(p, "nuevoUsuarioToolStripMenuItem").Enabled);
    }

    [Fact]
    public void EntrarRechazaContrasenaIncorrectaYCamposVacios() {
        var login = new Login();
        login.Show();
        Escribir(login, "txtUsuario", "admin");
        // With only the user filled in, the empty-field check answers before any credential check.
        Assert.Equal(new[] { "Favor de llenar todos los campos" }, Clic(login, "btnEntrar"));
        Escribir(login, "txtContrasena", "otra");
        Assert.Equal(new[] { "Usuario o Contraseña Incorrectos" }, Clic(login, "btnEntrar"));
        Assert.True(login.Visible);
        Assert.Empty(Application.OpenForms.OfType<principal>());
    }

    [Fact]
    public void UsuarioSinTipoAdminNoTieneMenusDeConexionNiUsuario() {
        // The password is stored as its SHA-256 hash, the same form the modify test later queries
        // with sha2.
        BaseDatos.ejecutar("insert into usuarios values('prueba1', sha2('clave',256), 'usuario');");
        principal p = Entrar("prueba1", "clave");
        Assert.Equal("usuario", Parametros.tipo);
        Assert.False(Campo<ToolStripMenuItem>(p, "conexionToolStripMenuItem").Enabled);
        Assert.False(Campo<ToolStripMenuItem>(p, "nuevoUsuarioToolStripMenuItem").Enabled);
    }

    [Fact]
    public void AltasGrabaElContactoYCancelarLimpia() {
        principal p = Entrar("admin", "admin");
        Escribir(p, "txtNombreAltas", "Ana");
        Escribir(p, "txtApellidoAltas", "Lopez");
        // Name and last name are filled but the phone is missing, so saving is refused.
        Assert.Equal(new[] { "Favor de llenar todos los campos" }, Clic(p, "btnGrabar"));
        Escribir(p, "txtTelefonoAltas", "9990001");
        // An empty result means the save showed no message; the fields are then cleared, as the
        // next checks show.
        Assert.Empty(Clic(p, "btnGrabar"));
        Assert.Equal(1, Contar("select count(*) from datos where nombre='Ana' and apellido='Lopez' and telefono='9990001';"));
        Assert.Equal("", Campo<TextBox>(p, "txtNombreAltas").Text);
        Escribir(p, "txtNombreAltas", "Ana");
        Clic(p, "btnCancelar");
        Assert.Equal("", Campo<TextBox>(p, "txtNombreAltas").Text);
    }

    [Fact]
    public void BajasBuscaPorTelefonoYElimina() {
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990002');");
        principal p = Entrar("admin", "admin");
        // Deleting before any search is refused.
        Assert.Equal(new[] { "Favor de Buscar un Telefono Existente" }, Clic(p, "btnGrabarBajas"));
        Escribir(p, "txtTelefonoBajas", "9990009");
        // 9990009 is never inserted, so the search fails.
        Assert.Equal(new[] { "Telefono no Localizado" }, Clic(p, "btnBuscar"));
        Escribir(p, "txtTelefonoBajas", "9990002");
        Assert.Empty(Clic(p, "btnBuscar"));
        Assert.Equal("Ana", Campo<TextBox>(p, "txtNombreBajas").Text);
        Assert.Equal("Lopez", Campo<TextBox>(p, "txtApellidoBajas").Text);
        Clic(p, "btnGrabarBajas");
        Assert.Equal(0, Contar("select count(*) from datos where telefono='9990002';"));
    }

    [Fact]
    public void CambiosBuscaPorTelefonoYModifica() {
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990003');");
        principal p = Entrar("admin", "admin");
        Escribir(p, "txtTelefonoCambios", "9990003");
        // Typing a phone is not enough; saving changes requires a search first.
        Assert.Equal(new[] { "Favor de Realizar una busqueda" }, Clic(p, "btnGrabarCambios"));
        Clic(p, "btnBuscarCambios");
        Assert.Equal("Ana", Campo<TextBox>(p, "txtNombreCambios").Text);
        Escribir(p, "txtNombreCambios", "Eva");
        // The phone itself is changed too, and the old row must disappear, so the update targets
        // the searched row rather than the new phone.
        Escribir(p, "txtTelefonoCambios", "9990004");
        Clic(p, "btnGrabarCambios");
        Assert.Equal(1, Contar("select count(*) from datos where nombre='Eva' and apellido='Lopez' and telefono='9990004';"));
        Assert.Equal(0, Contar("select count(*) from datos where telefono='9990003';"));
    }

    [Fact]
    public void ConsultasListaLosTelefonosQueEmpiezanConLoEscrito() {
        // 99900 has only five digits, so the prefix 999000 typed below matches 9990005 and 9990006
        // but not 99900.
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990005'),(null,'Eva','Ruiz','9990006'),(null,'Luz','Paz','99900');");
        principal p = Entrar("admin", "admin");
        // No button is clicked; typing alone is expected to fill the grid.
        Escribir(p, "txtTelefonoConsultas", "999000");
        var tabla = (DataTable)Campo<DataGridView>(p, "tablaConsultas").DataSource;
        // The rows are sorted before comparing because the grid's order is not asserted.
        Assert.Equal(new[] { "9990005", "9990006" }, tabla.Rows.Cast<DataRow>().Select(f => (string)f["Telefono"]).OrderBy(t => t));
    }

    [Fact]
    public void ConexionCambiaElModoSoloConLaContrasenaDelServidor() {
        principal p = Entrar("admin", "admin");
        Label modo = Campo<Label>(p, "lblConexion");
        // A wrong password leaves the mode at Local.
        Conexion(p, "remotaToolStripMenuItem", "otra");
        Assert.Equal("Local", modo.Text);
        Conexion(p, "remotaToolStripMenuItem", ClaveServidor);
        Assert.Equal("Remoto", modo.Text);
        // Switching back to local also asks for the server password here.
        Conexion(p, "localToolStripMenuItem", ClaveServidor);
        Assert.Equal("Local", modo.Text);
    }

    [Fact]
    public void NuevoUsuarioPuedeEntrar() {
        principal p = Entrar("admin", "admin");
        // The item whose name ends in 1 opens the form; the item without the suffix is the one
        // whose Enabled state the other tests check.
        Mensajes(() => Campo<ToolStripMenuItem>(p, "nuevoUsuarioToolStripMenuItem1").PerformClick());
        var nuevo = Application.OpenForms.OfType<NuevoUsuario>().Single();
        Escribir(nuevo, "txtUsuario", "prueba2");
        Escribir(nuevo, "txtContrasena", "clave");
        // No type has been chosen yet, so the save is refused.
        Assert.Equal(new[] { "Favor de llenar todos los campos" }, Clic(nuevo, "btnGrabar"));
        Campo<ComboBox>(nuevo, "cmbTipo").SelectedItem = "usuario";
        Assert.Empty(Clic(nuevo, "btnGrabar"));
        Assert.Equal("", Campo<TextBox>(nuevo, "txtUsuario").Text);
        Escribir(nuevo, "txtUsuario", "prueba2");
        Escribir(nuevo, "txtContrasena", "clave");
        Campo<ComboBox>(nuevo, "cmbTipo").SelectedItem = "admin";
        // Saving the same user name again, now with the admin type, yields the database's
        // duplicate-key error as the single message.
        Assert.Contains("Duplicate", Clic(nuevo, "btnGrabar").Single());
        Assert.NotNull(Entrar("prueba2", "clave"));
        // The stored type is still usuario, so the rejected second save changed nothing.
        Assert.Equal("usuario", Parametros.tipo);
    }

    [Fact]
    public void EliminarUsuariosModificaYEliminaAlUsuarioBuscado() {
        BaseDatos.ejecutar("insert into usuarios values('prueba3', sha2('clave',256), 'usuario');");
        principal p = Entrar("admin", "admin");
        Mensajes(() => Campo<ToolStripMenuItem>(p, "eliminarUsuarioToolStripMenuItem").PerformClick());
        var forma = Application.OpenForms.OfType<EliminarUsuarios>().Single();
        // Deleting before any search is refused.
        Assert.Equal(new[] { "Favor de Buscar un Usuario Existente" }, Clic(forma, "btnEliminar"));
        Escribir(forma, "txtUsuario", "prueba9");
        Assert.Equal(new[] { "Usuario no Localizado" }, Clic(forma, "btnBuscar"));
        Escribir(forma, "txtUsuario", "prueba3");
        Clic(forma, "btnBuscar");
        // A successful search loads the user's type into the combo box.
        Assert.Equal("usuario", Campo<ComboBox>(forma, "cmbTipo").Text);
        Escribir(forma, "txtContrasena", "nueva");
        Campo<ComboBox>(forma, "cmbTipo").SelectedItem = "admin";
        Clic(forma, "btnModificar");
        // The new password is stored hashed and the type is updated in the same row.
        Assert.Equal(1, Contar("select count(*) from usuarios where usuario='prueba3' and contrasena=sha2('nueva',256) and tipo='admin';"));
        // The user is searched again because the delete button needs a found user.
        Escribir(forma, "txtUsuario", "prueba3");
        Clic(forma, "btnBuscar");
        Clic(forma, "btnEliminar");
        Assert.Equal(0, Contar("select count(*) from usuarios where usuario='prueba3';"));
    }

    [Fact]
    public void CerrarSesionOcultaPrincipalYAbreOtroLogin() {
        principal p = Entrar("admin", "admin");
        Campo<ToolStripMenuItem>(p, "cerrarSesionToolStripMenuItem").PerformClick();
        Assert.False(p.Visible);
        // Exactly one Login is visible: the first one stays hidden while a new one is shown.
        Assert.Single(Application.OpenForms.OfType<Login>(), l => l.Visible);
    }
}
