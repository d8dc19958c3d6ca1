using System;
namespace EjemploMysql {
    //--------------Valores de la sesion
    public static class Parametros {
        public static String tipo = "";
        public static String nombre = "";
        public static String telefono = "";
    }
}
