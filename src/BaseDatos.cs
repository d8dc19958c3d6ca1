using System;
//--------------Usar el Mysql
using MySql.Data.MySqlClient;
namespace EjemploMysql {
    //--------------Conexion de Login, frmPassServidor, NuevoUsuario y EliminarUsuarios: la misma de principal.conexionBD
    public static class BaseDatos {
        public const String cadena = "Server=localhost;Port=3306;DataBase=ejemploMysql;Uid=root;Pwd=<password>";

        // Ejecuta la sentencia con sus parametros en pares (nombre, valor) y devuelve el primer
        // valor del resultado, o null si no hay filas.
        public static Object ejecutar(String sentencia, params String[] parametros) {
            MySqlConnection conector = new MySqlConnection(cadena);
            conector.Open();
            try {
                MySqlCommand comando = conector.CreateCommand();
                comando.CommandText = sentencia;
                for (int i = 0; i < parametros.Length; i += 2) {
                    comando.Parameters.AddWithValue(parametros[i], parametros[i + 1]);
                }
                return comando.ExecuteScalar();
            } finally {
                conector.Close();
            }
        }
    }
}
