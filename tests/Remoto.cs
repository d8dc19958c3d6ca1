using System.Data;
using System.Linq;
using System.Windows.Forms;
using EjemploMysql;
using Xunit;
using static Ayuda;

// The same jobs in "Remoto" mode, through the stand-in web scripts of stubs/ on http://localhost/.
public partial class Trabajos {
    static principal EntrarRemoto() {
        principal p = Entrar("admin", "admin");
        Conexion(p, "remotaToolStripMenuItem", ClaveServidor);
        Assert.Equal("Remoto", Campo<Label>(p, "lblConexion").Text);
        return p;
    }

    [Fact]
    public void AltasRemotaGrabaEnLaBaseDeDatos() {
        principal p = EntrarRemoto();
        Escribir(p, "txtNombreAltas", "Ana");
        Escribir(p, "txtApellidoAltas", "Lopez");
        Escribir(p, "txtTelefonoAltas", "999001100000000000000"); // too long: the script fails
        Assert.Contains("(500)", Assert.Single(Clic(p, "btnGrabar")));
        Assert.Equal("Ana", Campo<TextBox>(p, "txtNombreAltas").Text);
        Escribir(p, "txtTelefonoAltas", "9990011");
        Assert.Equal(new[] { "Informacion Enviada con Exito" }, Clic(p, "btnGrabar"));
        Assert.Equal(1, Contar("select count(*) from datos where nombre='Ana' and apellido='Lopez' and telefono='9990011';"));
    }

    [Fact]
    public void BajasRemotaBuscaYElimina() {
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990012');");
        principal p = EntrarRemoto();
        Escribir(p, "txtTelefonoBajas", "9990019");
        Assert.Equal(new[] { "El Telefono no Fue Localizado" }, Clic(p, "btnBuscar"));
        Escribir(p, "txtTelefonoBajas", "9990012");
        Assert.Equal(new[] { "1" }, Clic(p, "btnBuscar"));
        Assert.Equal("Lopez", Campo<TextBox>(p, "txtApellidoBajas").Text);
        Clic(p, "btnGrabarBajas");
        Assert.Equal(0, Contar("select count(*) from datos where telefono='9990012';"));
    }

    [Fact]
    public void CambiosRemotaBuscaYModifica() {
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990013');");
        principal p = EntrarRemoto();
        Escribir(p, "txtTelefonoCambios", "9990013");
        Clic(p, "btnBuscarCambios");
        Assert.Equal("Ana", Campo<TextBox>(p, "txtNombreCambios").Text);
        Escribir(p, "txtNombreCambios", "Eva");
        Escribir(p, "txtTelefonoCambios", "9990014");
        Clic(p, "btnGrabarCambios");
        Assert.Equal(1, Contar("select count(*) from datos where nombre='Eva' and apellido='Lopez' and telefono='9990014';"));
        Assert.Equal(0, Contar("select count(*) from datos where telefono='9990013';"));
    }

    [Fact]
    public void ConsultasRemotaListaLosTelefonosQueEmpiezanConLoEscrito() {
        BaseDatos.ejecutar("insert into datos values(null,'Ana','Lopez','9990015'),(null,'Luz','Paz','99900');");
        principal p = EntrarRemoto();
        Escribir(p, "txtTelefonoConsultas", "999001");
        var tabla = (DataTable)Campo<DataGridView>(p, "tablaConsultas").DataSource;
        Assert.Equal(new[] { "9990015" }, tabla.Rows.Cast<DataRow>().Select(f => (string)f["Telefono"]));
        Escribir(p, "txtTelefonoConsultas", "999009");
        Assert.Empty(((DataTable)Campo<DataGridView>(p, "tablaConsultas").DataSource).Rows);
    }
}
